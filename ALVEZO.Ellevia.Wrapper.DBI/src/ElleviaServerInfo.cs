/*
 * Holds a snapshot of server details: server and database IDs, operating flags and modes, and ring
 * and archive counts. It also holds processor, memory, operating system and version figures. Each
 * field is exposed by a public read-write property with no validation, no change notification and
 * no locking, so a caller fills the object and others read it. Nothing here keeps related values
 * consistent, such as available against total memory, or version strings against their numeric
 * parts. There is no constructor, so a new instance has null strings, false flags, Guid.Empty IDs
 * and zero numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public class ElleviaServerInfo
   {
      /// <summary>
      /// Both IDs default to Guid.Empty; nothing here tells an unset ID apart from one set to
      /// Guid.Empty.
      /// </summary>
      private System.Guid _ServerGUID;
      private System.Guid _DatabaseGUID;
      /// <summary>
      /// The three flags default to false, so a reader cannot tell an unset flag from one
      /// explicitly cleared.
      /// </summary>
      private System.Boolean _ExportProhibited;
      private System.Boolean _RestrictedMode;
      private System.Boolean _WantAuditActions;
      /// <summary>
      /// The mode and count fields are single bytes, so each holds 0 to 255; an int variable must
      /// be cast down before it can be assigned.
      /// </summary>
      private System.Byte _SAMOperationMode;
      private System.Byte _ServerOperationMode;
      /// <summary>
      /// As a byte, DbeRingCount can carry at most 255 rings.
      /// </summary>
      private System.Byte _DbeRingCount;
      private System.Byte _DbeClassicArchiveLevels;
      /// <summary>
      /// ProcessorArchitecture, ProcessorLevel and ProcessorRevision are 16-bit, ranging from 0 to
      /// 65535.
      /// </summary>
      private System.UInt16 _SystemInfo_ProcessorArchitecture;
      /// <summary>
      /// The 32-bit fields range from 0 to 4294967295.
      /// </summary>
      private System.UInt32 _SystemInfo_PageSize;
      /// <summary>
      /// Address values are held in 64 bits whatever the process bitness, so a 32-bit address fits
      /// without loss.
      /// </summary>
      private System.UInt64 _SystemInfo_MinimumApplicationAddress;
      private System.UInt64 _SystemInfo_MaximumApplicationAddress;
      /// <summary>
      /// The processor mask is held in 64 bits with no link to NumberOfProcessors; nothing here
      /// checks that the two agree.
      /// </summary>
      private System.UInt64 _SystemInfo_ActiveProcessorMask;
      private System.UInt32 _SystemInfo_NumberOfProcessors;
      private System.UInt32 _SystemInfo_ProcessorType;
      private System.UInt32 _SystemInfo_AllocationGranularity;
      private System.UInt16 _SystemInfo_ProcessorLevel;
      private System.UInt16 _SystemInfo_ProcessorRevision;
      /// <summary>
      /// MemoryLoad is stored as given, with no range check.
      /// </summary>
      private System.UInt32 _MemoryStatus_MemoryLoad;
      /// <summary>
      /// The memory totals and available amounts are unsigned 64-bit, so none can be negative, and
      /// nothing here keeps an available amount within its total.
      /// </summary>
      private System.UInt64 _MemoryStatus_TotalPhys;
      private System.UInt64 _MemoryStatus_AvailPhys;
      private System.UInt64 _MemoryStatus_TotalPageFile;
      private System.UInt64 _MemoryStatus_AvailPageFile;
      private System.UInt64 _MemoryStatus_TotalVirtual;
      private System.UInt64 _MemoryStatus_AvailVirtual;
      private System.UInt64 _MemoryStatus_AvailExtendedVirtual;
      /// <summary>
      /// Major, minor, build and platform numbers are unsigned 32-bit and stored separately; no
      /// combined version value is formed.
      /// </summary>
      private System.UInt32 _OSVersionInfo_MajorVersion;
      private System.UInt32 _OSVersionInfo_MinorVersion;
      private System.UInt32 _OSVersionInfo_BuildNumber;
      private System.UInt32 _OSVersionInfo_PlatformId;
      /// <summary>
      /// CSDVersion is the only string among the OS version fields and is null until set.
      /// </summary>
      private System.String _OSVersionInfo_CSDVersion;
      /// <summary>
      /// The service pack numbers and the suite mask are 16-bit; the suite mask is stored as one
      /// number and is not split into flags here.
      /// </summary>
      private System.UInt16 _OSVersionInfo_ServicePackMajor;
      private System.UInt16 _OSVersionInfo_ServicePackMinor;
      private System.UInt16 _OSVersionInfo_SuiteMask;
      /// <summary>
      /// ProductType is a single byte.
      /// </summary>
      private System.Byte _OSVersionInfo_ProductType;
      /// <summary>
      /// The file version is held as four 16-bit parts, MS_Hi, MS_Lo, LS_Hi and LS_Lo, each from 0
      /// to 65535. For example, parts 2, 5, 100 and 7 each sit in their own field, and no packed
      /// value is computed from them here.
      /// </summary>
      private System.UInt16 _FileVersionMS_Hi;
      private System.UInt16 _FileVersionMS_Lo;
      private System.UInt16 _FileVersionLS_Hi;
      private System.UInt16 _FileVersionLS_Lo;
      /// <summary>
      /// The product version uses the same four-part layout as the file version but is kept apart
      /// from it, so the two may differ.
      /// </summary>
      private System.UInt16 _ProductVersionMS_Hi;
      private System.UInt16 _ProductVersionMS_Lo;
      private System.UInt16 _ProductVersionLS_Hi;
      private System.UInt16 _ProductVersionLS_Lo;
      /// <summary>
      /// The string versions are stored independently of the numeric parts, so setting one does not
      /// update the other.
      /// </summary>
      private System.String _ProductVersion;
      private System.String _FileVersion;

      /// <summary>
      /// Each setter writes straight to its field and each getter returns it, with no side effects.
      /// </summary>
      public System.Guid ServerGUID
      {
         get { return this._ServerGUID; }
         set { this._ServerGUID = value; }
      }
      public System.Guid DatabaseGUID
      {
         get { return this._DatabaseGUID; }
         set { this._DatabaseGUID = value; }
      }
      public System.Boolean ExportProhibited
      {
         get { return this._ExportProhibited; }
         set { this._ExportProhibited = value; }
      }
      public System.Boolean RestrictedMode
      {
         get { return this._RestrictedMode; }
         set { this._RestrictedMode = value; }
      }
      public System.Boolean WantAuditActions
      {
         get { return this._WantAuditActions; }
         set { this._WantAuditActions = value; }
      }
      /// <summary>
      /// Modes are stored as raw bytes rather than enums, so any byte value is accepted.
      /// </summary>
      public System.Byte SAMOperationMode
      {
         get { return this._SAMOperationMode; }
         set { this._SAMOperationMode = value; }
      }
      public System.Byte ServerOperationMode
      {
         get { return this._ServerOperationMode; }
         set { this._ServerOperationMode = value; }
      }
      public System.Byte DbeRingCount
      {
         get { return this._DbeRingCount; }
         set { this._DbeRingCount = value; }
      }
      public System.Byte DbeClassicArchiveLevels
      {
         get { return this._DbeClassicArchiveLevels; }
         set { this._DbeClassicArchiveLevels = value; }
      }
      public System.UInt16 SystemInfo_ProcessorArchitecture
      {
         get { return this._SystemInfo_ProcessorArchitecture; }
         set { this._SystemInfo_ProcessorArchitecture = value; }
      }
      public System.UInt32 SystemInfo_PageSize
      {
         get { return this._SystemInfo_PageSize; }
         set { this._SystemInfo_PageSize = value; }
      }
      public System.UInt64 SystemInfo_MinimumApplicationAddress
      {
         get { return this._SystemInfo_MinimumApplicationAddress; }
         set { this._SystemInfo_MinimumApplicationAddress = value; }
      }
      public System.UInt64 SystemInfo_MaximumApplicationAddress
      {
         get { return this._SystemInfo_MaximumApplicationAddress; }
         set { this._SystemInfo_MaximumApplicationAddress = value; }
      }
      public System.UInt64 SystemInfo_ActiveProcessorMask
      {
         get { return this._SystemInfo_ActiveProcessorMask; }
         set { this._SystemInfo_ActiveProcessorMask = value; }
      }
      public System.UInt32 SystemInfo_NumberOfProcessors
      {
         get { return this._SystemInfo_NumberOfProcessors; }
         set { this._SystemInfo_NumberOfProcessors = value; }
      }
      public System.UInt32 SystemInfo_ProcessorType
      {
         get { return this._SystemInfo_ProcessorType; }
         set { this._SystemInfo_ProcessorType = value; }
      }
      public System.UInt32 SystemInfo_AllocationGranularity
      {
         get { return this._SystemInfo_AllocationGranularity; }
         set { this._SystemInfo_AllocationGranularity = value; }
      }
      public System.UInt16 SystemInfo_ProcessorLevel
      {
         get { return this._SystemInfo_ProcessorLevel; }
         set { this._SystemInfo_ProcessorLevel = value; }
      }
      public System.UInt16 SystemInfo_ProcessorRevision
      {
         get { return this._SystemInfo_ProcessorRevision; }
         set { this._SystemInfo_ProcessorRevision = value; }
      }
      public System.UInt32 MemoryStatus_MemoryLoad
      {
         get { return this._MemoryStatus_MemoryLoad; }
         set { this._MemoryStatus_MemoryLoad = value; }
      }
      public System.UInt64 MemoryStatus_TotalPhys
      {
         get { return this._MemoryStatus_TotalPhys; }
         set { this._MemoryStatus_TotalPhys = value; }
      }
      public System.UInt64 MemoryStatus_AvailPhys
      {
         get { return this._MemoryStatus_AvailPhys; }
         set { this._MemoryStatus_AvailPhys = value; }
      }
      public System.UInt64 MemoryStatus_TotalPageFile
      {
         get { return this._MemoryStatus_TotalPageFile; }
         set { this._MemoryStatus_TotalPageFile = value; }
      }
      public System.UInt64 MemoryStatus_AvailPageFile
      {
         get { return this._MemoryStatus_AvailPageFile; }
         set { this._MemoryStatus_AvailPageFile = value; }
      }
      public System.UInt64 MemoryStatus_TotalVirtual
      {
         get { return this._MemoryStatus_TotalVirtual; }
         set { this._MemoryStatus_TotalVirtual = value; }
      }
      public System.UInt64 MemoryStatus_AvailVirtual
      {
         get { return this._MemoryStatus_AvailVirtual; }
         set { this._MemoryStatus_AvailVirtual = value; }
      }
      public System.UInt64 MemoryStatus_AvailExtendedVirtual
      {
         get { return this._MemoryStatus_AvailExtendedVirtual; }
         set { this._MemoryStatus_AvailExtendedVirtual = value; }
      }
      public System.UInt32 OSVersionInfo_MajorVersion
      {
         get { return this._OSVersionInfo_MajorVersion; }
         set { this._OSVersionInfo_MajorVersion = value; }
      }
      public System.UInt32 OSVersionInfo_MinorVersion
      {
         get { return this._OSVersionInfo_MinorVersion; }
         set { this._OSVersionInfo_MinorVersion = value; }
      }
      public System.UInt32 OSVersionInfo_BuildNumber
      {
         get { return this._OSVersionInfo_BuildNumber; }
         set { this._OSVersionInfo_BuildNumber = value; }
      }
      public System.UInt32 OSVersionInfo_PlatformId
      {
         get { return this._OSVersionInfo_PlatformId; }
         set { this._OSVersionInfo_PlatformId = value; }
      }
      public System.String OSVersionInfo_CSDVersion
      {
         get { return this._OSVersionInfo_CSDVersion; }
         set { this._OSVersionInfo_CSDVersion = value; }
      }
      public System.UInt16 OSVersionInfo_ServicePackMajor
      {
         get { return this._OSVersionInfo_ServicePackMajor; }
         set { this._OSVersionInfo_ServicePackMajor = value; }
      }
      public System.UInt16 OSVersionInfo_ServicePackMinor
      {
         get { return this._OSVersionInfo_ServicePackMinor; }
         set { this._OSVersionInfo_ServicePackMinor = value; }
      }
      public System.UInt16 OSVersionInfo_SuiteMask
      {
         get { return this._OSVersionInfo_SuiteMask; }
         set { this._OSVersionInfo_SuiteMask = value; }
      }
      public System.Byte OSVersionInfo_ProductType
      {
         get { return this._OSVersionInfo_ProductType; }
         set { this._OSVersionInfo_ProductType = value; }
      }
      public System.UInt16 FileVersionMS_Hi
      {
         get { return this._FileVersionMS_Hi; }
         set { this._FileVersionMS_Hi = value; }
      }
      public System.UInt16 FileVersionMS_Lo
      {
         get { return this._FileVersionMS_Lo; }
         set { this._FileVersionMS_Lo = value; }
      }
      public System.UInt16 FileVersionLS_Hi
      {
         get { return this._FileVersionLS_Hi; }
         set { this._FileVersionLS_Hi = value; }
      }
      public System.UInt16 FileVersionLS_Lo
      {
         get { return this._FileVersionLS_Lo; }
         set { this._FileVersionLS_Lo = value; }
      }
      public System.UInt16 ProductVersionMS_Hi
      {
         get { return this._ProductVersionMS_Hi; }
         set { this._ProductVersionMS_Hi = value; }
      }
      public System.UInt16 ProductVersionMS_Lo
      {
         get { return this._ProductVersionMS_Lo; }
         set { this._ProductVersionMS_Lo = value; }
      }
      public System.UInt16 ProductVersionLS_Hi
      {
         get { return this._ProductVersionLS_Hi; }
         set { this._ProductVersionLS_Hi = value; }
      }
      public System.UInt16 ProductVersionLS_Lo
      {
         get { return this._ProductVersionLS_Lo; }
         set { this._ProductVersionLS_Lo = value; }
      }
      /// <summary>
      /// ProductVersion and FileVersion may be null, empty or any text; no format is enforced.
      /// </summary>
      public System.String ProductVersion
      {
         get { return this._ProductVersion; }
         set { this._ProductVersion = value; }
      }
      public System.String FileVersion
      {
         get { return this._FileVersion; }
         set { this._FileVersion = value; }
      }
   }
}
