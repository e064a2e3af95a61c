// Stand-in for the namespace Gng.Components.WPF.Events of GngWpfControls. ObdaNix imports it
// (App.xaml.cs, RegistryHelper.cs) but uses none of its types; a namespace exists in C# only
// through a type, so this empty class is all it holds.
namespace Gng.Components.WPF.Events
{
    public static class EventsNamespace
    {
    }
}
