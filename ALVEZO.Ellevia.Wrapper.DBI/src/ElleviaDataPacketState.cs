/*
 * Holds the state of a fetched data packet: fetch state, record and field counts, step width and
 * direction, all behind read-only getters. It also carries a dispose pattern whose only effect is
 * to record that disposal happened.
 */
using System;
using System.Runtime.ExceptionServices;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public partial class ElleviaDataPacketState : IDisposable
   {
      private ElleviaSQLFetchState _FetchState;
      private System.Int32 _RecordCount;
      private System.Int32 _FieldCount;
      private System.Int32 _StepWidth;
      private System.Boolean _FetchDirectionBackwards;

      #region IDisposable Members
      /// <summary>
      /// Becomes true once Dispose() runs through the managed branch.
      /// </summary>
      private bool disposed = false;

      /// <summary>
      /// Dispose(true) takes only the managed branch, so the native cleanup, which is empty, runs
      /// only when called with false.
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

      public ElleviaSQLFetchState FetchState
      {
         get { return _FetchState; }
      }

      public System.Int32 RecordCount
      {
         get { return _RecordCount; }
      }

      public System.Int32 FieldCount
      {
         get { return _FieldCount; }
      }

      public System.Int32 StepWidth
      {
         get { return _StepWidth; }
      }

      public System.Boolean FetchDirectionBackwards
      {
         get { return _FetchDirectionBackwards; }
      }

      #region IDisposable Members

      public void Dispose()
      {
         Dispose(true);
         // Tells the runtime not to call a finalizer for this object after explicit disposal.
         GC.SuppressFinalize(this);
      }

      #endregion

   }
}
