/*
 * Fills a database file operation result from native values: the result code, the database state,
 * its current, licensed and recommended maximum sizes, and the GUID of the active database.
 */
using System;

namespace ALVEZO.Ellevia.Wrapper.DBI
{
    public partial class ElleviaDbeFileOperationResult
    {
        internal ElleviaDbeFileOperationResult(ElleviaDbeFileOperationResultCode result, ElleviaDbeDatabaseState databaseState, Int64 databaseSize, Int64 licencedDbSize,
            Int64 maxRecommendedDatabaseSize, Guid activeDatabase)
        {
            _Result = result;
            _DatabaseState = databaseState;
            _DatabaseSize = databaseSize;
            _LicencedDbSize = licencedDbSize;
            _MaxRecommendedDatabaseSize = maxRecommendedDatabaseSize;
            _ActiveDatabase = activeDatabase;
        }
    }
}
