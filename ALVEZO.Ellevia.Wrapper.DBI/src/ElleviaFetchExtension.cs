/*
 * Carries the limits and step width for an extended fetch, with defaults set by the constructor
 * and a dispose pattern that only records disposal.
 */
using System;
using System.Runtime.ExceptionServices;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public class ElleviaFetchExtension : IDisposable
   {
      private System.Int64 _Size;
      private System.Int64 _MaxRecordCount;
      private System.Int64 _MaxTransferSize;
      private System.Int64 _MaxTransferTimeout;
      private System.Int64 _MinRecordCount;
      private System.Int64 _MinTransferSize;
      private System.Int64 _MinTransferTimeout;
      private System.Int64 _StepWidth;

      /// <summary>
      /// Defaults: Size 32, StepWidth 1, every limit 0.
      /// </summary>
      public ElleviaFetchExtension()
      {
         _Size = 32;
         _MaxRecordCount = 0;
         _MaxTransferSize = 0;
         _MaxTransferTimeout = 0;
         _MinRecordCount = 0;
         _MinTransferSize = 0;
         _MinTransferTimeout = 0;
         _StepWidth = 1;
      }

      #region IDisposable Members
      /// <summary>
      /// Becomes true once Dispose() runs through the managed branch.
      /// </summary>
      private bool disposed = false;

      /// <summary>
      /// Dispose(true) reaches only the managed branch; the native cleanup is empty and runs only
      /// for false.
      /// </summary>
      [HandleProcessCorruptedStateExceptions]
      protected virtual void Dispose(bool disposing)
      {
         if (disposing)
         {
            DisposeManagedResources();
         }
         else
         {
            DisposeNativeResources();
         }
      }

      private void DisposeManagedResources()
      {
         disposed = true;
      }

      #endregion

      private void DisposeNativeResources()
      {
      }

      /// <summary>
      /// Size has no setter, so callers cannot change it from the constructor's 32.
      /// </summary>
      public System.Int64 Size
      {
         get { return _Size; }
      }
      /// <summary>
      /// The setters accept any value, including negatives or a minimum above its maximum; nothing
      /// here compares the pairs.
      /// </summary>
      public System.Int64 MaxRecordCount
      {
         get { return _MaxRecordCount; }
         set { _MaxRecordCount = value; }
      }
      public System.Int64 MaxTransferSize
      {
         get { return _MaxTransferSize; }
         set { _MaxTransferSize = value; }
      }
      public System.Int64 MaxTransferTimeout
      {
         get { return _MaxTransferTimeout; }
         set { _MaxTransferTimeout = value; }
      }
      public System.Int64 MinRecordCount
      {
         get { return _MinRecordCount; }
         set { _MinRecordCount = value; }
      }
      public System.Int64 MinTransferSize
      {
         get { return _MinTransferSize; }
         set { _MinTransferSize = value; }
      }
      public System.Int64 MinTransferTimeout
      {
         get { return _MinTransferTimeout; }
         set { _MinTransferTimeout = value; }
      }
      /// <summary>
      /// StepWidth likewise takes any value, zero or negative included.
      /// </summary>
      public System.Int64 StepWidth
      {
         get { return _StepWidth; }
         set { _StepWidth = value; }
      }

      #region IDisposable Members

      public void Dispose()
      {
         Dispose(true);
         // Stops the runtime from calling a finalizer for this object after explicit disposal.
         GC.SuppressFinalize(this);
      }

      #endregion

   }
}
