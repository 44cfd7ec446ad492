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
        private PA_R_PRODUCT2PRODUCTGRDataTable tablePA_R_PRODUCT2PRODUCTGR;
        
        private PA_T_UPLOADSTATUSDataTable tablePA_T_UPLOADSTATUS;
        
        private PA_M_BACKUPSERVICEDataTable tablePA_M_BACKUPSERVICE;
        
        private PA_M_GUIDPRODUCTDataTable tablePA_M_GUIDPRODUCT;
        
        private PA_M_PRODUCTDataTable tablePA_M_PRODUCT;
        
        private PA_I_CRYPTDataTable tablePA_I_CRYPT;
        
        private PA_T_PRESIDENTSTATUSDataTable tablePA_T_PRESIDENTSTATUS;
        
        private CNT_USERAUTHDataTable tableCNT_USERAUTH;
        
        private PA_M_USERAUTHDataTable tablePA_M_USERAUTH;
        
        private PA_M_USERDataTable tablePA_M_USER;
        
        private PA_I_MAILTEMPLATEDataTable tablePA_I_MAILTEMPLATE;
        
        private PA_C_PRESIDENTDataTable tablePA_C_PRESIDENT;
        
        [DebuggerNonUserCodeAttribute()]
        public UploadSettingDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_R_PRODUCT2PRODUCTGRDataTable PA_R_PRODUCT2PRODUCTGR {
            get {
                return this.tablePA_R_PRODUCT2PRODUCTGR;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_T_UPLOADSTATUSDataTable PA_T_UPLOADSTATUS {
            get {
                return this.tablePA_T_UPLOADSTATUS;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_M_BACKUPSERVICEDataTable PA_M_BACKUPSERVICE {
            get {
                return this.tablePA_M_BACKUPSERVICE;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_M_GUIDPRODUCTDataTable PA_M_GUIDPRODUCT {
            get {
                return this.tablePA_M_GUIDPRODUCT;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_M_PRODUCTDataTable PA_M_PRODUCT {
            get {
                return this.tablePA_M_PRODUCT;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_I_CRYPTDataTable PA_I_CRYPT {
            get {
                return this.tablePA_I_CRYPT;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_T_PRESIDENTSTATUSDataTable PA_T_PRESIDENTSTATUS {
            get {
                return this.tablePA_T_PRESIDENTSTATUS;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CNT_USERAUTHDataTable CNT_USERAUTH {
            get {
                return this.tableCNT_USERAUTH;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_M_USERAUTHDataTable PA_M_USERAUTH {
            get {
                return this.tablePA_M_USERAUTH;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_M_USERDataTable PA_M_USER {
            get {
                return this.tablePA_M_USER;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_I_MAILTEMPLATEDataTable PA_I_MAILTEMPLATE {
            get {
                return this.tablePA_I_MAILTEMPLATE;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PA_C_PRESIDENTDataTable PA_C_PRESIDENT {
            get {
                return this.tablePA_C_PRESIDENT;
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        public override DataSet Clone() {
            UploadSettingDataSet cln = ((UploadSettingDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [DebuggerNonUserCodeAttribute()]
        protected override XmlSchema GetSchemaSerializable() {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }
        
        [DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tablePA_R_PRODUCT2PRODUCTGR = ((PA_R_PRODUCT2PRODUCTGRDataTable)(base.Tables["PA_R_PRODUCT2PRODUCTGR"]));
            this.tablePA_T_UPLOADSTATUS = ((PA_T_UPLOADSTATUSDataTable)(base.Tables["PA_T_UPLOADSTATUS"]));
            if ((this.tablePA_T_UPLOADSTATUS != null)) {
                this.tablePA_T_UPLOADSTATUS.InitVars();
            }
            this.tablePA_M_BACKUPSERVICE = ((PA_M_BACKUPSERVICEDataTable)(base.Tables["PA_M_BACKUPSERVICE"]));
            if ((this.tablePA_M_BACKUPSERVICE != null)) {
                this.tablePA_M_BACKUPSERVICE.InitVars();
            }
            this.tablePA_M_GUIDPRODUCT = ((PA_M_GUIDPRODUCTDataTable)(base.Tables["PA_M_GUIDPRODUCT"]));
            if ((this.tablePA_M_GUIDPRODUCT != null)) {
                this.tablePA_M_GUIDPRODUCT.InitVars();
            }
            this.tablePA_M_PRODUCT = ((PA_M_PRODUCTDataTable)(base.Tables["PA_M_PRODUCT"]));
            if ((this.tablePA_M_PRODUCT != null)) {
                this.tablePA_M_PRODUCT.InitVars();
            }
            this.tablePA_I_CRYPT = ((PA_I_CRYPTDataTable)(base.Tables["PA_I_CRYPT"]));
            if ((this.tablePA_I_CRYPT != null)) {
                this.tablePA_I_CRYPT.InitVars();
            }
            this.tablePA_T_PRESIDENTSTATUS = ((PA_T_PRESIDENTSTATUSDataTable)(base.Tables["PA_T_PRESIDENTSTATUS"]));
            if ((this.tablePA_T_PRESIDENTSTATUS != null)) {
                this.tablePA_T_PRESIDENTSTATUS.InitVars();
            }
            this.tableCNT_USERAUTH = ((CNT_USERAUTHDataTable)(base.Tables["CNT_USERAUTH"]));
            if ((this.tableCNT_USERAUTH != null)) {
                this.tableCNT_USERAUTH.InitVars();
            }
            this.tablePA_M_USERAUTH = ((PA_M_USERAUTHDataTable)(base.Tables["PA_M_USERAUTH"]));
            if ((this.tablePA_M_USERAUTH != null)) {
                this.tablePA_M_USERAUTH.InitVars();
            }
            this.tablePA_M_USER = ((PA_M_USERDataTable)(base.Tables["PA_M_USER"]));
            if ((this.tablePA_M_USER != null)) {
                this.tablePA_M_USER.InitVars();
            }
            this.tablePA_I_MAILTEMPLATE = ((PA_I_MAILTEMPLATEDataTable)(base.Tables["PA_I_MAILTEMPLATE"]));
            if ((this.tablePA_I_MAILTEMPLATE != null)) {
                this.tablePA_I_MAILTEMPLATE.InitVars();
            }
            this.tablePA_C_PRESIDENT = ((PA_C_PRESIDENTDataTable)(base.Tables["PA_C_PRESIDENT"]));
            if ((this.tablePA_C_PRESIDENT != null)) {
                this.tablePA_C_PRESIDENT.InitVars();
            }
        }
        
        [DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "UploadSettingDataSet";
            this.Namespace = "http://tempuri.org/UploadSettingDataSet.xsd";
            this.tablePA_R_PRODUCT2PRODUCTGR = new PA_R_PRODUCT2PRODUCTGRDataTable();
            base.Tables.Add(this.tablePA_R_PRODUCT2PRODUCTGR);
            this.tablePA_T_UPLOADSTATUS = new PA_T_UPLOADSTATUSDataTable();
            base.Tables.Add(this.tablePA_T_UPLOADSTATUS);
            this.tablePA_M_BACKUPSERVICE = new PA_M_BACKUPSERVICEDataTable();
            base.Tables.Add(this.tablePA_M_BACKUPSERVICE);
            this.tablePA_M_GUIDPRODUCT = new PA_M_GUIDPRODUCTDataTable();
            base.Tables.Add(this.tablePA_M_GUIDPRODUCT);
            this.tablePA_M_PRODUCT = new PA_M_PRODUCTDataTable();
            base.Tables.Add(this.tablePA_M_PRODUCT);
            this.tablePA_I_CRYPT = new PA_I_CRYPTDataTable();
            base.Tables.Add(this.tablePA_I_CRYPT);
            this.tablePA_T_PRESIDENTSTATUS = new PA_T_PRESIDENTSTATUSDataTable();
            base.Tables.Add(this.tablePA_T_PRESIDENTSTATUS);
            this.tableCNT_USERAUTH = new CNT_USERAUTHDataTable();
            base.Tables.Add(this.tableCNT_USERAUTH);
            this.tablePA_M_USERAUTH = new PA_M_USERAUTHDataTable();
            base.Tables.Add(this.tablePA_M_USERAUTH);
            this.tablePA_M_USER = new PA_M_USERDataTable();
            base.Tables.Add(this.tablePA_M_USER);
            this.tablePA_I_MAILTEMPLATE = new PA_I_MAILTEMPLATEDataTable();
            base.Tables.Add(this.tablePA_I_MAILTEMPLATE);
            this.tablePA_C_PRESIDENT = new PA_C_PRESIDENTDataTable();
            base.Tables.Add(this.tablePA_C_PRESIDENT);
            this.Relations.Add(new DataRelation("FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT", new DataColumn[] {
                        this.tablePA_M_PRODUCT.CD_PRODUCTColumn}, new DataColumn[] {
                        this.tablePA_M_GUIDPRODUCT.CD_PRODUCTColumn}, false));
            this.Relations.Add(new DataRelation("FK_PA_M_USERAUTH_PA_M_USER", new DataColumn[] {
                        this.tablePA_M_USER.SEQ_USERColumn}, new DataColumn[] {
                        this.tablePA_M_USERAUTH.SEQ_USERColumn}, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PA_M_USERDataTable : DataTable, System.Collections.IEnumerable {
            private DataColumn columnSEQ_USER;
            
            private DataColumn columnEMAIL;
            
            private DataColumn columnHASH_PWD;
            
            private DataColumn columnIS_CAN_LOGIN;
            
            private DataColumn columnIS_FIRSTTIME_LOGIN;
            
            private DataColumn columnYMDHMS_LOGINFAIL;
            
            private DataColumn columnCNT_LOGINFAIL;
            
            private DataColumn columnIS_FORCECHANGE_PSWD;
            
            private DataColumn columnYMDHMS_CHANGE_PSWD;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_M_USERDataTable() {
                this.TableName = "PA_M_USER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SEQ_USERColumn {
                get {
                    return this.columnSEQ_USER;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn EMAILColumn {
                get {
                    return this.columnEMAIL;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_PWDColumn {
                get {
                    return this.columnHASH_PWD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IS_CAN_LOGINColumn {
                get {
                    return this.columnIS_CAN_LOGIN;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IS_FIRSTTIME_LOGINColumn {
                get {
                    return this.columnIS_FIRSTTIME_LOGIN;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_LOGINFAILColumn {
                get {
                    return this.columnYMDHMS_LOGINFAIL;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CNT_LOGINFAILColumn {
                get {
                    return this.columnCNT_LOGINFAIL;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IS_FORCECHANGE_PSWDColumn {
                get {
                    return this.columnIS_FORCECHANGE_PSWD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_CHANGE_PSWDColumn {
                get {
                    return this.columnYMDHMS_CHANGE_PSWD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_USERDataTable cln = ((PA_M_USERDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_USER = base.Columns["SEQ_USER"];
                this.columnEMAIL = base.Columns["EMAIL"];
                this.columnHASH_PWD = base.Columns["HASH_PWD"];
                this.columnIS_CAN_LOGIN = base.Columns["IS_CAN_LOGIN"];
                this.columnIS_FIRSTTIME_LOGIN = base.Columns["IS_FIRSTTIME_LOGIN"];
                this.columnYMDHMS_LOGINFAIL = base.Columns["YMDHMS_LOGINFAIL"];
                this.columnCNT_LOGINFAIL = base.Columns["CNT_LOGINFAIL"];
                this.columnIS_FORCECHANGE_PSWD = base.Columns["IS_FORCECHANGE_PSWD"];
                this.columnYMDHMS_CHANGE_PSWD = base.Columns["YMDHMS_CHANGE_PSWD"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_USER = new DataColumn("SEQ_USER", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_USER);
                this.columnEMAIL = new DataColumn("EMAIL", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMAIL);
                this.columnHASH_PWD = new DataColumn("HASH_PWD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASH_PWD);
                this.columnIS_CAN_LOGIN = new DataColumn("IS_CAN_LOGIN", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CAN_LOGIN);
                this.columnIS_FIRSTTIME_LOGIN = new DataColumn("IS_FIRSTTIME_LOGIN", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_FIRSTTIME_LOGIN);
                this.columnYMDHMS_LOGINFAIL = new DataColumn("YMDHMS_LOGINFAIL", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_LOGINFAIL);
                this.columnCNT_LOGINFAIL = new DataColumn("CNT_LOGINFAIL", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNT_LOGINFAIL);
                this.columnIS_FORCECHANGE_PSWD = new DataColumn("IS_FORCECHANGE_PSWD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_FORCECHANGE_PSWD);
                this.columnYMDHMS_CHANGE_PSWD = new DataColumn("YMDHMS_CHANGE_PSWD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_CHANGE_PSWD);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_USERRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_USERRow);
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
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_C_PRESIDENTRowDeleted != null)) {
                    this.PA_C_PRESIDENTRowDeleted(this, new PA_C_PRESIDENTRowChangeEvent(((PA_C_PRESIDENTRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_C_PRESIDENTRowDeleting != null)) {
                    this.PA_C_PRESIDENTRowDeleting(this, new PA_C_PRESIDENTRowChangeEvent(((PA_C_PRESIDENTRow)(e.Row)), e.Action));
                }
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
                attribute2.FixedValue = "PA_C_PRESIDENTDataTable";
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_UPLOADSTATUSDataTable : DataTable {
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnCD_PRODUCT;
            
            private DataColumn columnYMDHMS_UPLOAD;
            
            private DataColumn columnCAT_UPLOADSTATUS;
            
            private DataColumn columnPATH_FULLBACKUP;
            
            private DataColumn columnHASH_FULLBACKUP;
            
            private DataColumn columnXML_FULLBACKUP;
            
            private DataColumn columnPATH_DIFFBACKUP;
            
            private DataColumn columnHASH_DIFFBACKUP;
            
            private DataColumn columnXML_DIFFBACKUP;
            
            private DataColumn columnPATH_FULLBACKUPTEMP;
            
            private DataColumn columnPATH_DIFFBACKUPTEMP;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_T_UPLOADSTATUSDataTable() {
                this.TableName = "PA_T_UPLOADSTATUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_UPLOADColumn {
                get {
                    return this.columnYMDHMS_UPLOAD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_UPLOADSTATUSColumn {
                get {
                    return this.columnCAT_UPLOADSTATUS;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPColumn {
                get {
                    return this.columnPATH_FULLBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_FULLBACKUPColumn {
                get {
                    return this.columnHASH_FULLBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn XML_FULLBACKUPColumn {
                get {
                    return this.columnXML_FULLBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPColumn {
                get {
                    return this.columnPATH_DIFFBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_DIFFBACKUPColumn {
                get {
                    return this.columnHASH_DIFFBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn XML_DIFFBACKUPColumn {
                get {
                    return this.columnXML_DIFFBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPTEMPColumn {
                get {
                    return this.columnPATH_FULLBACKUPTEMP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPTEMPColumn {
                get {
                    return this.columnPATH_DIFFBACKUPTEMP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_T_UPLOADSTATUSDataTable cln = ((PA_T_UPLOADSTATUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnYMDHMS_UPLOAD = base.Columns["YMDHMS_UPLOAD"];
                this.columnCAT_UPLOADSTATUS = base.Columns["CAT_UPLOADSTATUS"];
                this.columnPATH_FULLBACKUP = base.Columns["PATH_FULLBACKUP"];
                this.columnHASH_FULLBACKUP = base.Columns["HASH_FULLBACKUP"];
                this.columnXML_FULLBACKUP = base.Columns["XML_FULLBACKUP"];
                this.columnPATH_DIFFBACKUP = base.Columns["PATH_DIFFBACKUP"];
                this.columnHASH_DIFFBACKUP = base.Columns["HASH_DIFFBACKUP"];
                this.columnXML_DIFFBACKUP = base.Columns["XML_DIFFBACKUP"];
                this.columnPATH_FULLBACKUPTEMP = base.Columns["PATH_FULLBACKUPTEMP"];
                this.columnPATH_DIFFBACKUPTEMP = base.Columns["PATH_DIFFBACKUPTEMP"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnYMDHMS_UPLOAD = new DataColumn("YMDHMS_UPLOAD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_UPLOAD);
                this.columnCAT_UPLOADSTATUS = new DataColumn("CAT_UPLOADSTATUS", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_UPLOADSTATUS);
                this.columnPATH_FULLBACKUP = new DataColumn("PATH_FULLBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUP);
                this.columnHASH_FULLBACKUP = new DataColumn("HASH_FULLBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASH_FULLBACKUP);
                this.columnXML_FULLBACKUP = new DataColumn("XML_FULLBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXML_FULLBACKUP);
                this.columnPATH_DIFFBACKUP = new DataColumn("PATH_DIFFBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUP);
                this.columnHASH_DIFFBACKUP = new DataColumn("HASH_DIFFBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASH_DIFFBACKUP);
                this.columnXML_DIFFBACKUP = new DataColumn("XML_DIFFBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXML_DIFFBACKUP);
                this.columnPATH_FULLBACKUPTEMP = new DataColumn("PATH_FULLBACKUPTEMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUPTEMP);
                this.columnPATH_DIFFBACKUPTEMP = new DataColumn("PATH_DIFFBACKUPTEMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUPTEMP);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_T_UPLOADSTATUSRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_T_UPLOADSTATUSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_BACKUPSERVICEDataTable : DataTable {
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnCD_PRODUCT;
            
            private DataColumn columnYMDHMS_UPLOAD;
            
            private DataColumn columnFILE_FULLBACKUP;
            
            private DataColumn columnHASH_FULLBACKUP;
            
            private DataColumn columnFILE_DIFFBACKUP;
            
            private DataColumn columnHASH_DIFFBACKUP;
            
            private DataColumn columnXML_DIFFBACKUP;
            
            private DataColumn columnDBVERSION;
            
            private DataColumn columnOSLISENCE;
            
            private DataColumn columnXML_FULLBACKUP;
            
            private DataColumn columnNM_CPNY;
            
            private DataColumn columnGUID_PC;
            
            private DataColumn columnSIZE_BACKUP_FULL;
            
            private DataColumn columnSIZE_BACKUP_DIFF;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_M_BACKUPSERVICEDataTable() {
                this.TableName = "PA_M_BACKUPSERVICE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_UPLOADColumn {
                get {
                    return this.columnYMDHMS_UPLOAD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn FILE_FULLBACKUPColumn {
                get {
                    return this.columnFILE_FULLBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_FULLBACKUPColumn {
                get {
                    return this.columnHASH_FULLBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn FILE_DIFFBACKUPColumn {
                get {
                    return this.columnFILE_DIFFBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_DIFFBACKUPColumn {
                get {
                    return this.columnHASH_DIFFBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn XML_DIFFBACKUPColumn {
                get {
                    return this.columnXML_DIFFBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn DBVERSIONColumn {
                get {
                    return this.columnDBVERSION;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn OSLISENCEColumn {
                get {
                    return this.columnOSLISENCE;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn XML_FULLBACKUPColumn {
                get {
                    return this.columnXML_FULLBACKUP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn NM_CPNYColumn {
                get {
                    return this.columnNM_CPNY;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn GUID_PCColumn {
                get {
                    return this.columnGUID_PC;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SIZE_BACKUP_FULLColumn {
                get {
                    return this.columnSIZE_BACKUP_FULL;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SIZE_BACKUP_DIFFColumn {
                get {
                    return this.columnSIZE_BACKUP_DIFF;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_BACKUPSERVICEDataTable cln = ((PA_M_BACKUPSERVICEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnYMDHMS_UPLOAD = base.Columns["YMDHMS_UPLOAD"];
                this.columnFILE_FULLBACKUP = base.Columns["FILE_FULLBACKUP"];
                this.columnHASH_FULLBACKUP = base.Columns["HASH_FULLBACKUP"];
                this.columnFILE_DIFFBACKUP = base.Columns["FILE_DIFFBACKUP"];
                this.columnHASH_DIFFBACKUP = base.Columns["HASH_DIFFBACKUP"];
                this.columnXML_DIFFBACKUP = base.Columns["XML_DIFFBACKUP"];
                this.columnDBVERSION = base.Columns["DBVERSION"];
                this.columnOSLISENCE = base.Columns["OSLISENCE"];
                this.columnXML_FULLBACKUP = base.Columns["XML_FULLBACKUP"];
                this.columnNM_CPNY = base.Columns["NM_CPNY"];
                this.columnGUID_PC = base.Columns["GUID_PC"];
                this.columnSIZE_BACKUP_FULL = base.Columns["SIZE_BACKUP_FULL"];
                this.columnSIZE_BACKUP_DIFF = base.Columns["SIZE_BACKUP_DIFF"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnYMDHMS_UPLOAD = new DataColumn("YMDHMS_UPLOAD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_UPLOAD);
                this.columnFILE_FULLBACKUP = new DataColumn("FILE_FULLBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_FULLBACKUP);
                this.columnHASH_FULLBACKUP = new DataColumn("HASH_FULLBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASH_FULLBACKUP);
                this.columnFILE_DIFFBACKUP = new DataColumn("FILE_DIFFBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILE_DIFFBACKUP);
                this.columnHASH_DIFFBACKUP = new DataColumn("HASH_DIFFBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnHASH_DIFFBACKUP);
                this.columnXML_DIFFBACKUP = new DataColumn("XML_DIFFBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXML_DIFFBACKUP);
                this.columnDBVERSION = new DataColumn("DBVERSION", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBVERSION);
                this.columnOSLISENCE = new DataColumn("OSLISENCE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOSLISENCE);
                this.columnXML_FULLBACKUP = new DataColumn("XML_FULLBACKUP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXML_FULLBACKUP);
                this.columnNM_CPNY = new DataColumn("NM_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_CPNY);
                this.columnGUID_PC = new DataColumn("GUID_PC", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID_PC);
                this.columnSIZE_BACKUP_FULL = new DataColumn("SIZE_BACKUP_FULL", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_BACKUP_FULL);
                this.columnSIZE_BACKUP_DIFF = new DataColumn("SIZE_BACKUP_DIFF", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_BACKUP_DIFF);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_BACKUPSERVICERow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_BACKUPSERVICERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_GUIDPRODUCTDataTable : DataTable {
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnGUID_PWD;
            
            private DataColumn columnCD_PRODUCT;
            
            private DataColumn columnIS_DELETEBACKUPSTATUS;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_M_GUIDPRODUCTDataTable() {
                this.TableName = "PA_M_GUIDPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public DataColumn GUID_PWDColumn {
                get {
                    return this.columnGUID_PWD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn IS_DELETEBACKUPSTATUSColumn {
                get {
                    return this.columnIS_DELETEBACKUPSTATUS;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_GUIDPRODUCTDataTable cln = ((PA_M_GUIDPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnGUID_PWD = base.Columns["GUID_PWD"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnIS_DELETEBACKUPSTATUS = base.Columns["IS_DELETEBACKUPSTATUS"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnGUID_PWD = new DataColumn("GUID_PWD", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID_PWD);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnIS_DELETEBACKUPSTATUS = new DataColumn("IS_DELETEBACKUPSTATUS", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_DELETEBACKUPSTATUS);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_GUIDPRODUCTRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_GUIDPRODUCTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_PRODUCTDataTable : DataTable {
            private DataColumn columnCD_PRODUCT;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_M_PRODUCTDataTable() {
                this.TableName = "PA_M_PRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_PRODUCTDataTable cln = ((PA_M_PRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_PRODUCTRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_PRODUCTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_I_CRYPTDataTable : DataTable {
            private DataColumn columnSEQ_CRYPT;
            
            private DataColumn columnCRYPTKEY;
            
            private DataColumn columnCRYPTIV;
            
            private DataColumn columnDAYS;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_I_CRYPTDataTable() {
                this.TableName = "PA_I_CRYPT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SEQ_CRYPTColumn {
                get {
                    return this.columnSEQ_CRYPT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CRYPTKEYColumn {
                get {
                    return this.columnCRYPTKEY;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CRYPTIVColumn {
                get {
                    return this.columnCRYPTIV;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn DAYSColumn {
                get {
                    return this.columnDAYS;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_I_CRYPTDataTable cln = ((PA_I_CRYPTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_CRYPT = base.Columns["SEQ_CRYPT"];
                this.columnCRYPTKEY = base.Columns["CRYPTKEY"];
                this.columnCRYPTIV = base.Columns["CRYPTIV"];
                this.columnDAYS = base.Columns["DAYS"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_CRYPT = new DataColumn("SEQ_CRYPT", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_CRYPT);
                this.columnCRYPTKEY = new DataColumn("CRYPTKEY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRYPTKEY);
                this.columnCRYPTIV = new DataColumn("CRYPTIV", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRYPTIV);
                this.columnDAYS = new DataColumn("DAYS", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDAYS);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_I_CRYPTRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_I_CRYPTRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_PRESIDENTSTATUSDataTable : DataTable {
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnCD_PRODUCT;
            
            private DataColumn columnCAT_RESTORESTATUS;
            
            private DataColumn columnYMDHMS_RESTORE;
            
            private DataColumn columnNM_DBSERVER;
            
            private DataColumn columnNM_INSTANCE;
            
            private DataColumn columnPATH_FULLBACKUPTEMP;
            
            private DataColumn columnPATH_DIFFBACKUPTEMP;
            
            private DataColumn columnYMDHMS_UPLOAD;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_T_PRESIDENTSTATUSDataTable() {
                this.TableName = "PA_T_PRESIDENTSTATUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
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
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_RESTORESTATUSColumn {
                get {
                    return this.columnCAT_RESTORESTATUS;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_RESTOREColumn {
                get {
                    return this.columnYMDHMS_RESTORE;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn NM_DBSERVERColumn {
                get {
                    return this.columnNM_DBSERVER;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn NM_INSTANCEColumn {
                get {
                    return this.columnNM_INSTANCE;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPTEMPColumn {
                get {
                    return this.columnPATH_FULLBACKUPTEMP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPTEMPColumn {
                get {
                    return this.columnPATH_DIFFBACKUPTEMP;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_UPLOADColumn {
                get {
                    return this.columnYMDHMS_UPLOAD;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_T_PRESIDENTSTATUSDataTable cln = ((PA_T_PRESIDENTSTATUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnCAT_RESTORESTATUS = base.Columns["CAT_RESTORESTATUS"];
                this.columnYMDHMS_RESTORE = base.Columns["YMDHMS_RESTORE"];
                this.columnNM_DBSERVER = base.Columns["NM_DBSERVER"];
                this.columnNM_INSTANCE = base.Columns["NM_INSTANCE"];
                this.columnPATH_FULLBACKUPTEMP = base.Columns["PATH_FULLBACKUPTEMP"];
                this.columnPATH_DIFFBACKUPTEMP = base.Columns["PATH_DIFFBACKUPTEMP"];
                this.columnYMDHMS_UPLOAD = base.Columns["YMDHMS_UPLOAD"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnCAT_RESTORESTATUS = new DataColumn("CAT_RESTORESTATUS", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_RESTORESTATUS);
                this.columnYMDHMS_RESTORE = new DataColumn("YMDHMS_RESTORE", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_RESTORE);
                this.columnNM_DBSERVER = new DataColumn("NM_DBSERVER", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_DBSERVER);
                this.columnNM_INSTANCE = new DataColumn("NM_INSTANCE", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_INSTANCE);
                this.columnPATH_FULLBACKUPTEMP = new DataColumn("PATH_FULLBACKUPTEMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUPTEMP);
                this.columnPATH_DIFFBACKUPTEMP = new DataColumn("PATH_DIFFBACKUPTEMP", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUPTEMP);
                this.columnYMDHMS_UPLOAD = new DataColumn("YMDHMS_UPLOAD", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_UPLOAD);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_T_PRESIDENTSTATUSRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_T_PRESIDENTSTATUSRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CNT_USERAUTHDataTable : DataTable {
            private DataColumn columnCNT_USERAUTH;
            
            [DebuggerNonUserCodeAttribute()]
            public CNT_USERAUTHDataTable() {
                this.TableName = "CNT_USERAUTH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn CNT_USERAUTHColumn {
                get {
                    return this.columnCNT_USERAUTH;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                CNT_USERAUTHDataTable cln = ((CNT_USERAUTHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCNT_USERAUTH = base.Columns["CNT_USERAUTH"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCNT_USERAUTH = new DataColumn("CNT_USERAUTH", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNT_USERAUTH);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CNT_USERAUTHRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(CNT_USERAUTHRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_USERAUTHDataTable : DataTable {
            private DataColumn columnSEQ_USER;
            
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnSEQ_PRODUCTGR;
            
            private DataColumn columnIS_ADMIN;
            
            [DebuggerNonUserCodeAttribute()]
            public PA_M_USERAUTHDataTable() {
                this.TableName = "PA_M_USERAUTH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCodeAttribute()]
            public DataColumn SEQ_USERColumn {
                get {
                    return this.columnSEQ_USER;
                }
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
            public DataColumn IS_ADMINColumn {
                get {
                    return this.columnIS_ADMIN;
                }
            }
            
            [DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_USERAUTHDataTable cln = ((PA_M_USERAUTHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSEQ_USER = base.Columns["SEQ_USER"];
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnSEQ_PRODUCTGR = base.Columns["SEQ_PRODUCTGR"];
                this.columnIS_ADMIN = base.Columns["IS_ADMIN"];
            }
            
            [DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSEQ_USER = new DataColumn("SEQ_USER", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_USER);
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnSEQ_PRODUCTGR = new DataColumn("SEQ_PRODUCTGR", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEQ_PRODUCTGR);
                this.columnIS_ADMIN = new DataColumn("IS_ADMIN", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_ADMIN);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_USERAUTHRow(builder);
            }
            
            [DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_USERAUTHRow);
            }
        }
    }
}

#pragma warning restore 1591
