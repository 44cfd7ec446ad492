#pragma warning disable 1591

namespace SELROTEC.ACSystem.PresidentASP.Client.UploadSettingWebService {
    using System;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Runtime.Serialization;

    
    /// <summary>
    ///表示型付き DataSet。
    ///</summary>
    public partial class UploadSettingDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PA_M_USERDataTable : DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                UploadSettingDataSet ds = new UploadSettingDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PA_M_USERDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PA_I_MAILTEMPLATEDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnSEQ_PRODUCTGR;
            private DataColumn columnCAT_MESSAGE;
            private DataColumn columnMAIL_FROM;
            private DataColumn columnDISPNAME;
            private DataColumn columnSUBJECT;
            private DataColumn columnBODY;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATEDataTable() {
                this.TableName = "PA_I_MAILTEMPLATE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal PA_I_MAILTEMPLATEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected PA_I_MAILTEMPLATEDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SEQ_PRODUCTGRColumn {
                get {
                    return this.columnSEQ_PRODUCTGR;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_MESSAGEColumn {
                get {
                    return this.columnCAT_MESSAGE;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn MAIL_FROMColumn {
                get {
                    return this.columnMAIL_FROM;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn DISPNAMEColumn {
                get {
                    return this.columnDISPNAME;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SUBJECTColumn {
                get {
                    return this.columnSUBJECT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn BODYColumn {
                get {
                    return this.columnBODY;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATERow this[int index] {
                get {
                    return ((PA_I_MAILTEMPLATERow)(this.Rows[index]));
                }
            }

            public event PA_I_MAILTEMPLATERowChangeEventHandler PA_I_MAILTEMPLATERowChanging;
            
            public event PA_I_MAILTEMPLATERowChangeEventHandler PA_I_MAILTEMPLATERowChanged;
            
            public event PA_I_MAILTEMPLATERowChangeEventHandler PA_I_MAILTEMPLATERowDeleting;
            
            public event PA_I_MAILTEMPLATERowChangeEventHandler PA_I_MAILTEMPLATERowDeleted;

            [DebuggerNonUserCodeAttribute()]
            public void AddPA_I_MAILTEMPLATERow(PA_I_MAILTEMPLATERow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATERow AddPA_I_MAILTEMPLATERow(int SEQ_PRODUCTGR, int CAT_MESSAGE, string MAIL_FROM, string DISPNAME, string SUBJECT, string BODY) {
                PA_I_MAILTEMPLATERow rowPA_I_MAILTEMPLATERow = ((PA_I_MAILTEMPLATERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        SEQ_PRODUCTGR,
                        CAT_MESSAGE,
                        MAIL_FROM,
                        DISPNAME,
                        SUBJECT,
                        BODY};
                rowPA_I_MAILTEMPLATERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPA_I_MAILTEMPLATERow);
                return rowPA_I_MAILTEMPLATERow;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATERow FindBySEQ_PRODUCTGRCAT_MESSAGE(int SEQ_PRODUCTGR, int CAT_MESSAGE) {
                return ((PA_I_MAILTEMPLATERow)(this.Rows.Find(new object[] {
                            SEQ_PRODUCTGR,
                            CAT_MESSAGE})));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_I_MAILTEMPLATEDataTable cln = ((PA_I_MAILTEMPLATEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PA_I_MAILTEMPLATEDataTable();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_PRODUCTGR = base.Columns["SEQ_PRODUCTGR"];
                this.columnCAT_MESSAGE = base.Columns["CAT_MESSAGE"];
                this.columnMAIL_FROM = base.Columns["MAIL_FROM"];
                this.columnDISPNAME = base.Columns["DISPNAME"];
                this.columnSUBJECT = base.Columns["SUBJECT"];
                this.columnBODY = base.Columns["BODY"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_PRODUCTGR = new DataColumn("SEQ_PRODUCTGR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_PRODUCTGR);
                this.columnCAT_MESSAGE = new DataColumn("CAT_MESSAGE", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_MESSAGE);
                this.columnMAIL_FROM = new DataColumn("MAIL_FROM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMAIL_FROM);
                this.columnDISPNAME = new DataColumn("DISPNAME", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDISPNAME);
                this.columnSUBJECT = new DataColumn("SUBJECT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSUBJECT);
                this.columnBODY = new DataColumn("BODY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBODY);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnSEQ_PRODUCTGR,
                                this.columnCAT_MESSAGE}, true));
                this.columnSEQ_PRODUCTGR.AllowDBNull = false;
                this.columnCAT_MESSAGE.AllowDBNull = false;
                this.columnMAIL_FROM.AllowDBNull = false;
                this.columnMAIL_FROM.MaxLength = 256;
                this.columnDISPNAME.AllowDBNull = false;
                this.columnDISPNAME.MaxLength = 256;
                this.columnSUBJECT.AllowDBNull = false;
                this.columnSUBJECT.MaxLength = 256;
                this.columnBODY.AllowDBNull = false;
                this.columnBODY.MaxLength = 2147483647;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATERow NewPA_I_MAILTEMPLATERow() {
                return ((PA_I_MAILTEMPLATERow)(this.NewRow()));
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_I_MAILTEMPLATERow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_I_MAILTEMPLATERow);
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_I_MAILTEMPLATERowChanged != null)) {
                    this.PA_I_MAILTEMPLATERowChanged(this, new PA_I_MAILTEMPLATERowChangeEvent(((PA_I_MAILTEMPLATERow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_I_MAILTEMPLATERowChanging != null)) {
                    this.PA_I_MAILTEMPLATERowChanging(this, new PA_I_MAILTEMPLATERowChangeEvent(((PA_I_MAILTEMPLATERow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_I_MAILTEMPLATERowDeleted != null)) {
                    this.PA_I_MAILTEMPLATERowDeleted(this, new PA_I_MAILTEMPLATERowChangeEvent(((PA_I_MAILTEMPLATERow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_I_MAILTEMPLATERowDeleting != null)) {
                    this.PA_I_MAILTEMPLATERowDeleting(this, new PA_I_MAILTEMPLATERowChangeEvent(((PA_I_MAILTEMPLATERow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public void RemovePA_I_MAILTEMPLATERow(PA_I_MAILTEMPLATERow row) {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCodeAttribute()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                UploadSettingDataSet ds = new UploadSettingDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PA_I_MAILTEMPLATEDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PA_C_PRESIDENTDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnCD_AO;
            private DataColumn columnCD_CPNY;
            private DataColumn columnSEQ_PRODUCTGR;
            private DataColumn columnIS_USEPRESIDENTASP;

            [DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTDataTable() {
                this.TableName = "PA_C_PRESIDENT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal PA_C_PRESIDENTDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected PA_C_PRESIDENTDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SEQ_PRODUCTGRColumn {
                get {
                    return this.columnSEQ_PRODUCTGR;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IS_USEPRESIDENTASPColumn {
                get {
                    return this.columnIS_USEPRESIDENTASP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTRow this[int index] {
                get {
                    return ((PA_C_PRESIDENTRow)(this.Rows[index]));
                }
            }

            public event PA_C_PRESIDENTRowChangeEventHandler PA_C_PRESIDENTRowChanging;
            
            public event PA_C_PRESIDENTRowChangeEventHandler PA_C_PRESIDENTRowChanged;
            
            public event PA_C_PRESIDENTRowChangeEventHandler PA_C_PRESIDENTRowDeleting;
            
            public event PA_C_PRESIDENTRowChangeEventHandler PA_C_PRESIDENTRowDeleted;

            [DebuggerNonUserCodeAttribute()]
            public void AddPA_C_PRESIDENTRow(PA_C_PRESIDENTRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTRow AddPA_C_PRESIDENTRow(string CD_AO, string CD_CPNY, int SEQ_PRODUCTGR, decimal IS_USEPRESIDENTASP) {
                PA_C_PRESIDENTRow rowPA_C_PRESIDENTRow = ((PA_C_PRESIDENTRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CD_AO,
                        CD_CPNY,
                        SEQ_PRODUCTGR,
                        IS_USEPRESIDENTASP};
                rowPA_C_PRESIDENTRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPA_C_PRESIDENTRow);
                return rowPA_C_PRESIDENTRow;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTRow FindByCD_AOCD_CPNYSEQ_PRODUCTGR(string CD_AO, string CD_CPNY, int SEQ_PRODUCTGR) {
                return ((PA_C_PRESIDENTRow)(this.Rows.Find(new object[] {
                            CD_AO,
                            CD_CPNY,
                            SEQ_PRODUCTGR})));
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_C_PRESIDENTDataTable cln = ((PA_C_PRESIDENTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PA_C_PRESIDENTDataTable();
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnSEQ_PRODUCTGR = base.Columns["SEQ_PRODUCTGR"];
                this.columnIS_USEPRESIDENTASP = base.Columns["IS_USEPRESIDENTASP"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnSEQ_PRODUCTGR = new DataColumn("SEQ_PRODUCTGR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_PRODUCTGR);
                this.columnIS_USEPRESIDENTASP = new DataColumn("IS_USEPRESIDENTASP", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_USEPRESIDENTASP);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCD_AO,
                                this.columnCD_CPNY,
                                this.columnSEQ_PRODUCTGR}, true));
                this.columnCD_AO.AllowDBNull = false;
                this.columnCD_AO.MaxLength = 5;
                this.columnCD_CPNY.AllowDBNull = false;
                this.columnCD_CPNY.MaxLength = 12;
                this.columnSEQ_PRODUCTGR.AllowDBNull = false;
                this.columnIS_USEPRESIDENTASP.AllowDBNull = false;
            }
            
            [DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTRow NewPA_C_PRESIDENTRow() {
                return ((PA_C_PRESIDENTRow)(this.NewRow()));
            }

            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_C_PRESIDENTRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_C_PRESIDENTRow);
            }

            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_C_PRESIDENTRowChanged != null)) {
                    this.PA_C_PRESIDENTRowChanged(this, new PA_C_PRESIDENTRowChangeEvent(((PA_C_PRESIDENTRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_C_PRESIDENTRowChanging != null)) {
                    this.PA_C_PRESIDENTRowChanging(this, new PA_C_PRESIDENTRowChangeEvent(((PA_C_PRESIDENTRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
