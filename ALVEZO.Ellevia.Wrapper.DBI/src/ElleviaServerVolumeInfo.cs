/*
 * Describes a server volume: drive type and sizes, database file size and serial, a system-volume
 * flag, and file-system and volume names. All of these are exposed through getters only.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public partial class ElleviaServerVolumeInfo
   {
      private System.UInt32 _DriveType;
      /// <summary>
      /// The sizes are signed 64-bit; nothing here keeps DriveFree within DriveSize, or
      /// DatabaseFileSize within either.
      /// </summary>
      private System.Int64 _DriveSize;
      private System.Int64 _DriveFree;
      private System.Int64 _DatabaseFileSize;
      private System.Guid _DatabaseSerialNo;
      private System.Boolean _IsSystemVolume;
      private System.UInt32 _VolumeSerialNumber;
      private System.UInt32 _MaximumComponentLength;
      /// <summary>
      /// FileSystemFlags is kept as one number and is not split into flags.
      /// </summary>
      private System.UInt32 _FileSystemFlags;
      private System.String _FileSystemName;
      private System.String _VolumeName;
      private System.String _VolumeLabel;
      /// <summary>
      /// The mount points are a single string; splitting it into several points is not done here.
      /// </summary>
      private System.String _VolumeMountPoints;

      /// <summary>
      /// Every string starts as String.Empty rather than null, and the GUID as Guid.Empty, so
      /// readers of a new instance get empty text instead of null.
      /// </summary>
      public ElleviaServerVolumeInfo()
      {
         _DriveType = 0;
         _DriveSize = 0;
         _DriveFree = 0;
         _DatabaseFileSize = 0;
         _DatabaseSerialNo = Guid.Empty;
         _IsSystemVolume = false;
         _VolumeSerialNumber = 0;
         _MaximumComponentLength = 0;
         _FileSystemFlags = 0;
         _FileSystemName = String.Empty;
         _VolumeName = String.Empty;
         _VolumeLabel = String.Empty;
         _VolumeMountPoints = String.Empty;
      }

      public System.UInt32 DriveType { get { return _DriveType; } }
      public System.Int64 DriveSize { get { return _DriveSize; } }
      public System.Int64 DriveFree { get { return _DriveFree; } }
      public System.Int64 DatabaseFileSize { get { return _DatabaseFileSize; } }
      public System.Guid DatabaseSerialNo { get { return _DatabaseSerialNo; } }
      public System.Boolean IsSystemVolume { get { return _IsSystemVolume; } }
      public System.UInt32 VolumeSerialNumber { get { return _VolumeSerialNumber; } }
      public System.UInt32 MaximumComponentLength { get { return _MaximumComponentLength; } }
      public System.UInt32 FileSystemFlags { get { return _FileSystemFlags; } }
      public System.String FileSystemName { get { return _FileSystemName; } }
      public System.String VolumeName { get { return _VolumeName; } }
      public System.String VolumeLabel { get { return _VolumeLabel; } }
      public System.String VolumeMountPoints { get { return _VolumeMountPoints; } }
   }
}
