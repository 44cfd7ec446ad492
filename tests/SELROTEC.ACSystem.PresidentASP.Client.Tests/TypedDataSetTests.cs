/*
 * Exercises the generated typed DataSets UploadDataSet and UploadSettingDataSet: their table
 * counts, the product-to-GUID parent/child relations, and whether typed rows and tables survive an
 * XmlSerializer round trip, Copy, GetChanges and deletion events. Every test builds its own data
 * in memory through AddGuidProduct and RoundTrip, so the tests share no state. Most assertions
 * cast a table or row to its typed class, so a copy that came back as a plain DataTable or DataRow
 * fails with InvalidCastException rather than a value mismatch.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using SELROTEC.ACSystem.PresidentASP.Client.UploadSettingWebService;
using SELROTEC.ACSystem.PresidentASP.Client.UploadWebService;
using Xunit;

namespace SELROTEC.ACSystem.PresidentASP.Tests
{
    public class TypedDataSetTests
    {
        /// <summary>
        /// Serializes to a string and reads it back with the same serializer, so the object
        /// returned is a new instance. Assertions on it therefore show what the XML carries, not
        /// what the original object holds.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        /// <summary>
        /// Fills the row through ItemArray in column order: an ao code "00001", the company, the
        /// product, a password "pwd-" + company and a decimal 0. Later tests look for the password
        /// to prove that a relation or copy reached this row. The cast works because NewRow on a
        /// typed table gives a typed row.
        /// </summary>
        private static UploadDataSet.PA_M_GUIDPRODUCTRow AddGuidProduct(UploadDataSet ds, string cpny, string product)
        {
            var row = ds.PA_M_GUIDPRODUCT.NewRow();
            row.ItemArray = new object[] { "00001", cpny, product, "pwd-" + cpny, 0m };
            ds.PA_M_GUIDPRODUCT.Rows.Add(row);
            return (UploadDataSet.PA_M_GUIDPRODUCTRow)row;
        }

        [Fact]
        public void UploadDataSetRelatesProductsToTheirGuidRows()
        {
            var ds = new UploadDataSet();
            // A null passed to Rows.Add leaves that column null, as the IsIS_HOJINNull check after
            // the round trip confirms for the same pattern.
            var p1 = (UploadDataSet.PA_M_PRODUCTRow)ds.PA_M_PRODUCT.Rows.Add("P1", 1m, null);
            var p2 = (UploadDataSet.PA_M_PRODUCTRow)ds.PA_M_PRODUCT.Rows.Add("P2", null, 0m);
            var g1 = AddGuidProduct(ds, "C1", "P1");
            var g2 = AddGuidProduct(ds, "C2", "P1");
            var g3 = AddGuidProduct(ds, "C3", "P2");

            // Ten tables are expected, so adding or removing a table from UploadDataSet breaks
            // this assertion.
            Assert.Equal(10, ds.Tables.Count);
            // The child rows come back in the order they were added: g1 and g2 for P1, and only g3
            // for P2.
            Assert.Equal(new[] { g1, g2 }, p1.GetPA_M_GUIDPRODUCTRows());
            Assert.Equal(new[] { g3 }, p2.GetPA_M_GUIDPRODUCTRows());
            Assert.Same(p2, g3.PA_M_PRODUCTRow);
            // Assigning a new parent row writes the parent's key into the child. Here g3 moves
            // from P2 to P1 and its CD_PRODUCT becomes "P1", which shows the relation is keyed on
            // CD_PRODUCT.
            g3.PA_M_PRODUCTRow = p1;
            Assert.Equal("P1", g3.CD_PRODUCT);
        }

        [Fact]
        public void UploadDataSetTravelsThroughXmlSerializer()
        {
            var ds = new UploadDataSet();
            // The typed Add…Row methods take values in column order. The two decimals are
            // yyyyMMddHHmmss stamps, and the last one is YMDHMS_UPLOAD, the one the
            // standalone-table test reads back.
            ds.PA_T_PRESIDENTSTATUS.AddPA_T_PRESIDENTSTATUSRow("00001", "C1", "P1", 1, 20261210120000m, "db1", "inst1", "full.bak", "diff.bak", 20261209080000m);
            ds.PA_T_BCPFILESTATUS.AddPA_T_BCPFILESTATUSRow("00001", "C1", "P1", 3, "db1", "inst1", "bcp.tmp", 4);
            ds.PA_T_UPLOADSTATUS.Rows.Add("00001", "C1", "P1", 20261210120000m, 2, "full", "fh", "fx", "diff", "dh", "dx", "full.tmp", "diff.tmp");
            ds.PA_M_BACKUPSERVICE.Rows.Add("00001", "C1", "P1", 20261209080000m, "full.bak", "fh", "fx", "diff.bak", "dh", "dx", 11, "os", "Company", "guid", 1234567890123L, 42L, 1);
            ds.PA_M_PRODUCT.Rows.Add("P1", null, 1m);
            AddGuidProduct(ds, "C1", "P1");
            // The explicit new object[] { null } is required. A bare null would be taken as the
            // params array itself rather than as one null value for the single column.
            ds.PA_R_CPNY2CPNY_MAX.Rows.Add(new object[] { null });

            var copy = RoundTrip(ds);

            Assert.Equal("inst1", copy.PA_T_PRESIDENTSTATUS.FindByCD_AOCD_CPNYCD_PRODUCT("00001", "C1", "P1").NM_INSTANCE);
            Assert.Equal("bcp.tmp", copy.PA_T_BCPFILESTATUS.FindByCD_AOCD_CPNYCD_PRODUCT("00001", "C1", "P1").PATH_BCPFILETEMP);
            var upload = (UploadDataSet.PA_T_UPLOADSTATUSRow)copy.PA_T_UPLOADSTATUS.Rows[0];
            Assert.Equal(20261210120000m, upload.YMDHMS_UPLOAD);
            Assert.Equal("dx", upload.XML_DIFFBACKUP);
            var backup = (UploadDataSet.PA_M_BACKUPSERVICERow)copy.PA_M_BACKUPSERVICE.Rows[0];
            Assert.Equal(1234567890123L, backup.SIZE_BACKUP_FULL);
            Assert.Equal(11, backup.DBVERSION);
            var product = (UploadDataSet.PA_M_PRODUCTRow)copy.PA_M_PRODUCT.Rows[0];
            Assert.True(product.IsIS_HOJINNull());
            // The password is reached through the product's child rows, so this checks that the
            // relation, not just the rows, survives serialization.
            Assert.Equal("pwd-C1", product.GetPA_M_GUIDPRODUCTRows().Single().GUID_PWD);
            Assert.True(((UploadDataSet.PA_R_CPNY2CPNY_MAXRow)copy.PA_R_CPNY2CPNY_MAX.Rows[0]).IsMAX_YM_MONTHNull());
        }

        [Fact]
        public void CopiesAndChangesKeepTheirRowsInTheTypedTables()
        {
            var ds = new UploadDataSet();
            ds.PA_T_UPLOADSTATUS.Rows.Add("00001", "C1", "P1", 20261210120000m, 2, "full", "fh", "fx", "diff", "dh", "dx", "full.tmp", "diff.tmp");
            ds.PA_M_PRODUCT.Rows.Add("P1", null, 1m);
            AddGuidProduct(ds, "C1", "P1");
            var setting = new UploadSettingDataSet();
            setting.PA_M_USER.Rows.Add(5, "user@example.com", "hash", 1m, 0m, 0m, 0, 0m, 20261201000000m);

            // Each copy is cast to its typed class. A plain DataSet or DataTable coming back here
            // would throw at the cast.
            var copy = (UploadDataSet)ds.Copy();
            // GetChanges returns every row because AcceptChanges was never called and all rows are
            // still Added. The relation from product to GUID row carries over as well.
            var changes = (UploadDataSet)ds.GetChanges();
            var settingCopy = (UploadSettingDataSet)setting.Copy();
            var tableCopy = (UploadDataSet.PA_T_UPLOADSTATUSDataTable)ds.PA_T_UPLOADSTATUS.Copy();

            Assert.Equal("C1", ((UploadDataSet.PA_T_UPLOADSTATUSRow)copy.PA_T_UPLOADSTATUS.Rows[0]).CD_CPNY);
            Assert.Equal("pwd-C1", ((UploadDataSet.PA_M_PRODUCTRow)changes.PA_M_PRODUCT.Rows[0]).GetPA_M_GUIDPRODUCTRows().Single().GUID_PWD);
            Assert.Equal("user@example.com", ((UploadSettingDataSet.PA_M_USERRow)settingCopy.PA_M_USER.Rows[0]).EMAIL);
            Assert.Equal("C1", ((UploadDataSet.PA_T_UPLOADSTATUSRow)tableCopy.Rows[0]).CD_CPNY);
        }

        [Fact]
        public void StandaloneTypedTablesTravelThroughXmlSerializer()
        {
            var status = new UploadDataSet.PA_T_PRESIDENTSTATUSDataTable();
            status.AddPA_T_PRESIDENTSTATUSRow("00001", "C1", "P1", 1, 20261210120000m, "db1", "inst1", "full.bak", "diff.bak", 20261209080000m);
            var president = new UploadSettingDataSet.PA_C_PRESIDENTDataTable();
            president.AddPA_C_PRESIDENTRow("00001", "C1", 7, 1m);

            // Tables that belong to no DataSet are serialized as well, so each must carry its own
            // schema and primary key for the Find calls below.
            var statusCopy = RoundTrip(status);
            var presidentCopy = RoundTrip(president);

            Assert.Equal(20261209080000m, statusCopy.FindByCD_AOCD_CPNYCD_PRODUCT("00001", "C1", "P1").YMDHMS_UPLOAD);
            Assert.Equal(1m, presidentCopy.FindByCD_AOCD_CPNYSEQ_PRODUCTGR("00001", "C1", 7).IS_USEPRESIDENTASP);
        }

        [Fact]
        public void UploadSettingDataSetRelatesUsersAndProducts()
        {
            var ds = new UploadSettingDataSet();
            var user = (UploadSettingDataSet.PA_M_USERRow)ds.PA_M_USER.Rows.Add(5, "user@example.com", "hash", 1m, 0m, 0m, 0, 0m, 20261201000000m);
            ds.PA_M_USER.Rows.Add(6, "other@example.com", "hash", 1m, 0m, 0m, 0, 0m, 20261201000000m);
            var auth = (UploadSettingDataSet.PA_M_USERAUTHRow)ds.PA_M_USERAUTH.Rows.Add(5, "00001", "C1", 7, 1m);
            var product = (UploadSettingDataSet.PA_M_PRODUCTRow)ds.PA_M_PRODUCT.Rows.Add("P1");
            // In UploadSettingDataSet the GUID table takes the password before the product code.
            // This is the reverse of the UploadDataSet column order used in AddGuidProduct, and
            // the relation below still matches on "P1".
            var guid = (UploadSettingDataSet.PA_M_GUIDPRODUCTRow)ds.PA_M_GUIDPRODUCT.Rows.Add("00001", "C1", "pwd", "P1", 0m);

            // UploadSettingDataSet is expected to hold twelve tables.
            Assert.Equal(12, ds.Tables.Count);
            Assert.Same(user, auth.PA_M_USERRow);
            Assert.Same(product, guid.PA_M_PRODUCTRow);
        }

        [Fact]
        public void UploadSettingDataSetTravelsThroughXmlSerializer()
        {
            var ds = new UploadSettingDataSet();
            ds.PA_M_USER.Rows.Add(5, "user@example.com", "hash", 1m, 0m, 0m, 3, 0m, 20261201000000m);
            ds.PA_M_USERAUTH.Rows.Add(5, "00001", "C1", 7, 1m);
            ds.PA_I_MAILTEMPLATE.AddPA_I_MAILTEMPLATERow(1, 10, "from@example.com", "Sender", "Subject", "Body");
            ds.PA_C_PRESIDENT.AddPA_C_PRESIDENTRow("00001", "C1", 7, 1m);
            ds.PA_I_CRYPT.Rows.Add(1, "key", "iv", 30);
            ds.CNT_USERAUTH.Rows.Add(new object[] { null });

            var copy = RoundTrip(ds);

            var auth = (UploadSettingDataSet.PA_M_USERAUTHRow)copy.PA_M_USERAUTH.Rows[0];
            Assert.Equal("user@example.com", auth.PA_M_USERRow.EMAIL);
            Assert.Equal(3, auth.PA_M_USERRow.CNT_LOGINFAIL);
            Assert.Equal("Body", copy.PA_I_MAILTEMPLATE.FindBySEQ_PRODUCTGRCAT_MESSAGE(1, 10).BODY);
            Assert.Equal(1m, copy.PA_C_PRESIDENT.FindByCD_AOCD_CPNYSEQ_PRODUCTGR("00001", "C1", 7).IS_USEPRESIDENTASP);
            Assert.Equal("iv", ((UploadSettingDataSet.PA_I_CRYPTRow)copy.PA_I_CRYPT.Rows[0]).CRYPTIV);
            Assert.True(((UploadSettingDataSet.CNT_USERAUTHRow)copy.CNT_USERAUTH.Rows[0]).IsCNT_USERAUTHNull());
        }

        [Fact]
        public void DeletingEventsFireWithTheTypedRow()
        {
            var status = new UploadDataSet.PA_T_PRESIDENTSTATUSDataTable();
            var president = new UploadSettingDataSet.PA_C_PRESIDENTDataTable();
            var seen = new List<object>();
            status.PA_T_PRESIDENTSTATUSRowDeleting += (s, e) => seen.Add(e.Row);
            president.PA_C_PRESIDENTRowDeleting += (s, e) => seen.Add(e.Row);
            president.PA_C_PRESIDENTRowDeleted += (s, e) => seen.Add(e.Action);
            var statusRow = status.AddPA_T_PRESIDENTSTATUSRow("00001", "C1", "P1", 1, 20261210120000m, "db1", "inst1", "full.bak", "diff.bak", 20261209080000m);
            var presidentRow = president.AddPA_C_PRESIDENTRow("00001", "C1", 7, 1m);

            statusRow.Delete();
            presidentRow.Delete();

            // Deleting fires before Deleted, and the status table has no Deleted handler. So
            // exactly three entries arrive: the status row, the president row, then the president
            // row's Delete action.
            Assert.Equal(new object[] { statusRow, presidentRow, DataRowAction.Delete }, seen);
        }
    }
}
