namespace SELROTEC.ACSystem.PresidentASP.Client.UploadWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UploadWebServiceSoap", Namespace="http://selrotec.co.jp/PresidentASP/")]
    public partial class UploadWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUploadStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBackupServiceExcludeTodayOperationCompleted;
        
        /// <remarks/>
        public event GetUploadStatusCompletedEventHandler GetUploadStatusCompleted;
        
        /// <remarks/>
        public event GetBackupServiceExcludeTodayCompletedEventHandler GetBackupServiceExcludeTodayCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/PresidentASP/GetUploadStatus", RequestNamespace="http://selrotec.co.jp/PresidentASP/", ResponseNamespace="http://selrotec.co.jp/PresidentASP/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UploadDataSet GetUploadStatus(string CD_AO, string CD_CPNY, string CD_PRODUCT) {
            object[] results = this.Invoke("GetUploadStatus", new object[] {
                        CD_AO,
                        CD_CPNY,
                        CD_PRODUCT});
            return ((UploadDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUploadStatusAsync(string CD_AO, string CD_CPNY, string CD_PRODUCT) {
            this.GetUploadStatusAsync(CD_AO, CD_CPNY, CD_PRODUCT, null);
        }
        
        /// <remarks/>
        public void GetUploadStatusAsync(string CD_AO, string CD_CPNY, string CD_PRODUCT, object userState) {
            if ((this.GetUploadStatusOperationCompleted == null)) {
                this.GetUploadStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadStatusOperationCompleted);
            }
            this.InvokeAsync("GetUploadStatus", new object[] {
                        CD_AO,
                        CD_CPNY,
                        CD_PRODUCT}, this.GetUploadStatusOperationCompleted, userState);
        }
        
        private void OnGetUploadStatusOperationCompleted(object arg) {
            if ((this.GetUploadStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUploadStatusCompleted(this, new GetUploadStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://selrotec.co.jp/PresidentASP/GetBackupServiceExcludeToday", RequestNamespace="http://selrotec.co.jp/PresidentASP/", ResponseNamespace="http://selrotec.co.jp/PresidentASP/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UploadDataSet GetBackupServiceExcludeToday() {
            object[] results = this.Invoke("GetBackupServiceExcludeToday", new object[0]);
            return ((UploadDataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBackupServiceExcludeTodayAsync() {
            this.GetBackupServiceExcludeTodayAsync(null);
        }
        
        /// <remarks/>
        public void GetBackupServiceExcludeTodayAsync(object userState) {
            if ((this.GetBackupServiceExcludeTodayOperationCompleted == null)) {
                this.GetBackupServiceExcludeTodayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackupServiceExcludeTodayOperationCompleted);
            }
            this.InvokeAsync("GetBackupServiceExcludeToday", new object[0], this.GetBackupServiceExcludeTodayOperationCompleted, userState);
        }
        
        private void OnGetBackupServiceExcludeTodayOperationCompleted(object arg) {
            if ((this.GetBackupServiceExcludeTodayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackupServiceExcludeTodayCompleted(this, new GetBackupServiceExcludeTodayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://selrotec.co.jp/PresidentASP/")]
    public class UploadResult {
        
        private short statusField;
        
        private string errorMessageField;
        
        /// <remarks/>
        public short Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetUploadStatusCompletedEventHandler(object sender, GetUploadStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetUploadStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetUploadStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UploadDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UploadDataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    public delegate void GetBackupServiceExcludeTodayCompletedEventHandler(object sender, GetBackupServiceExcludeTodayCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetBackupServiceExcludeTodayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetBackupServiceExcludeTodayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public UploadDataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((UploadDataSet)(this.results[0]));
            }
        }
    }

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UploadDataSet : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PA_T_DOWNLOADSTATUSRow : DataRow {

            [DebuggerNonUserCode()]
            public int CAT_DOWNLOADSTATUS {
                get {
                    return ((int)(this[this.tablePA_T_DOWNLOADSTATUS.CAT_DOWNLOADSTATUSColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.CAT_DOWNLOADSTATUSColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal YMDHMS_RESTORE {
                get {
                    return ((decimal)(this[this.tablePA_T_DOWNLOADSTATUS.YMDHMS_RESTOREColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.YMDHMS_RESTOREColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PATH_FULLBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_DOWNLOADSTATUS.PATH_FULLBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.PATH_FULLBACKUPTEMPColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PATH_DIFFBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_DOWNLOADSTATUS.PATH_DIFFBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.PATH_DIFFBACKUPTEMPColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_PRESIDENTSTATUSRow : DataRow {
            
            private PA_T_PRESIDENTSTATUSDataTable tablePA_T_PRESIDENTSTATUS;

            [DebuggerNonUserCode()]
            internal PA_T_PRESIDENTSTATUSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_T_PRESIDENTSTATUS = ((PA_T_PRESIDENTSTATUSDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CD_AOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CD_CPNYColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CD_PRODUCTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int CAT_RESTORESTATUS {
                get {
                    return ((int)(this[this.tablePA_T_PRESIDENTSTATUS.CAT_RESTORESTATUSColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CAT_RESTORESTATUSColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal YMDHMS_RESTORE {
                get {
                    return ((decimal)(this[this.tablePA_T_PRESIDENTSTATUS.YMDHMS_RESTOREColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.YMDHMS_RESTOREColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string NM_DBSERVER {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.NM_DBSERVERColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.NM_DBSERVERColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string NM_INSTANCE {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.NM_INSTANCEColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.NM_INSTANCEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PATH_FULLBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.PATH_FULLBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.PATH_FULLBACKUPTEMPColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PATH_DIFFBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.PATH_DIFFBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.PATH_DIFFBACKUPTEMPColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal YMDHMS_UPLOAD {
                get {
                    return ((decimal)(this[this.tablePA_T_PRESIDENTSTATUS.YMDHMS_UPLOADColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.YMDHMS_UPLOADColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_CPNYRow : DataRow {
            
            private PA_M_CPNYDataTable tablePA_M_CPNY;

            [DebuggerNonUserCode()]
            internal PA_M_CPNYRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_CPNY = ((PA_M_CPNYDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public decimal IS_BUYBACKUPLICENSE {
                get {
                    return ((decimal)(this[this.tablePA_M_CPNY.IS_BUYBACKUPLICENSEColumn]));
                }
                set {
                    this[this.tablePA_M_CPNY.IS_BUYBACKUPLICENSEColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_PRODUCTRow : DataRow {
            
            private PA_M_PRODUCTDataTable tablePA_M_PRODUCT;

            [DebuggerNonUserCode()]
            internal PA_M_PRODUCTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_PRODUCT = ((PA_M_PRODUCTDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_M_PRODUCT.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_M_PRODUCT.CD_PRODUCTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal IS_HOJIN {
                get {
                    try {
                        return ((decimal)(this[this.tablePA_M_PRODUCT.IS_HOJINColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'PA_M_PRODUCT\' にある列 \'IS_HOJIN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePA_M_PRODUCT.IS_HOJINColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal IS_KEIRIKBN {
                get {
                    try {
                        return ((decimal)(this[this.tablePA_M_PRODUCT.IS_KEIRIKBNColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'PA_M_PRODUCT\' にある列 \'IS_KEIRIKBN\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePA_M_PRODUCT.IS_KEIRIKBNColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsIS_HOJINNull() {
                return this.IsNull(this.tablePA_M_PRODUCT.IS_HOJINColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetIS_HOJINNull() {
                this[this.tablePA_M_PRODUCT.IS_HOJINColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsIS_KEIRIKBNNull() {
                return this.IsNull(this.tablePA_M_PRODUCT.IS_KEIRIKBNColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetIS_KEIRIKBNNull() {
                this[this.tablePA_M_PRODUCT.IS_KEIRIKBNColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public PA_M_GUIDPRODUCTRow[] GetPA_M_GUIDPRODUCTRows() {
                if ((this.Table.ChildRelations["FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT"] == null)) {
                    return new PA_M_GUIDPRODUCTRow[0];
                }
                else {
                    return ((PA_M_GUIDPRODUCTRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_R_CPNY2CPNY_MAXRow : DataRow {
            
            private PA_R_CPNY2CPNY_MAXDataTable tablePA_R_CPNY2CPNY_MAX;

            [DebuggerNonUserCode()]
            internal PA_R_CPNY2CPNY_MAXRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_R_CPNY2CPNY_MAX = ((PA_R_CPNY2CPNY_MAXDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public decimal MAX_YM_MONTH {
                get {
                    try {
                        return ((decimal)(this[this.tablePA_R_CPNY2CPNY_MAX.MAX_YM_MONTHColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("テーブル \'PA_R_CPNY2CPNY_MAX\' にある列 \'MAX_YM_MONTH\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tablePA_R_CPNY2CPNY_MAX.MAX_YM_MONTHColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsMAX_YM_MONTHNull() {
                return this.IsNull(this.tablePA_R_CPNY2CPNY_MAX.MAX_YM_MONTHColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMAX_YM_MONTHNull() {
                this[this.tablePA_R_CPNY2CPNY_MAX.MAX_YM_MONTHColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_R_CPNY2CPNYRow : DataRow {
            
            private PA_R_CPNY2CPNYDataTable tablePA_R_CPNY2CPNY;

            [DebuggerNonUserCode()]
            internal PA_R_CPNY2CPNYRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_R_CPNY2CPNY = ((PA_R_CPNY2CPNYDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public decimal YM_MONTH {
                get {
                    return ((decimal)(this[this.tablePA_R_CPNY2CPNY.YM_MONTHColumn]));
                }
                set {
                    this[this.tablePA_R_CPNY2CPNY.YM_MONTHColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_R_CPNY2CPNY.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_R_CPNY2CPNY.CD_AOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_CPNY_FROM {
                get {
                    return ((string)(this[this.tablePA_R_CPNY2CPNY.CD_CPNY_FROMColumn]));
                }
                set {
                    this[this.tablePA_R_CPNY2CPNY.CD_CPNY_FROMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal IS_CPNY_FROM_HOJIN {
                get {
                    return ((decimal)(this[this.tablePA_R_CPNY2CPNY.IS_CPNY_FROM_HOJINColumn]));
                }
                set {
                    this[this.tablePA_R_CPNY2CPNY.IS_CPNY_FROM_HOJINColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_CPNY_TO {
                get {
                    return ((string)(this[this.tablePA_R_CPNY2CPNY.CD_CPNY_TOColumn]));
                }
                set {
                    this[this.tablePA_R_CPNY2CPNY.CD_CPNY_TOColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_BCPFILESTATUSRow : DataRow {
            
            private PA_T_BCPFILESTATUSDataTable tablePA_T_BCPFILESTATUS;

            [DebuggerNonUserCode()]
            internal PA_T_BCPFILESTATUSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_T_BCPFILESTATUS = ((PA_T_BCPFILESTATUSDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_T_BCPFILESTATUS.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.CD_AOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_T_BCPFILESTATUS.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.CD_CPNYColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_T_BCPFILESTATUS.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.CD_PRODUCTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int CAT_MAKEBCPFILESTATUS {
                get {
                    return ((int)(this[this.tablePA_T_BCPFILESTATUS.CAT_MAKEBCPFILESTATUSColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.CAT_MAKEBCPFILESTATUSColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string NM_DBSERVER {
                get {
                    return ((string)(this[this.tablePA_T_BCPFILESTATUS.NM_DBSERVERColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.NM_DBSERVERColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string NM_INSTANCE {
                get {
                    return ((string)(this[this.tablePA_T_BCPFILESTATUS.NM_INSTANCEColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.NM_INSTANCEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string PATH_BCPFILETEMP {
                get {
                    return ((string)(this[this.tablePA_T_BCPFILESTATUS.PATH_BCPFILETEMPColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.PATH_BCPFILETEMPColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int CAT_BACKUPDATA {
                get {
                    return ((int)(this[this.tablePA_T_BCPFILESTATUS.CAT_BACKUPDATAColumn]));
                }
                set {
                    this[this.tablePA_T_BCPFILESTATUS.CAT_BACKUPDATAColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_UPLOADSTATUSRowChangeEvent : EventArgs {
            
            private PA_T_UPLOADSTATUSRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_T_UPLOADSTATUSRowChangeEvent(PA_T_UPLOADSTATUSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_T_UPLOADSTATUSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_BACKUPSERVICERowChangeEvent : EventArgs {
            
            private PA_M_BACKUPSERVICERow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_M_BACKUPSERVICERowChangeEvent(PA_M_BACKUPSERVICERow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_M_BACKUPSERVICERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_GUIDPRODUCTRowChangeEvent : EventArgs {
            
            private PA_M_GUIDPRODUCTRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_M_GUIDPRODUCTRowChangeEvent(PA_M_GUIDPRODUCTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_M_GUIDPRODUCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_DOWNLOADSTATUSRowChangeEvent : EventArgs {
            
            private PA_T_DOWNLOADSTATUSRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_T_DOWNLOADSTATUSRowChangeEvent(PA_T_DOWNLOADSTATUSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_T_DOWNLOADSTATUSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_PRESIDENTSTATUSRowChangeEvent : EventArgs {
            
            private PA_T_PRESIDENTSTATUSRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_T_PRESIDENTSTATUSRowChangeEvent(PA_T_PRESIDENTSTATUSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_T_PRESIDENTSTATUSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_CPNYRowChangeEvent : EventArgs {
            
            private PA_M_CPNYRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_M_CPNYRowChangeEvent(PA_M_CPNYRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_M_CPNYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_PRODUCTRowChangeEvent : EventArgs {
            
            private PA_M_PRODUCTRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_M_PRODUCTRowChangeEvent(PA_M_PRODUCTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_M_PRODUCTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_R_CPNY2CPNY_MAXRowChangeEvent : EventArgs {
            
            private PA_R_CPNY2CPNY_MAXRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_R_CPNY2CPNY_MAXRowChangeEvent(PA_R_CPNY2CPNY_MAXRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_R_CPNY2CPNY_MAXRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_R_CPNY2CPNYRowChangeEvent : EventArgs {
            
            private PA_R_CPNY2CPNYRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_R_CPNY2CPNYRowChangeEvent(PA_R_CPNY2CPNYRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_R_CPNY2CPNYRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_BCPFILESTATUSRowChangeEvent : EventArgs {
            
            private PA_T_BCPFILESTATUSRow eventRow;

            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public PA_T_BCPFILESTATUSRowChangeEvent(PA_T_BCPFILESTATUSRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [DebuggerNonUserCode()]
            public PA_T_BCPFILESTATUSRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void PA_T_UPLOADSTATUSRowChangeEventHandler(object sender, PA_T_UPLOADSTATUSRowChangeEvent e);
        
        public delegate void PA_M_BACKUPSERVICERowChangeEventHandler(object sender, PA_M_BACKUPSERVICERowChangeEvent e);

        public delegate void PA_M_GUIDPRODUCTRowChangeEventHandler(object sender, PA_M_GUIDPRODUCTRowChangeEvent e);
        
        public delegate void PA_T_DOWNLOADSTATUSRowChangeEventHandler(object sender, PA_T_DOWNLOADSTATUSRowChangeEvent e);
        
        public delegate void PA_T_PRESIDENTSTATUSRowChangeEventHandler(object sender, PA_T_PRESIDENTSTATUSRowChangeEvent e);
        
        public delegate void PA_M_CPNYRowChangeEventHandler(object sender, PA_M_CPNYRowChangeEvent e);
        
        public delegate void PA_M_PRODUCTRowChangeEventHandler(object sender, PA_M_PRODUCTRowChangeEvent e);
        
        public delegate void PA_R_CPNY2CPNY_MAXRowChangeEventHandler(object sender, PA_R_CPNY2CPNY_MAXRowChangeEvent e);
        
        public delegate void PA_R_CPNY2CPNYRowChangeEventHandler(object sender, PA_R_CPNY2CPNYRowChangeEvent e);
        
        public delegate void PA_T_BCPFILESTATUSRowChangeEventHandler(object sender, PA_T_BCPFILESTATUSRowChangeEvent e);
    }
}
