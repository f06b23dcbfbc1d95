/*
 * Allocates a typed parameter array for the given batch search kind, and every element stays null
 * until the caller fills it.
 */
using System;

namespace Melromex.DataAccess
{
    public class BatchSearch
    {
        private BatchSearch() { }

        public static object[] GetBatchSearchArray(BatchSearchType type, int count)
        {
            object[] result = null;

            switch (type)
            {
                case BatchSearchType.BatchPerson:
                case BatchSearchType.BatchPersonImport:
                    // Array covariance allows the typed array to be cast to object[]. Any type
                    // value not listed leaves the result null.
                    result = (object[])Array.CreateInstance(typeof(BatchPersonSearchParameters), count);
                    break;

                case BatchSearchType.BatchPhone:
                    result = (object[])Array.CreateInstance(typeof(BatchPhoneSearchParameters), count);
                    break;
            }

            return result;
        }
    }
}
