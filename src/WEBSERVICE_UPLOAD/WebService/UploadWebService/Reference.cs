#pragma warning disable 1591

namespace SELROTEC.ACSystem.PresidentASP.Client.UploadWebService {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UploadDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class UploadDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Each table field caches the typed table that InitClass adds under the same name. The
        /// public properties return these fields, and InitVars reassigns them from Tables by name,
        /// leaving a field null when no table of that name is present.
        /// </summary>
        private PA_T_UPLOADSTATUSDataTable tablePA_T_UPLOADSTATUS;
        
        private PA_M_BACKUPSERVICEDataTable tablePA_M_BACKUPSERVICE;
        
        /// <summary>
        /// Child side of the relation built at the end of InitClass: its CD_PRODUCT column refers
        /// to CD_PRODUCT in the product table.
        /// </summary>
        private PA_M_GUIDPRODUCTDataTable tablePA_M_GUIDPRODUCT;
        
        private PA_T_DOWNLOADSTATUSDataTable tablePA_T_DOWNLOADSTATUS;
        
        private PA_T_PRESIDENTSTATUSDataTable tablePA_T_PRESIDENTSTATUS;
        
        private PA_M_CPNYDataTable tablePA_M_CPNY;
        
        /// <summary>
        /// Parent side of that relation; product rows are matched to GUID-product rows by equal
        /// CD_PRODUCT values.
        /// </summary>
        private PA_M_PRODUCTDataTable tablePA_M_PRODUCT;
        
        private PA_R_CPNY2CPNY_MAXDataTable tablePA_R_CPNY2CPNY_MAX;
        
        private PA_R_CPNY2CPNYDataTable tablePA_R_CPNY2CPNY;
        
        private PA_T_BCPFILESTATUSDataTable tablePA_T_BCPFILESTATUS;
        
        /// <summary>
        /// BeginInit and EndInit bracket InitClass so all tables, columns and the relation are set
        /// up as one initialization pass. InitClass assigns the fields directly, so no InitVars
        /// call is needed after construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UploadDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Each table property returns the cached field rather than searching Tables, so it shows
        /// what InitClass or the latest InitVars stored. It is hidden from property browsers but
        /// serialized by content for designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_T_UPLOADSTATUSDataTable PA_T_UPLOADSTATUS {
            get {
                return this.tablePA_T_UPLOADSTATUS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_M_BACKUPSERVICEDataTable PA_M_BACKUPSERVICE {
            get {
                return this.tablePA_M_BACKUPSERVICE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_M_GUIDPRODUCTDataTable PA_M_GUIDPRODUCT {
            get {
                return this.tablePA_M_GUIDPRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_T_DOWNLOADSTATUSDataTable PA_T_DOWNLOADSTATUS {
            get {
                return this.tablePA_T_DOWNLOADSTATUS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_T_PRESIDENTSTATUSDataTable PA_T_PRESIDENTSTATUS {
            get {
                return this.tablePA_T_PRESIDENTSTATUS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_M_CPNYDataTable PA_M_CPNY {
            get {
                return this.tablePA_M_CPNY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_M_PRODUCTDataTable PA_M_PRODUCT {
            get {
                return this.tablePA_M_PRODUCT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_R_CPNY2CPNY_MAXDataTable PA_R_CPNY2CPNY_MAX {
            get {
                return this.tablePA_R_CPNY2CPNY_MAX;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_R_CPNY2CPNYDataTable PA_R_CPNY2CPNY {
            get {
                return this.tablePA_R_CPNY2CPNY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PA_T_BCPFILESTATUSDataTable PA_T_BCPFILESTATUS {
            get {
                return this.tablePA_T_BCPFILESTATUS;
            }
        }
        
        /// <summary>
        /// Lets the base class copy the schema, then calls InitVars so the copy's typed table
        /// fields refer to the tables the copy itself holds, looked up by name; the copy's table
        /// properties depend on this step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // The cast relies on the base Clone creating an object of this same runtime type.
            UploadDataSet cln = ((UploadDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Produces an XmlSchema object for this set by writing the schema as text into memory and
        /// parsing it back. GetTypedDataSetSchema and GetTypedTableSchema use its TargetNamespace
        /// and its written bytes to decide whether a schema set already holds it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds to the start so the reader parses the schema just written; left at the end,
            // the reader would find no content to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Reads every table back from Tables by its fixed name and, for each one found, lets that
        /// table rebind its own column fields the same way. Called from Clone, where the fields
        /// must track tables that the base class created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The cast assumes the table stored under this name is the typed class; a missing name
            // yields null, and the check below then skips rebinding its columns.
            this.tablePA_T_UPLOADSTATUS = ((PA_T_UPLOADSTATUSDataTable)(base.Tables["PA_T_UPLOADSTATUS"]));
            if ((this.tablePA_T_UPLOADSTATUS != null)) {
                // The table's own InitVars refreshes its column fields, which the accessors of its
                // rows rely on.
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
            this.tablePA_T_DOWNLOADSTATUS = ((PA_T_DOWNLOADSTATUSDataTable)(base.Tables["PA_T_DOWNLOADSTATUS"]));
            if ((this.tablePA_T_DOWNLOADSTATUS != null)) {
                this.tablePA_T_DOWNLOADSTATUS.InitVars();
            }
            this.tablePA_T_PRESIDENTSTATUS = ((PA_T_PRESIDENTSTATUSDataTable)(base.Tables["PA_T_PRESIDENTSTATUS"]));
            if ((this.tablePA_T_PRESIDENTSTATUS != null)) {
                this.tablePA_T_PRESIDENTSTATUS.InitVars();
            }
            this.tablePA_M_CPNY = ((PA_M_CPNYDataTable)(base.Tables["PA_M_CPNY"]));
            if ((this.tablePA_M_CPNY != null)) {
                this.tablePA_M_CPNY.InitVars();
            }
            this.tablePA_M_PRODUCT = ((PA_M_PRODUCTDataTable)(base.Tables["PA_M_PRODUCT"]));
            if ((this.tablePA_M_PRODUCT != null)) {
                this.tablePA_M_PRODUCT.InitVars();
            }
            this.tablePA_R_CPNY2CPNY_MAX = ((PA_R_CPNY2CPNY_MAXDataTable)(base.Tables["PA_R_CPNY2CPNY_MAX"]));
            if ((this.tablePA_R_CPNY2CPNY_MAX != null)) {
                this.tablePA_R_CPNY2CPNY_MAX.InitVars();
            }
            this.tablePA_R_CPNY2CPNY = ((PA_R_CPNY2CPNYDataTable)(base.Tables["PA_R_CPNY2CPNY"]));
            if ((this.tablePA_R_CPNY2CPNY != null)) {
                this.tablePA_R_CPNY2CPNY.InitVars();
            }
            this.tablePA_T_BCPFILESTATUS = ((PA_T_BCPFILESTATUSDataTable)(base.Tables["PA_T_BCPFILESTATUS"]));
            if ((this.tablePA_T_BCPFILESTATUS != null)) {
                this.tablePA_T_BCPFILESTATUS.InitVars();
            }
        }
        
        /// <summary>
        /// Sets the set's name and XML namespace, creates the ten tables in a fixed order and
        /// registers each in Tables, then adds the relation. The relation comes last because it
        /// needs column objects from two tables that must already exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName and Namespace become the root element name and target namespace when the
            // set is written as XML or schema; both schema methods below copy Namespace into a
            // wildcard or fixed attribute.
            this.DataSetName = "UploadDataSet";
            this.Namespace = "http://tempuri.org/UploadDataSet.xsd";
            // Each table is both cached in its field and added to Tables, so the field and the
            // collection entry are the same object until InitVars reassigns the field.
            this.tablePA_T_UPLOADSTATUS = new PA_T_UPLOADSTATUSDataTable();
            base.Tables.Add(this.tablePA_T_UPLOADSTATUS);
            this.tablePA_M_BACKUPSERVICE = new PA_M_BACKUPSERVICEDataTable();
            base.Tables.Add(this.tablePA_M_BACKUPSERVICE);
            this.tablePA_M_GUIDPRODUCT = new PA_M_GUIDPRODUCTDataTable();
            base.Tables.Add(this.tablePA_M_GUIDPRODUCT);
            this.tablePA_T_DOWNLOADSTATUS = new PA_T_DOWNLOADSTATUSDataTable();
            base.Tables.Add(this.tablePA_T_DOWNLOADSTATUS);
            this.tablePA_T_PRESIDENTSTATUS = new PA_T_PRESIDENTSTATUSDataTable();
            base.Tables.Add(this.tablePA_T_PRESIDENTSTATUS);
            this.tablePA_M_CPNY = new PA_M_CPNYDataTable();
            base.Tables.Add(this.tablePA_M_CPNY);
            this.tablePA_M_PRODUCT = new PA_M_PRODUCTDataTable();
            base.Tables.Add(this.tablePA_M_PRODUCT);
            this.tablePA_R_CPNY2CPNY_MAX = new PA_R_CPNY2CPNY_MAXDataTable();
            base.Tables.Add(this.tablePA_R_CPNY2CPNY_MAX);
            this.tablePA_R_CPNY2CPNY = new PA_R_CPNY2CPNYDataTable();
            base.Tables.Add(this.tablePA_R_CPNY2CPNY);
            this.tablePA_T_BCPFILESTATUS = new PA_T_BCPFILESTATUSDataTable();
            base.Tables.Add(this.tablePA_T_BCPFILESTATUS);
            // Links PA_M_PRODUCT.CD_PRODUCT as parent to PA_M_GUIDPRODUCT.CD_PRODUCT as child. The
            // false argument creates no unique or foreign key constraint, so a GUID-product row
            // may carry a product code with no matching product row, and its parent lookup then
            // returns null.
            this.Relations.Add(new global::System.Data.DataRelation("FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT", new global::System.Data.DataColumn[] {
                        this.tablePA_M_PRODUCT.CD_PRODUCTColumn}, new global::System.Data.DataColumn[] {
                        this.tablePA_M_GUIDPRODUCT.CD_PRODUCTColumn}, false));
        }
        
        /// <summary>
        /// Supplies the XML schema type for the whole set under XML serialization: the returned
        /// type is a sequence holding one wildcard element from the set's namespace. The full
        /// schema is added to the schema set unless an identical one is already present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A fresh instance provides the namespace and the schema, since the method is static
            // and has no set of its own.
            UploadDataSet ds = new UploadDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            // The wildcard accepts an element from the set's namespace, which is where the set's
            // XML content appears.
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when the schema set already holds schemas for this
            // target namespace; otherwise the schema is added directly below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The new schema is written once to s1, and each candidate is written to s2,
                    // so both are compared as serialized bytes rather than as object graphs.
                    dsSchema.Write(s1);
                    // Only stored schemas with the same target namespace are candidates, and each
                    // is tried in turn until one matches.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // Truncating s2 before each write keeps bytes from a longer earlier
                        // candidate from changing the length of the next one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Different lengths mean different text, so only equal-length candidates
                        // are compared byte by byte, starting at position zero of both streams.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // The empty-bodied loop advances both streams together and stops at
                            // the first read pair that differs or when s1 is used up.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // A fully consumed s1 counts as a match, so the set already holds this
                            // schema and the type is returned without adding it again; otherwise
                            // enumeration moves to the next candidate.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both memory streams are closed whether the method returns early on a match,
                    // finishes the loop, or throws while writing a schema.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or no stored schema matched byte for byte, so
            // the schema set gains this schema before the type is returned.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PA_T_BCPFILESTATUSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column fields cache the DataColumn objects created in InitClass. The typed column
            /// properties return them, and InitVars refreshes them from Columns by name.
            /// </summary>
            private global::System.Data.DataColumn columnCD_AO;
            
            private global::System.Data.DataColumn columnCD_CPNY;
            
            private global::System.Data.DataColumn columnCD_PRODUCT;
            
            private global::System.Data.DataColumn columnCAT_MAKEBCPFILESTATUS;
            
            private global::System.Data.DataColumn columnNM_DBSERVER;
            
            private global::System.Data.DataColumn columnNM_INSTANCE;
            
            private global::System.Data.DataColumn columnPATH_BCPFILETEMP;
            
            private global::System.Data.DataColumn columnCAT_BACKUPDATA;
            
            /// <summary>
            /// el, em, en and eo hold the subscribers of the four row events below. Each On
            /// override invokes its field only when it is non-null, so with no subscribers only the
            /// base event runs.
            /// </summary>
            private PA_T_BCPFILESTATUSRowChangeEventHandler el;
            
            private PA_T_BCPFILESTATUSRowChangeEventHandler em;
            
            private PA_T_BCPFILESTATUSRowChangeEventHandler en;
            
            private PA_T_BCPFILESTATUSRowChangeEventHandler eo;
            
            /// <summary>
            /// TableName is set before InitClass so the table already carries its name when columns
            /// and the key are added; the set's InitVars later finds it in Tables by this name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_BCPFILESTATUSDataTable() {
                this.TableName = "PA_T_BCPFILESTATUS";
                // BeginInit and EndInit bracket column and constraint setup as one initialization.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Column properties return the cached columns, so row accessors and the set's relation
            /// use them instead of looking columns up by name on each call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAT_MAKEBCPFILESTATUSColumn {
                get {
                    return this.columnCAT_MAKEBCPFILESTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NM_DBSERVERColumn {
                get {
                    return this.columnNM_DBSERVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NM_INSTANCEColumn {
                get {
                    return this.columnNM_INSTANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PATH_BCPFILETEMPColumn {
                get {
                    return this.columnPATH_BCPFILETEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAT_BACKUPDATAColumn {
                get {
                    return this.columnCAT_BACKUPDATA;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count, which includes rows marked Deleted but not yet removed, because
            /// those stay in Rows until changes are accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at the given position; positions run from zero to Count minus one, and
            /// an index outside that range throws from the Rows indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_BCPFILESTATUSRow this[int index] {
                get {
                    return ((PA_T_BCPFILESTATUSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Add and remove only combine or detach delegates on el; the handlers run from
            /// OnRowChanging.
            /// </summary>
            public event PA_T_BCPFILESTATUSRowChangeEventHandler PA_T_BCPFILESTATUSRowChanging {
                // Synchronized locks the table instance during add and remove, so concurrent
                // subscriptions on one table take turns and no combined delegate is lost.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.el += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.el -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are stored in em and called from OnRowChanged after a row change is
            /// applied.
            /// </summary>
            public event PA_T_BCPFILESTATUSRowChangeEventHandler PA_T_BCPFILESTATUSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.em += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.em -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are stored in en and called from OnRowDeleting before a row is deleted.
            /// </summary>
            public event PA_T_BCPFILESTATUSRowChangeEventHandler PA_T_BCPFILESTATUSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.en += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.en -= value;
                }
            }
            
            /// <summary>
            /// Subscribers are stored in eo and called from OnRowDeleted after a row is deleted.
            /// </summary>
            public event PA_T_BCPFILESTATUSRowChangeEventHandler PA_T_BCPFILESTATUSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.eo += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.eo -= value;
                }
            }
            
            /// <summary>
            /// Rebinds every column field by column name, and a name absent from Columns leaves
            /// that field null. Called by the set's InitVars and by Clone below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnCAT_MAKEBCPFILESTATUS = base.Columns["CAT_MAKEBCPFILESTATUS"];
                this.columnNM_DBSERVER = base.Columns["NM_DBSERVER"];
                this.columnNM_INSTANCE = base.Columns["NM_INSTANCE"];
                this.columnPATH_BCPFILETEMP = base.Columns["PATH_BCPFILETEMP"];
                this.columnCAT_BACKUPDATA = base.Columns["CAT_BACKUPDATA"];
            }
            
            /// <summary>
            /// Builds the eight columns in a fixed order, then the key and the per-column limits.
            /// This column order is the order that the value array in AddPA_T_BCPFILESTATUSRow must
            /// follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // The null expression makes a plain stored column, and MappingType.Element writes
                // it as a child element rather than an attribute in XML output.
                this.columnCD_AO = new global::System.Data.DataColumn("CD_AO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new global::System.Data.DataColumn("CD_CPNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new global::System.Data.DataColumn("CD_PRODUCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                // Only CAT_MAKEBCPFILESTATUS here and CAT_BACKUPDATA below hold int values; the
                // other six columns hold strings.
                this.columnCAT_MAKEBCPFILESTATUS = new global::System.Data.DataColumn("CAT_MAKEBCPFILESTATUS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_MAKEBCPFILESTATUS);
                this.columnNM_DBSERVER = new global::System.Data.DataColumn("NM_DBSERVER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_DBSERVER);
                this.columnNM_INSTANCE = new global::System.Data.DataColumn("NM_INSTANCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNM_INSTANCE);
                this.columnPATH_BCPFILETEMP = new global::System.Data.DataColumn("PATH_BCPFILETEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATH_BCPFILETEMP);
                this.columnCAT_BACKUPDATA = new global::System.Data.DataColumn("CAT_BACKUPDATA", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAT_BACKUPDATA);
                // The true argument makes this unique constraint the primary key over CD_AO,
                // CD_CPNY and CD_PRODUCT, which Rows.Find relies on, and a second row with the
                // same three values is rejected. String comparison follows the table's
                // CaseSensitive setting, off by default, so keys that differ only in letter case
                // count as equal.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCD_AO,
                                this.columnCD_CPNY,
                                this.columnCD_PRODUCT}, true));
                // Every column in this table refuses DBNull, so a row created by NewRow must have
                // all eight values set before Rows.Add accepts it.
                this.columnCD_AO.AllowDBNull = false;
                // MaxLength caps string values: a CD_AO value of six characters exceeds the limit
                // of 5 and is rejected when assigned.
                this.columnCD_AO.MaxLength = 5;
                this.columnCD_CPNY.AllowDBNull = false;
                // Key codes are capped at 5, 12 and 8 characters, so a stored key holds at most 25
                // characters across its three parts.
                this.columnCD_CPNY.MaxLength = 12;
                this.columnCD_PRODUCT.AllowDBNull = false;
                this.columnCD_PRODUCT.MaxLength = 8;
                this.columnCAT_MAKEBCPFILESTATUS.AllowDBNull = false;
                this.columnNM_DBSERVER.AllowDBNull = false;
                // NM_DBSERVER accepts up to 15 characters and NM_INSTANCE up to 16, so a
                // 16-character value fits the instance column but is rejected by the server
                // column.
                this.columnNM_DBSERVER.MaxLength = 15;
                this.columnNM_INSTANCE.AllowDBNull = false;
                this.columnNM_INSTANCE.MaxLength = 16;
                this.columnPATH_BCPFILETEMP.AllowDBNull = false;
                // PATH_BCPFILETEMP accepts strings of up to 260 characters; a longer path is
                // rejected when assigned.
                this.columnPATH_BCPFILETEMP.MaxLength = 260;
                this.columnCAT_BACKUPDATA.AllowDBNull = false;
            }
            
            /// <summary>
            /// NewRow returns the typed row because NewRowFromBuilder below constructs that class,
            /// and the new row stays detached until it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_BCPFILESTATUSRow NewPA_T_BCPFILESTATUSRow() {
                return ((PA_T_BCPFILESTATUSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Factory hook that makes every row this table creates, including rows read from XML,
            /// an instance of PA_T_BCPFILESTATUSRow, so the casts in the indexer, events and add
            /// methods hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PA_T_BCPFILESTATUSRow(builder);
            }
            
            /// <summary>
            /// Reports the typed row class to the base table for places where it needs the row
            /// type, such as building arrays of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PA_T_BCPFILESTATUSRow);
            }
            
            /// <summary>
            /// Raises the base RowChanged event first, then forwards the same row, cast to the
            /// typed class, and the same action to em subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.em != null)) {
                    this.em(this, new PA_T_BCPFILESTATUSRowChangeEvent(((PA_T_BCPFILESTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base RowChanging event, then passes the typed row and action to el
            /// subscribers; an exception thrown by a handler is not caught here and reaches the
            /// code that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.el != null)) {
                    this.el(this, new PA_T_BCPFILESTATUSRowChangeEvent(((PA_T_BCPFILESTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base RowDeleted event, then hands the typed row and action to eo
            /// subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.eo != null)) {
                    this.eo(this, new PA_T_BCPFILESTATUSRowChangeEvent(((PA_T_BCPFILESTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs the base RowDeleting event, then hands the typed row and action to en
            /// subscribers while the row is still present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.en != null)) {
                    this.en(this, new PA_T_BCPFILESTATUSRowChangeEvent(((PA_T_BCPFILESTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once rather than leaving it marked
            /// Deleted, so it no longer appears in Rows; the deleting and deleted events above
            /// still fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePA_T_BCPFILESTATUSRow(PA_T_BCPFILESTATUSRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Adds a row made by NewPA_T_BCPFILESTATUSRow. Rows.Add throws if the row already
            /// belongs to a table, leaves a non-null column unset, or repeats an existing key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPA_T_BCPFILESTATUSRow(PA_T_BCPFILESTATUSRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call, and returns it so the caller can keep
            /// working with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_BCPFILESTATUSRow AddPA_T_BCPFILESTATUSRow(string CD_AO, string CD_CPNY, string CD_PRODUCT, int CAT_MAKEBCPFILESTATUS, string NM_DBSERVER, string NM_INSTANCE, string PATH_BCPFILETEMP, int CAT_BACKUPDATA) {
                PA_T_BCPFILESTATUSRow rowPA_T_BCPFILESTATUSRow = ((PA_T_BCPFILESTATUSRow)(this.NewRow()));
                // Array positions match the column order from InitClass, from CD_AO first through
                // CAT_BACKUPDATA eighth. Reordering parameters or columns without the other puts
                // values in the wrong columns or fails type conversion.
                object[] columnValuesArray = new object[] {
                        CD_AO,
                        CD_CPNY,
                        CD_PRODUCT,
                        CAT_MAKEBCPFILESTATUS,
                        NM_DBSERVER,
                        NM_INSTANCE,
                        PATH_BCPFILETEMP,
                        CAT_BACKUPDATA};
                // Assigning ItemArray sets all columns at once and checks each value against its
                // column's type and MaxLength, so an over-long code fails here before the row is
                // added.
                rowPA_T_BCPFILESTATUSRow.ItemArray = columnValuesArray;
                // Adding checks the primary key and the non-null rules; on failure it throws and
                // the row stays detached.
                this.Rows.Add(rowPA_T_BCPFILESTATUSRow);
                return rowPA_T_BCPFILESTATUSRow;
            }
            
            /// <summary>
            /// Looks a row up by its full primary key, with values given in constraint order CD_AO,
            /// CD_CPNY, CD_PRODUCT, and returns null when no row matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_BCPFILESTATUSRow FindByCD_AOCD_CPNYCD_PRODUCT(string CD_AO, string CD_CPNY, string CD_PRODUCT) {
                // Rows.Find searches the primary key index, so with a row keyed ("A1","C1","P1")
                // stored, the call with ("a1","C1","P1") finds that same row under the default
                // case-insensitive setting.
                return ((PA_T_BCPFILESTATUSRow)(this.Rows.Find(new object[] {
                            CD_AO,
                            CD_CPNY,
                            CD_PRODUCT})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, yielding items typed as object that can be cast to
            /// PA_T_BCPFILESTATUSRow; the method is virtual, so a subclass can override it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The base Clone copies the structure without rows into a new instance from
            /// CreateInstance, and InitVars then points the copy's column fields at its own columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PA_T_BCPFILESTATUSDataTable cln = ((PA_T_BCPFILESTATUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed class makes the base Clone and Copy produce
            /// PA_T_BCPFILESTATUSDataTable instances, which the cast in Clone requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PA_T_BCPFILESTATUSDataTable();
            }
            
            /// <summary>
            /// Supplies the schema type used when this table alone is serialized: a sequence of any
            /// number of schema-namespace elements followed by one diffgram element, with fixed
            /// attributes naming the set's namespace and this table class. The full set schema
            /// joins the schema set unless it is already present byte for byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh set provides the namespace for the fixed attribute and the schema to be
                // added, because this table's schema is written as part of the set's schema.
                UploadDataSet ds = new UploadDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                // The first wildcard covers inline schema elements from zero to unbounded times;
                // lax processing validates them only where a declaration is known.
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard requires exactly one element from the diffgram namespace,
                // the DataSet XML form that carries rows with their change state; lax processing
                // again validates only what is declared.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attributes record the set's namespace and this class name, so a reader of
                // the schema can tell which typed table the element maps to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PA_T_BCPFILESTATUSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the check matches GetTypedDataSetSchema: the set's schema is written
                // once and compared byte by byte with each stored schema of the same target
                // namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // No comparison runs when the schema set has nothing under this namespace; the
                // schema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // A full match returns the type without adding a second copy of
                                // the schema.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The memory streams are closed on every exit path, including a match
                        // found partway through the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the set's schema is added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_UPLOADSTATUSRow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the owning table in its typed form so each property can reach its column
            /// object without casting the table on every access.
            /// </summary>
            private PA_T_UPLOADSTATUSDataTable tablePA_T_UPLOADSTATUS;
            
            /// <summary>
            /// The internal constructor means rows come from the table's row builder and not from
            /// callers outside the assembly; base(rb) attaches the row to its table before
            /// this.Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_T_UPLOADSTATUSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast needs the builder to come from a PA_T_UPLOADSTATUSDataTable, and the
                // field stays fixed for the life of the row.
                this.tablePA_T_UPLOADSTATUS = ((PA_T_UPLOADSTATUSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each property indexes the row by the cached column object. The getter casts the
            /// stored value, so a column holding DBNull throws InvalidCastException instead of
            /// returning null. The setter stores the value, raising the table's change events and
            /// applying its column rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.CD_PRODUCTColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as decimal; the unboxing cast needs a decimal in the column, and
            /// DBNull fails it as with the string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YMDHMS_UPLOAD {
                get {
                    return ((decimal)(this[this.tablePA_T_UPLOADSTATUS.YMDHMS_UPLOADColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.YMDHMS_UPLOADColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs the stored object to be exactly an int; a value of any other
            /// type in the column fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAT_UPLOADSTATUS {
                get {
                    return ((int)(this[this.tablePA_T_UPLOADSTATUS.CAT_UPLOADSTATUSColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.CAT_UPLOADSTATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.PATH_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.PATH_FULLBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASH_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.HASH_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.HASH_FULLBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XML_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.XML_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.XML_FULLBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH_DIFFBACKUP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.PATH_DIFFBACKUPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.PATH_DIFFBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASH_DIFFBACKUP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.HASH_DIFFBACKUPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.HASH_DIFFBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XML_DIFFBACKUP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.XML_DIFFBACKUPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.XML_DIFFBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH_FULLBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.PATH_FULLBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.PATH_FULLBACKUPTEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH_DIFFBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_UPLOADSTATUS.PATH_DIFFBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_UPLOADSTATUS.PATH_DIFFBACKUPTEMPColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_BACKUPSERVICERow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the owning PA_M_BACKUPSERVICEDataTable for the property accessors, in the
            /// same way as the upload status row.
            /// </summary>
            private PA_M_BACKUPSERVICEDataTable tablePA_M_BACKUPSERVICE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_BACKUPSERVICERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_BACKUPSERVICE = ((PA_M_BACKUPSERVICEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.CD_PRODUCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YMDHMS_UPLOAD {
                get {
                    return ((decimal)(this[this.tablePA_M_BACKUPSERVICE.YMDHMS_UPLOADColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.YMDHMS_UPLOADColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILE_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.FILE_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.FILE_FULLBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASH_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.HASH_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.HASH_FULLBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XML_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.XML_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.XML_FULLBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FILE_DIFFBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.FILE_DIFFBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.FILE_DIFFBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASH_DIFFBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.HASH_DIFFBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.HASH_DIFFBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string XML_DIFFBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.XML_DIFFBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.XML_DIFFBACKUPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DBVERSION {
                get {
                    return ((int)(this[this.tablePA_M_BACKUPSERVICE.DBVERSIONColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.DBVERSIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OSLISENCE {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.OSLISENCEColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.OSLISENCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NM_CPNY {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.NM_CPNYColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.NM_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUID_PC {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.GUID_PCColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.GUID_PCColumn] = value;
                }
            }
            
            /// <summary>
            /// Long properties unbox to Int64, so the column must hold long values for the getter
            /// to succeed, and DBNull fails the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SIZE_BACKUP_FULL {
                get {
                    return ((long)(this[this.tablePA_M_BACKUPSERVICE.SIZE_BACKUP_FULLColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.SIZE_BACKUP_FULLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SIZE_BACKUP_DIFF {
                get {
                    return ((long)(this[this.tablePA_M_BACKUPSERVICE.SIZE_BACKUP_DIFFColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.SIZE_BACKUP_DIFFColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAT_BACKUPDATA {
                get {
                    return ((int)(this[this.tablePA_M_BACKUPSERVICE.CAT_BACKUPDATAColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.CAT_BACKUPDATAColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_GUIDPRODUCTRow : global::System.Data.DataRow {
            private PA_M_GUIDPRODUCTDataTable tablePA_M_GUIDPRODUCT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_GUIDPRODUCTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_GUIDPRODUCT = ((PA_M_GUIDPRODUCTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_M_GUIDPRODUCT.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_M_GUIDPRODUCT.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_M_GUIDPRODUCT.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_M_GUIDPRODUCT.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_M_GUIDPRODUCT.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_M_GUIDPRODUCT.CD_PRODUCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GUID_PWD {
                get {
                    return ((string)(this[this.tablePA_M_GUIDPRODUCT.GUID_PWDColumn]));
                }
                set {
                    this[this.tablePA_M_GUIDPRODUCT.GUID_PWDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returned as decimal, so callers get the stored number as is, and DBNull fails the
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IS_DELETEBACKUPSTATUS {
                get {
                    return ((decimal)(this[this.tablePA_M_GUIDPRODUCT.IS_DELETEBACKUPSTATUSColumn]));
                }
                set {
                    this[this.tablePA_M_GUIDPRODUCT.IS_DELETEBACKUPSTATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT relation added in the set's
            /// InitClass, found by name among this table's parent relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_PRODUCTRow PA_M_PRODUCTRow {
                get {
                    // GetParentRow returns the product row whose CD_PRODUCT equals this row's
                    // CD_PRODUCT, or null when none matches; because the relation has no
                    // constraints, null is an ordinary result.
                    return ((PA_M_PRODUCTRow)(this.GetParentRow(this.Table.ParentRelations["FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT"])));
                }
                set {
                    // SetParentRow copies the given product row's CD_PRODUCT into this row's
                    // CD_PRODUCT, which is what links the two rows; the product row must belong to
                    // the same set's product table.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PA_T_DOWNLOADSTATUSRow : global::System.Data.DataRow {
            /// <summary>
            /// Caches the owning download status table. This row class exposes only the three code
            /// columns, each read as a string through that table and failing the cast on DBNull.
            /// </summary>
            private PA_T_DOWNLOADSTATUSDataTable tablePA_T_DOWNLOADSTATUS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_T_DOWNLOADSTATUSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_T_DOWNLOADSTATUS = ((PA_T_DOWNLOADSTATUSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_T_DOWNLOADSTATUS.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_T_DOWNLOADSTATUS.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_T_DOWNLOADSTATUS.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_T_DOWNLOADSTATUS.CD_PRODUCTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
