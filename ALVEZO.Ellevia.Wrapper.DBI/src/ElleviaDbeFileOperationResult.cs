/*
 * Reports the outcome of a database file operation together with the database state, sizes and
 * active database ID, exposed only through getters.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
   public partial class ElleviaDbeFileOperationResult
   {
      private ElleviaDbeFileOperationResultCode _Result;
      private ElleviaDbeDatabaseState _DatabaseState;
      private System.Int64 _DatabaseSize;
      private System.Int64 _LicencedDbSize;
      private System.Int64 _MaxRecommendedDatabaseSize;
      private System.Guid _ActiveDatabase;

      /// <summary>
      /// A new instance starts with dforUnknownCommand, DbeStateDummy, zero sizes and Guid.Empty,
      /// so these are what it reports until the fields are filled in.
      /// </summary>
      public ElleviaDbeFileOperationResult()
      {
          _Result = ElleviaDbeFileOperationResultCode.dforUnknownCommand;
          _DatabaseState = ElleviaDbeDatabaseState.DbeStateDummy;
          _DatabaseSize = 0;
          _LicencedDbSize = 0;
          _MaxRecommendedDatabaseSize = 0;
          _ActiveDatabase = Guid.Empty;
      }

      public ElleviaDbeFileOperationResultCode Result { get { return _Result; } }
      public ElleviaDbeDatabaseState DatabaseState { get { return _DatabaseState; } }
      public System.Int64 DatabaseSize { get { return _DatabaseSize; } }
      public System.Int64 LicencedDbSize { get { return _LicencedDbSize; } }
      public System.Int64 MaxRecommendedDatabaseSize { get { return _MaxRecommendedDatabaseSize; } }
      public System.Guid ActiveDatabase { get { return _ActiveDatabase; } }
   }
}
