/*
 * Builds CSV rows in parallel. Each task takes one record from a list, quotes a value for every
 * runtime property and joins them with Delimiter into the shared Lines array, which must be sized
 * before any task starts.
 */
using QBFC13Lib;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DalteRio
{
    partial class Program
    {
        #region settings
        public static bool ShowTextDebugOutput = true;
        public static bool ShowExecutionTimeInfo = true;
        #endregion

        #region variables
        public static string Delimiter = ",";
        public static string[] Lines;
        #endregion

        #region asyncMethods
        /// <summary>
        /// The task is already started when returned, so callers only await it. Give each task its
        /// own lineIndex so no two write the same slot.
        /// </summary>
        public static Task CreateAndStartGetRowTask<T>(int index, int lineIndex, dynamic retList, dynamic runTimeProperties)
        {
            var getRowTask = new Task(() =>
            {
                T record = retList.GetAt(index);
                var line = new List<string>();
                for (int i = 0; i < runTimeProperties.Length; i++)
                {
                    line.Add('"' + GetValueForCSV(record, runTimeProperties[i]) + '"');
                }
                // Example: values a and b with "," give "a","b".
                Lines[lineIndex] = string.Join(Delimiter, line);
            });
            getRowTask.Start();
            return getRowTask;
        }
        #endregion
    }
}
