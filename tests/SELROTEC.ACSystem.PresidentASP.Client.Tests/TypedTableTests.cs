/*
 * Tests single typed DataTables on their own, each built fresh per test. It checks lookup by
 * composite primary key, typed reading of column values, refusal of a duplicate key, how a
 * nullable column behaves when unset, and that typed Changed and Deleted events hand over the
 * typed row.
 */
using System.Collections.Generic;
using System.Data;
using SELROTEC.ACSystem.PresidentASP.Client.UploadSettingWebService;
using SELROTEC.ACSystem.PresidentASP.Client.UploadWebService;
using Xunit;

namespace SELROTEC.ACSystem.PresidentASP.Tests
{
    public class TypedTableTests
    {
        [Fact]
        public void PresidentStatusRowIsFoundByItsKey()
        {
            var table = new UploadDataSet.PA_T_PRESIDENTSTATUSDataTable();
            table.AddPA_T_PRESIDENTSTATUSRow("00001", "C1", "P1", 1, 20261210120000m, "db1", "inst1", "full.bak", "diff.bak", 20261209080000m);
            table.AddPA_T_PRESIDENTSTATUSRow("00001", "C2", "P1", 2, 20261210130000m, "db2", "inst2", "full2.bak", "diff2.bak", 20261209090000m);

            // Both rows share CD_AO and CD_PRODUCT, so only CD_CPNY tells them apart. The values
            // asserted below all come from the second row.
            var row = table.FindByCD_AOCD_CPNYCD_PRODUCT("00001", "C2", "P1");

            Assert.Equal(2, row.CAT_RESTORESTATUS);
            Assert.Equal("inst2", row.NM_INSTANCE);
            Assert.Equal(20261209090000m, row.YMDHMS_UPLOAD);
        }

        [Fact]
        public void BcpFileStatusRowIsFoundByItsKey()
        {
            var table = new UploadDataSet.PA_T_BCPFILESTATUSDataTable();
            table.AddPA_T_BCPFILESTATUSRow("00001", "C1", "P1", 3, "db1", "inst1", "bcp.tmp", 4);

            var row = table.FindByCD_AOCD_CPNYCD_PRODUCT("00001", "C1", "P1");

            Assert.Equal(3, row.CAT_MAKEBCPFILESTATUS);
            Assert.Equal("db1", row.NM_DBSERVER);
            Assert.Equal("bcp.tmp", row.PATH_BCPFILETEMP);
            Assert.Equal(4, row.CAT_BACKUPDATA);
        }

        [Fact]
        public void DownloadStatusRowIsFoundByItsKey()
        {
            var table = new UploadDataSet.PA_T_DOWNLOADSTATUSDataTable();
            table.AddPA_T_DOWNLOADSTATUSRow("00001", "C1", "P1", 5, 20261210120000m, "full.tmp", "diff.tmp");

            var row = table.FindByCD_AOCD_CPNYCD_PRODUCT("00001", "C1", "P1");

            Assert.Equal("C1", row.CD_CPNY);
            Assert.Equal(5, row.CAT_DOWNLOADSTATUS);
            Assert.Equal(20261210120000m, row.YMDHMS_RESTORE);
            Assert.Equal("diff.tmp", row.PATH_DIFFBACKUPTEMP);
        }

        [Fact]
        public void MailTemplateRowIsFoundByItsKey()
        {
            var table = new UploadSettingDataSet.PA_I_MAILTEMPLATEDataTable();
            table.AddPA_I_MAILTEMPLATERow(1, 10, "from@example.com", "Sender", "Subject", "Body");

            var row = table.FindBySEQ_PRODUCTGRCAT_MESSAGE(1, 10);

            Assert.Equal("from@example.com", row.MAIL_FROM);
            Assert.Equal("Body", row.BODY);
        }

        [Fact]
        public void PresidentRowIsFoundByItsKey()
        {
            var table = new UploadSettingDataSet.PA_C_PRESIDENTDataTable();
            table.AddPA_C_PRESIDENTRow("00001", "C1", 7, 1m);

            var row = table.FindByCD_AOCD_CPNYSEQ_PRODUCTGR("00001", "C1", 7);

            Assert.Equal(7, row.SEQ_PRODUCTGR);
            Assert.Equal(1m, row.IS_USEPRESIDENTASP);
        }

        [Fact]
        public void SecondRowWithTheSameKeyIsRefused()
        {
            var table = new UploadDataSet.PA_T_BCPFILESTATUSDataTable();
            table.AddPA_T_BCPFILESTATUSRow("00001", "C1", "P1", 3, "db1", "inst1", "bcp.tmp", 4);

            // The new row repeats all three key columns and changes only non-key values, so the
            // primary key rejects it with ConstraintException. The table still holds one row.
            Assert.Throws<ConstraintException>(() => table.AddPA_T_BCPFILESTATUSRow("00001", "C1", "P1", 9, "db9", "inst9", "other.tmp", 9));
            Assert.Single(table.Rows);
        }

        [Fact]
        public void NullableColumnReadsAsNullAndThrowsOnTypedRead()
        {
            var table = new UploadDataSet.PA_M_PRODUCTDataTable();
            // NewRow followed by Rows.Add lets the test set only some columns. IS_HOJIN is never
            // assigned and stays null.
            var row = (UploadDataSet.PA_M_PRODUCTRow)table.NewRow();
            row.CD_PRODUCT = "P1";
            row.IS_KEIRIKBN = 1m;
            table.Rows.Add(row);

            Assert.True(row.IsIS_HOJINNull());
            // Reading a null column through its typed property throws StrongTypingException, so
            // callers must check IsIS_HOJINNull first.
            Assert.Throws<StrongTypingException>(() => row.IS_HOJIN);
            Assert.False(row.IsIS_KEIRIKBNNull());
            Assert.Equal(1m, row.IS_KEIRIKBN);
        }

        [Fact]
        public void TypedChangedAndDeletedEventsCarryTheTypedRow()
        {
            var table = new UploadDataSet.PA_T_DOWNLOADSTATUSDataTable();
            var seen = new List<object>();
            table.PA_T_DOWNLOADSTATUSRowChanged += (s, e) => seen.Add(new object[] { e.Action, e.Row });
            table.PA_T_DOWNLOADSTATUSRowDeleted += (s, e) => seen.Add(new object[] { e.Action, e.Row });

            // Adding fires Changed with action Add, and Delete fires Deleted with action Delete.
            // The same typed row instance arrives in both events.
            var row = table.AddPA_T_DOWNLOADSTATUSRow("00001", "C1", "P1", 5, 20261210120000m, "full.tmp", "diff.tmp");
            row.Delete();

            // xUnit compares the nested arrays element by element, so both the order of events and
            // the row instances must match.
            Assert.Equal(new object[] { new object[] { DataRowAction.Add, row }, new object[] { DataRowAction.Delete, row } }, seen);
        }
    }
}
