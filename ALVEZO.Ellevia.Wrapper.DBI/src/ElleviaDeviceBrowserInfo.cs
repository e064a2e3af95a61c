/*
 * Describes a module found while browsing devices: its identity, name, network address, version,
 * platform and two state words, exposed read-only.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public class ElleviaDeviceBrowserInfo
   {
      /// <summary>
      /// The ID, address and version are kept as raw strings and are not parsed.
      /// </summary>
      private System.String _ModuleGUID;
      private System.String _ModuleName;
      private System.String _IPAddress;
      private System.String _NetworkName;
      private System.String _Version;
      private System.String _PlatformID;
      /// <summary>
      /// With no constructor here, these start at zero and the strings at null.
      /// </summary>
      private System.UInt32 _ModuleState;
      private System.UInt32 _ModuleSpecificState;

      public System.String ModuleGUID { get { return _ModuleGUID; } }
      public System.String ModuleName { get { return _ModuleName; } }
      public System.String IPAddress { get { return _IPAddress; } }
      public System.String NetworkName { get { return _NetworkName; } }
      public System.String Version { get { return _Version; } }
      public System.String PlatformID { get { return _PlatformID; } }
      public System.UInt32 ModuleState { get { return _ModuleState; } }
      public System.UInt32 ModuleSpecificState { get { return _ModuleSpecificState; } }
   }
}
