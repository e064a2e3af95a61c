/*
 * Holds statistics for one ring buffer: its number, archive level, allocated pages, and oldest and
 * newest times.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public struct ElleviaDbeRingBufferStatistics
   {
      public System.Int32 RingNo;
      public System.Int32 ArchiveLevel;
      public System.Int64 AllocatedPages;
      public System.DateTimeOffset OldestTime;
      public System.DateTimeOffset NewestTime;

      /// <summary>
      /// The parameters share the field names, so each assignment needs this. to reach the field.
      /// </summary>
      public ElleviaDbeRingBufferStatistics(System.Int32 RingNo, System.Int32 ArchiveLevel, long AllocatedPages, DateTimeOffset OldestTime, DateTimeOffset NewestTime)
      {
         this.RingNo = RingNo;
         this.ArchiveLevel = ArchiveLevel;
         this.AllocatedPages = AllocatedPages;
         this.OldestTime = OldestTime;
         this.NewestTime = NewestTime;
      }

   }
}
