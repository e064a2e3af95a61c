/*
 * Defines the WPF application class; its constructor adds no setup of its own.
 */
using System.Windows;

namespace ObdaNix
{
    public partial class App : Application
    {
        public App()
        {
        }
    }
}
