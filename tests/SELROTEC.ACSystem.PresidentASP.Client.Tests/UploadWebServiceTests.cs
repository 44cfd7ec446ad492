/*
 * Runs the generated UploadWebService client against UploadWebServiceStub over loopback HTTP. Each
 * test writes its UploadDataSet to a temp XML file, starts the stub on a free port and points the
 * client at it. Dispose then stops the stub and deletes the file. The tests cover filtering by
 * key, leaving out today's uploads, a request that is not a SOAP call, and an asynchronous call
 * with nothing listening.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using SELROTEC.ACSystem.PresidentASP.Client.UploadWebService;
using SELROTEC.ACSystem.PresidentASP.Stubs;
using Xunit;

namespace SELROTEC.ACSystem.PresidentASP.Tests
{
    public class UploadWebServiceTests : IDisposable
    {
        private readonly string dataFile = Path.GetTempFileName();
        private UploadWebServiceStub stub;

        public void Dispose()
        {
            // The stub stays null in a test that never starts it, such as the call where nothing
            // listens.
            if (this.stub != null)
            {
                this.stub.Dispose();
            }
            File.Delete(this.dataFile);
        }

        /// <summary>
        /// Binding to port 0 lets the system pick an unused port. The listener is stopped at once
        /// so the stub, or nothing, can take the port.
        /// </summary>
        private static string FreeUrl()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return "http://127.0.0.1:" + port + "/";
        }

        /// <summary>
        /// WhenAny returns whichever task finished first. If the 30-second delay wins, the
        /// assertion fails instead of the test hanging. Otherwise awaiting the task gives its
        /// result or rethrows its exception.
        /// </summary>
        private static async Task<T> Within30Seconds<T>(Task<T> task)
        {
            Assert.Same(task, await Task.WhenAny(task, Task.Delay(TimeSpan.FromSeconds(30))));
            return await task;
        }

        private UploadWebService StartService(UploadDataSet data)
        {
            // The file must be written before the stub is created, because the stub reads its data
            // file in its constructor. The stub is kept in a field so Dispose can close it.
            data.WriteXml(this.dataFile);
            string url = FreeUrl();
            this.stub = new UploadWebServiceStub(url, this.dataFile);
            return new UploadWebService { Url = url };
        }

        private static void AddUploadStatus(UploadDataSet data, string cpny, string product, int status)
        {
            data.PA_T_UPLOADSTATUS.Rows.Add("00001", cpny, product, 20261210120000m, status, "full-" + cpny, "fh", "fx", "diff", "dh", "dx", "full.tmp", "diff.tmp");
        }

        private static void AddBackupService(UploadDataSet data, string cpny, DateTime uploaded)
        {
            // The stamp is the yyyyMMddHHmmss digits read as a decimal. For 00:01 today it ends in
            // 000100, and the stub's truncation of the value divided by 1,000,000 leaves today's
            // yyyyMMdd, so that row is excluded.
            decimal ymdhms = decimal.Parse(uploaded.ToString("yyyyMMddHHmmss"));
            data.PA_M_BACKUPSERVICE.Rows.Add("00001", cpny, "P1", ymdhms, "full.bak", "fh", "fx", "diff.bak", "dh", "dx", 11, "os", "Company " + cpny, "guid", 100L, 10L, 1);
        }

        [Fact]
        public async Task GetUploadStatusAsyncReturnsOnlyTheAskedKey()
        {
            var data = new UploadDataSet();
            AddUploadStatus(data, "C1", "P1", 2);
            AddUploadStatus(data, "C2", "P1", 3);
            AddUploadStatus(data, "C1", "P2", 4);
            var service = this.StartService(data);
            var completed = new TaskCompletionSource<GetUploadStatusCompletedEventArgs>();
            // The event is turned into a task so the test can await the completion and bound the
            // wait.
            service.GetUploadStatusCompleted += (sender, e) => completed.SetResult(e);

            service.GetUploadStatusAsync("00001", "C1", "P1");

            // Only the C1/P1 row matches all three key parts. The C2/P1 and C1/P2 rows each share
            // just two.
            var rows = (await Within30Seconds(completed.Task)).Result.PA_T_UPLOADSTATUS.Rows.Cast<UploadDataSet.PA_T_UPLOADSTATUSRow>().ToArray();
            var row = Assert.Single(rows);
            Assert.Equal(new object[] { "C1", "P1", 2, "full-C1", 20261210120000m }, new object[] { row.CD_CPNY, row.CD_PRODUCT, row.CAT_UPLOADSTATUS, row.PATH_FULLBACKUP, row.YMDHMS_UPLOAD });
        }

        [Fact]
        public void GetBackupServiceExcludeTodayLeavesOutTodaysUploads()
        {
            var data = new UploadDataSet();
            // One minute after midnight counts as today and one minute before counts as yesterday,
            // so only the second row should return.
            AddBackupService(data, "TODAY", DateTime.Today.AddMinutes(1));
            AddBackupService(data, "YESTERDAY", DateTime.Today.AddMinutes(-1));
            var service = this.StartService(data);

            var result = service.GetBackupServiceExcludeToday();

            var row = Assert.Single(result.PA_M_BACKUPSERVICE.Rows.Cast<UploadDataSet.PA_M_BACKUPSERVICERow>());
            Assert.Equal("YESTERDAY", row.CD_CPNY);
            Assert.Equal(100L, row.SIZE_BACKUP_FULL);
        }

        [Fact]
        public void RequestThatIsNoSoapCallIsAnsweredAsAnError()
        {
            var service = this.StartService(new UploadDataSet());

            // A plain GET sends no SOAP body, so the stub fails while loading the request, answers
            // 500, and WebClient throws WebException with that status.
            var thrown = Assert.Throws<WebException>(() => new WebClient().DownloadString(service.Url));

            Assert.Equal(HttpStatusCode.InternalServerError, ((HttpWebResponse)thrown.Response).StatusCode);
        }

        [Fact]
        public async Task CallWhereNothingListensCompletesWithError()
        {
            // The free port is released and nothing is started on it, so the call has no listener
            // to connect to.
            var service = new UploadWebService { Url = FreeUrl() };
            var completed = new TaskCompletionSource<GetBackupServiceExcludeTodayCompletedEventArgs>();
            service.GetBackupServiceExcludeTodayCompleted += (sender, e) => completed.SetResult(e);

            service.GetBackupServiceExcludeTodayAsync();

            var args = await Within30Seconds(completed.Task);
            Assert.NotNull(args.Error);
            // Reading Result on a failed call throws TargetInvocationException, and its
            // InnerException is the same object as Error.
            var thrown = Assert.Throws<TargetInvocationException>(() => args.Result);
            Assert.Same(args.Error, thrown.InnerException);
        }
    }
}
