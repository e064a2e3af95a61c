using ALVEZO.Ellevia.Wrapper.DBI;

namespace Ellevia.GSharedUtilitiesNET
{
    /// <summary>
    /// Hands GSetConfigurationObject the server connection and its registries; the caller of the
    /// library implements it.
    /// </summary>
    public interface IGCoreObjectsManager
    {
        /// <summary>The connected server.</summary>
        GngServer GetGngServer();

        /// <summary>The server's setup registry, read.</summary>
        GngRegistry GetSetupRegistry();

        /// <summary>The server's streaming registry, read.</summary>
        GngRegistry GetStreamingRegistry();
    }
}
