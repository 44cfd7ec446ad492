// Example: asks the upload web service at URL for the upload status of one company's product,
// then for the backup-service records not uploaded today, and prints every returned row.
// usage: UploadStatusClient.exe URL CD_AO CD_CPNY CD_PRODUCT
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using SELROTEC.ACSystem.PresidentASP.Client.UploadWebService;

namespace SELROTEC.ACSystem.PresidentASP.Examples
{
    public static class Program
    {
        /// <summary>
        /// Main wires both completion handlers before starting any call, then makes the two calls
        /// one after the other. It returns 2 on wrong usage, 1 if either call reported an error,
        /// and 0 otherwise.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: UploadStatusClient.exe URL CD_AO CD_CPNY CD_PRODUCT");
                return 2;
            }
            var service = new UploadWebService { Url = args[0] };
            // Each handler sets this event once, and each WaitOne consumes that signal. So the
            // second call starts only after the first has completed, and Main doesn't return
            // before both have finished.
            var done = new AutoResetEvent(false);
            bool failed = false;

            service.GetUploadStatusCompleted += (sender, e) =>
            {
                // The |= keeps an earlier failure from being cleared by a later success. Result is
                // handed over as a lambda because reading it on a failed call throws, and Print
                // reads it only after checking Error.
                failed |= Print("GetUploadStatus", e, () => e.Result);
                done.Set();
            };
            service.GetBackupServiceExcludeTodayCompleted += (sender, e) =>
            {
                failed |= Print("GetBackupServiceExcludeToday", e, () => e.Result);
                done.Set();
            };

            service.GetUploadStatusAsync(args[1], args[2], args[3]);
            done.WaitOne();
            service.GetBackupServiceExcludeTodayAsync();
            done.WaitOne();
            return failed ? 1 : 0;
        }

        /// <summary>
        /// Returns true when the call failed. Otherwise it prints every row of every table as
        /// name=value pairs in column order and returns false, so an empty result prints nothing
        /// and still counts as success.
        /// </summary>
        private static bool Print(string call, AsyncCompletedEventArgs e, Func<UploadDataSet> result)
        {
            if (e.Error != null)
            {
                Console.WriteLine(call + " failed: " + e.Error.Message);
                return true;
            }
            foreach (DataTable table in result().Tables)
            {
                foreach (DataRow row in table.Rows)
                {
                    Console.WriteLine(call + " " + table.TableName + ": " + string.Join(", ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + row[c])));
                }
            }
            return false;
        }
    }
}
