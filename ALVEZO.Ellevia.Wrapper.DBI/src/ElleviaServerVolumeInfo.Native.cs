/*
 * Copies one native volume's sizes, root, label and database file data into the managed volume
 * info.
 */
using System;
using Wrap;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class ElleviaServerVolumeInfo
    {
        internal ElleviaServerVolumeInfo(Volume volume) : this()
        {
            _DriveSize = volume.Size;
            _DriveFree = volume.Free;
            _DatabaseFileSize = volume.DatabaseFileSize;
            // A volume whose database file size is zero or less gets Guid.Empty instead of the
            // native serial.
            _DatabaseSerialNo = volume.DatabaseFileSize > 0 ? volume.DatabaseSerialNo : Guid.Empty;
            _IsSystemVolume = volume.IsSystem;
            _VolumeName = volume.Root;
            _VolumeLabel = volume.Label;
            _VolumeMountPoints = volume.Root;
        }
    }
}
