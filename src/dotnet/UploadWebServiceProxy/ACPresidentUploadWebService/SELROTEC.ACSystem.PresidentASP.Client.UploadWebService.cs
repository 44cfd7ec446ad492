/*
 * Defines table classes nested in UploadDataSet. Each is a DataTable subclass that builds its own
 * columns in InitClass, keeps them in fields exposed through the ...Column properties, and creates
 * its own row class through NewRowFromBuilder. The public constructor runs InitClass between
 * BeginInit and EndInit, while Clone and the serialization constructor call InitVars, which looks
 * the fields up again by column name. Every table overrides the four OnRow hooks so the base
 * DataTable events fire first and a typed event follows, carrying the row cast to the table's row
 * type. Only PA_T_PRESIDENTSTATUS and PA_T_DOWNLOADSTATUS set a primary key on CD_AO, CD_CPNY and
 * CD_PRODUCT with non-null and length rules, and offer typed Add, Find, indexer and enumeration
 * members. Those two also supply GetTypedTableSchema, which describes the table as a diffgram XML
 * type and adds the data set's schema to the caller's schema set unless an identical one is
 * already there.
 */
namespace SELROTEC.ACSystem.PresidentASP.Client.UploadWebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class UploadDataSet : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PA_T_PRESIDENTSTATUSDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Cached CD_AO column, returned as is by CD_AOColumn. InitClass sets it when the table
            /// is built and InitVars sets it again after Clone or deserialization. Together with
            /// CD_CPNY and CD_PRODUCT it forms the table's primary key, so the three together must
            /// be unique.
            /// </summary>
            private DataColumn columnCD_AO;
            
            /// <summary>
            /// Second key part; InitClass allows at most 12 characters and forbids DBNull.
            /// </summary>
            private DataColumn columnCD_CPNY;
            
            /// <summary>
            /// Third key part; at most 8 characters and never DBNull.
            /// </summary>
            private DataColumn columnCD_PRODUCT;
            
            /// <summary>
            /// Int column in fourth position, matching the int parameter of the typed Add overload;
            /// DBNull is not allowed.
            /// </summary>
            private DataColumn columnCAT_RESTORESTATUS;
            
            /// <summary>
            /// Decimal column in fifth position; InitClass forbids DBNull but sets no range, so any
            /// decimal is accepted.
            /// </summary>
            private DataColumn columnYMDHMS_RESTORE;
            
            /// <summary>
            /// String column limited to 15 characters by InitClass; a longer value throws when
            /// assigned.
            /// </summary>
            private DataColumn columnNM_DBSERVER;
            
            /// <summary>
            /// String column limited to 16 characters, one more than NM_DBSERVER.
            /// </summary>
            private DataColumn columnNM_INSTANCE;
            
            /// <summary>
            /// Path column allowing up to 260 characters; InitClass makes it non-null, like every
            /// column in this table.
            /// </summary>
            private DataColumn columnPATH_FULLBACKUPTEMP;
            
            /// <summary>
            /// Second path column, with the same 260-character and non-null rules as
            /// PATH_FULLBACKUPTEMP.
            /// </summary>
            private DataColumn columnPATH_DIFFBACKUPTEMP;
            
            /// <summary>
            /// Last column created by InitClass, so it is the last element of ItemArray and the
            /// last argument of the typed Add overload.
            /// </summary>
            private DataColumn columnYMDHMS_UPLOAD;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_PRESIDENTSTATUSDataTable() {
                this.TableName = "PA_T_PRESIDENTSTATUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_T_PRESIDENTSTATUSDataTable(DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its data set, so
                // an unchanged setting keeps following whatever data set this table joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by culture name: a source table on ja-JP inside a data set
                // on en-US gives different strings, so its locale is copied; equal names leave
                // Locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace follows the same rule: it is copied only when the source table set its
                // own value apart from the data set's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied every time, with no comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization constructor: the base constructor restores schema and rows from
            /// info. InitClass does not run on this path, so InitVars must bind the column fields
            /// by name, or every ...Column property would return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PA_T_PRESIDENTSTATUSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field instead of looking the column up by name, so it is null
            /// until InitClass or InitVars has run on this instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            /// <summary>
            /// Same caching as CD_AOColumn; useful when passing the column to row indexers, sort or
            /// filter code instead of a name string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }
            
            /// <summary>
            /// Cached column for the third key part; like the others, the value is fixed once
            /// InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            /// <summary>
            /// Returns the int-typed column; values read through it come back boxed as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_RESTORESTATUSColumn {
                get {
                    return this.columnCAT_RESTORESTATUS;
                }
            }
            
            /// <summary>
            /// Returns the decimal column set fifth in ItemArray order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_RESTOREColumn {
                get {
                    return this.columnYMDHMS_RESTORE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NM_DBSERVERColumn {
                get {
                    return this.columnNM_DBSERVER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NM_INSTANCEColumn {
                get {
                    return this.columnNM_INSTANCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPTEMPColumn {
                get {
                    return this.columnPATH_FULLBACKUPTEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPTEMPColumn {
                get {
                    return this.columnPATH_DIFFBACKUPTEMP;
                }
            }
            
            /// <summary>
            /// Returns the column that is last in this table's column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_UPLOADColumn {
                get {
                    return this.columnYMDHMS_UPLOAD;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, which includes rows marked Deleted until AcceptChanges
            /// removes them. Browsable(false) keeps it out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at index to the typed row, which cannot fail for rows this table
            /// created because NewRowFromBuilder only makes that type. An index outside 0 to Count
            /// minus 1 throws from the Rows collection; for example, index 3 on a table with 3
            /// rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_PRESIDENTSTATUSRow this[int index] {
                get {
                    return ((PA_T_PRESIDENTSTATUSRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base DataTable has raised its own RowChanging,
            /// with the row already cast to the typed row.
            /// </summary>
            public event PA_T_PRESIDENTSTATUSRowChangeEventHandler PA_T_PRESIDENTSTATUSRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged event, once the change has been
            /// applied.
            /// </summary>
            public event PA_T_PRESIDENTSTATUSRowChangeEventHandler PA_T_PRESIDENTSTATUSRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting while the row's values can still be read.
            /// </summary>
            public event PA_T_PRESIDENTSTATUSRowChangeEventHandler PA_T_PRESIDENTSTATUSRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base RowDeleted event.
            /// </summary>
            public event PA_T_PRESIDENTSTATUSRowChangeEventHandler PA_T_PRESIDENTSTATUSRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewPA_T_PRESIDENTSTATUSRow. The primary key is checked now, so a
            /// second row with the same CD_AO, CD_CPNY and CD_PRODUCT throws a ConstraintException
            /// and is not added. A row that already belongs to a table is also rejected by
            /// Rows.Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPA_T_PRESIDENTSTATUSRow(PA_T_PRESIDENTSTATUSRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and appends a row in one call and returns it. Arguments are placed by
            /// position in InitClass column order. A duplicate key triple, a string over its
            /// MaxLength or a missing value in a non-null column makes the call throw, and no row
            /// is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_PRESIDENTSTATUSRow AddPA_T_PRESIDENTSTATUSRow(string CD_AO, string CD_CPNY, string CD_PRODUCT, int CAT_RESTORESTATUS, decimal YMDHMS_RESTORE, string NM_DBSERVER, string NM_INSTANCE, string PATH_FULLBACKUPTEMP, string PATH_DIFFBACKUPTEMP, decimal YMDHMS_UPLOAD) {
                // NewRow goes through NewRowFromBuilder, so this cast cannot fail; the row stays
                // detached from Rows until the Add below.
                PA_T_PRESIDENTSTATUSRow rowPA_T_PRESIDENTSTATUSRow = ((PA_T_PRESIDENTSTATUSRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match the column order in
                // InitClass exactly: element 0 goes to CD_AO and element 9 to YMDHMS_UPLOAD.
                // Swapping two string arguments would put values in the wrong columns without any
                // error, as long as the lengths fit.
                object[] columnValuesArray = new object[] {
                        CD_AO,
                        CD_CPNY,
                        CD_PRODUCT,
                        CAT_RESTORESTATUS,
                        YMDHMS_RESTORE,
                        NM_DBSERVER,
                        NM_INSTANCE,
                        PATH_FULLBACKUPTEMP,
                        PATH_DIFFBACKUPTEMP,
                        YMDHMS_UPLOAD};
                // The values are set while the row is still detached, so column checks such as
                // MaxLength run here, before the table holds the row. For example, a 6-character
                // CD_AO fails because its limit is 5.
                rowPA_T_PRESIDENTSTATUSRow.ItemArray = columnValuesArray;
                // Rows.Add checks the primary key and the non-null rules, then raises the changing
                // and changed events with action Add.
                this.Rows.Add(rowPA_T_PRESIDENTSTATUSRow);
                return rowPA_T_PRESIDENTSTATUSRow;
            }
            
            /// <summary>
            /// Looks up a row by its primary key through Rows.Find. This works because InitClass
            /// made the three columns the table's PrimaryKey. Values must be given in key order
            /// CD_AO, CD_CPNY, CD_PRODUCT, and the result is null when no row matches. String
            /// matching follows the table's CaseSensitive setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_PRESIDENTSTATUSRow FindByCD_AOCD_CPNYCD_PRODUCT(string CD_AO, string CD_CPNY, string CD_PRODUCT) {
                return ((PA_T_PRESIDENTSTATUSRow)(this.Rows.Find(new object[] {
                            CD_AO,
                            CD_CPNY,
                            CD_PRODUCT})));
            }
            
            /// <summary>
            /// Enumerates Rows, so foreach over the table yields the typed rows as object,
            /// including rows marked Deleted. It is virtual so a subclass can change what
            /// enumeration returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Base Clone copies the schema, but not the rows, into a new instance obtained from
            /// CreateInstance. InitVars then reads the column fields again by name from the clone's
            /// own Columns collection, so the clone's ...Column properties refer to columns the
            /// clone actually holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                // This cast holds only because CreateInstance returns this class.
                PA_T_PRESIDENTSTATUSDataTable cln = ((PA_T_PRESIDENTSTATUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Base Clone and Copy call this to create the new table. Returning this class is what
            /// lets Clone cast the result. The new instance runs the public constructor, so it
            /// starts with the InitClass columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PA_T_PRESIDENTSTATUSDataTable();
            }
            
            /// <summary>
            /// Binds each column field by name from Columns. A name missing from Columns leaves its
            /// field null, because the string indexer of DataColumnCollection returns null instead
            /// of throwing. Clone and the deserialization constructor call this; the public
            /// constructor uses InitClass instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            /// Creates the columns in the order that ItemArray, the typed Add overload and XML
            /// output follow, then adds the key and the value rules. MappingType.Element makes each
            /// column a child element of the row element in XML. Adding, removing or reordering a
            /// column here also changes ItemArray positions, so the value array in the typed Add
            /// overload must change with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnCAT_RESTORESTATUS = new DataColumn("CAT_RESTORESTATUS", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCAT_RESTORESTATUS);
                this.columnYMDHMS_RESTORE = new DataColumn("YMDHMS_RESTORE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_RESTORE);
                this.columnNM_DBSERVER = new DataColumn("NM_DBSERVER", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNM_DBSERVER);
                this.columnNM_INSTANCE = new DataColumn("NM_INSTANCE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNM_INSTANCE);
                this.columnPATH_FULLBACKUPTEMP = new DataColumn("PATH_FULLBACKUPTEMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUPTEMP);
                this.columnPATH_DIFFBACKUPTEMP = new DataColumn("PATH_DIFFBACKUPTEMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUPTEMP);
                this.columnYMDHMS_UPLOAD = new DataColumn("YMDHMS_UPLOAD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_UPLOAD);
                // The final true makes this unique constraint the table's PrimaryKey. Find relies
                // on it, and it rejects duplicate key triples: two rows sharing CD_AO A0001,
                // CD_CPNY C1 and CD_PRODUCT P1 cannot both be in Rows.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCD_AO,
                                this.columnCD_CPNY,
                                this.columnCD_PRODUCT}, true));
                // The key columns are made non-null here. MaxLength counts characters, so CD_AO
                // takes up to 5, CD_CPNY up to 12 and CD_PRODUCT up to 8.
                this.columnCD_AO.AllowDBNull = false;
                this.columnCD_AO.MaxLength = 5;
                this.columnCD_CPNY.AllowDBNull = false;
                this.columnCD_CPNY.MaxLength = 12;
                this.columnCD_PRODUCT.AllowDBNull = false;
                this.columnCD_PRODUCT.MaxLength = 8;
                // The int and decimal value columns get no length rule but still cannot hold
                // DBNull.
                this.columnCAT_RESTORESTATUS.AllowDBNull = false;
                this.columnYMDHMS_RESTORE.AllowDBNull = false;
                // Server and instance names are capped at 15 and 16 characters respectively.
                this.columnNM_DBSERVER.AllowDBNull = false;
                this.columnNM_DBSERVER.MaxLength = 15;
                this.columnNM_INSTANCE.AllowDBNull = false;
                this.columnNM_INSTANCE.MaxLength = 16;
                // Both path columns accept up to 260 characters; a longer path throws as soon as
                // it is assigned.
                this.columnPATH_FULLBACKUPTEMP.AllowDBNull = false;
                this.columnPATH_FULLBACKUPTEMP.MaxLength = 260;
                this.columnPATH_DIFFBACKUPTEMP.AllowDBNull = false;
                this.columnPATH_DIFFBACKUPTEMP.MaxLength = 260;
                // With this line every one of the ten columns rejects DBNull, so a row from
                // NewPA_T_PRESIDENTSTATUSRow needs all ten values set before Rows.Add accepts it.
                this.columnYMDHMS_UPLOAD.AllowDBNull = false;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema. It is not counted or findable until
            /// passed to AddPA_T_PRESIDENTSTATUSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_PRESIDENTSTATUSRow NewPA_T_PRESIDENTSTATUSRow() {
                return ((PA_T_PRESIDENTSTATUSRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable creates its rows through this override, which makes rows built by this
            /// table the typed row class and keeps the casts in the indexer, Find and the event
            /// hooks from failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_T_PRESIDENTSTATUSRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it builds row arrays, such as the result
            /// of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_T_PRESIDENTSTATUSRow);
            }
            
            /// <summary>
            /// Calls the base first, so handlers of the plain RowChanged event run before typed
            /// ones. The typed event is raised only when it has subscribers, and it wraps the row
            /// together with e.Action, such as Add, Change or Commit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_T_PRESIDENTSTATUSRowChanged != null)) {
                    this.PA_T_PRESIDENTSTATUSRowChanged(this, new PA_T_PRESIDENTSTATUSRowChangeEvent(((PA_T_PRESIDENTSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged, base first and then the typed event, but raised before
            /// the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_T_PRESIDENTSTATUSRowChanging != null)) {
                    this.PA_T_PRESIDENTSTATUSRowChanging(this, new PA_T_PRESIDENTSTATUSRowChangeEvent(((PA_T_PRESIDENTSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleted event fires first. For a row deleted with Delete the row is now
            /// in the Deleted state, and reading its current values from a handler throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_T_PRESIDENTSTATUSRowDeleted != null)) {
                    this.PA_T_PRESIDENTSTATUSRowDeleted(this, new PA_T_PRESIDENTSTATUSRowChangeEvent(((PA_T_PRESIDENTSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the row is marked deleted, so typed handlers can still read its
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_T_PRESIDENTSTATUSRowDeleting != null)) {
                    this.PA_T_PRESIDENTSTATUSRowDeleting(this, new PA_T_PRESIDENTSTATUSRowChangeEvent(((PA_T_PRESIDENTSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// XmlSerializer calls this through the XmlSchemaProviderAttribute on the class
            /// whenever it needs the table's XML schema, for example when a web service describes
            /// its types. It returns a complex type made of XSD content followed by one diffgram
            /// element, tagged with the data set namespace and this table's type name. As a side
            /// effect it makes sure xs holds the data set's own schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary UploadDataSet supplies the namespace and the schema text; its tables
                // hold no rows and are used for nothing else.
                UploadDataSet ds = new UploadDataSet();
                // First wildcard: zero or more elements from the XSD namespace, so an inline
                // schema may come before the data. Lax processing validates them only where a
                // schema for them is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: exactly one element from the diffgram namespace, since
                // MinOccurs is 1 and MaxOccurs keeps its default of 1. It carries the table's
                // rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The fixed namespace attribute ties the type to the data set's namespace, so
                // readers can match it with the schema added to xs below.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The fixed tableTypeName attribute names the class that the XML should be read
                // into.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PA_T_PRESIDENTSTATUSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // GetSchemaSerializable gives the schema of the whole data set, not only of this
                // table.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already has schemas for that target
                // namespace; otherwise the schema is added directly at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // dsSchema is written once into s1, and each candidate is written into s2,
                        // whose buffer is reused after SetLength(0) empties it.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // The byte check runs only for equal lengths, because two schema texts
                            // of different lengths cannot be identical.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop stops at the first differing byte or at the end of s1.
                                // ReadByte advances s1 on every test, so a mismatch at byte 500 of
                                // 1,200 leaves s1.Position at 501, and the candidate is rejected.
                                // Only a full match leaves Position equal to Length.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // An identical schema is already in xs, so the type is
                                    // returned without adding a second copy.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams, whether the method returns early,
                        // finishes the loop or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in the namespace matched byte for byte, or when xs had
                // none for that namespace at all.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PA_T_DOWNLOADSTATUSDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// Cached CD_AO column, with the same five-character, non-null rules as in
            /// PA_T_PRESIDENTSTATUSDataTable; first part of this table's primary key.
            /// </summary>
            private DataColumn columnCD_AO;

            /// <summary>
            /// Second key part, at most 12 characters, never DBNull.
            /// </summary>
            private DataColumn columnCD_CPNY;

            /// <summary>
            /// Third key part, at most 8 characters, never DBNull.
            /// </summary>
            private DataColumn columnCD_PRODUCT;

            /// <summary>
            /// Int column in fourth position, matching the int parameter of this table's typed Add
            /// overload; non-null.
            /// </summary>
            private DataColumn columnCAT_DOWNLOADSTATUS;

            /// <summary>
            /// Decimal column in fifth position; non-null, with no range rule.
            /// </summary>
            private DataColumn columnYMDHMS_RESTORE;

            /// <summary>
            /// Path column limited to 260 characters, sixth in ItemArray order.
            /// </summary>
            private DataColumn columnPATH_FULLBACKUPTEMP;

            /// <summary>
            /// Last of the seven columns, so the last ItemArray element; 260-character limit.
            /// </summary>
            private DataColumn columnPATH_DIFFBACKUPTEMP;

            /// <summary>
            /// Holds the handlers of PA_T_DOWNLOADSTATUSRowChanging. The event's add and remove
            /// accessors change it, and OnRowChanging invokes it.
            /// </summary>
            private PA_T_DOWNLOADSTATUSRowChangeEventHandler dm;

            /// <summary>
            /// Holds the handlers of PA_T_DOWNLOADSTATUSRowChanged; OnRowChanged invokes it.
            /// </summary>
            private PA_T_DOWNLOADSTATUSRowChangeEventHandler dn;

            /// <summary>
            /// Holds the handlers of PA_T_DOWNLOADSTATUSRowDeleting; OnRowDeleting invokes it.
            /// </summary>
            private PA_T_DOWNLOADSTATUSRowChangeEventHandler dp;

            /// <summary>
            /// Holds the handlers of PA_T_DOWNLOADSTATUSRowDeleted; OnRowDeleted invokes it.
            /// </summary>
            private PA_T_DOWNLOADSTATUSRowChangeEventHandler dq;

            /// <summary>
            /// Names the table PA_T_DOWNLOADSTATUS and builds its seven columns and key inside
            /// BeginInit and EndInit. CreateInstance also goes through this constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_DOWNLOADSTATUSDataTable() {
                this.TableName = "PA_T_DOWNLOADSTATUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }

            /// <summary>
            /// Returns the int-typed column that sits fourth in column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_DOWNLOADSTATUSColumn {
                get {
                    return this.columnCAT_DOWNLOADSTATUS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_RESTOREColumn {
                get {
                    return this.columnYMDHMS_RESTORE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPTEMPColumn {
                get {
                    return this.columnPATH_FULLBACKUPTEMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPTEMPColumn {
                get {
                    return this.columnPATH_DIFFBACKUPTEMP;
                }
            }

            /// <summary>
            /// Counts all entries in Rows, including rows marked Deleted until AcceptChanges;
            /// Browsable(false) hides it from designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at index to the typed row. An index outside 0 to Count minus 1 throws
            /// from the Rows collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_DOWNLOADSTATUSRow this[int index] {
                get {
                    return ((PA_T_DOWNLOADSTATUSRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Custom accessors store the handlers in dm. MethodImplOptions.Synchronized locks on
            /// the table instance for each add and remove, so concurrent subscription changes on
            /// one table run one at a time.
            /// </summary>
            public event PA_T_DOWNLOADSTATUSRowChangeEventHandler PA_T_DOWNLOADSTATUSRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dm += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dm -= value;
                }
            }

            /// <summary>
            /// Handlers are kept in dn under the same per-instance lock as the other three events.
            /// </summary>
            public event PA_T_DOWNLOADSTATUSRowChangeEventHandler PA_T_DOWNLOADSTATUSRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dn += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dn -= value;
                }
            }

            /// <summary>
            /// Handlers are kept in dp; OnRowDeleting raises them before the row is marked deleted.
            /// </summary>
            public event PA_T_DOWNLOADSTATUSRowChangeEventHandler PA_T_DOWNLOADSTATUSRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dp += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dp -= value;
                }
            }

            /// <summary>
            /// Handlers are kept in dq; OnRowDeleted raises them after the base RowDeleted event.
            /// </summary>
            public event PA_T_DOWNLOADSTATUSRowChangeEventHandler PA_T_DOWNLOADSTATUSRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.dq += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.dq -= value;
                }
            }

            /// <summary>
            /// Appends a row made by NewPA_T_DOWNLOADSTATUSRow. A duplicate CD_AO, CD_CPNY and
            /// CD_PRODUCT triple throws a ConstraintException and the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPA_T_DOWNLOADSTATUSRow(PA_T_DOWNLOADSTATUSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and appends a row from seven values and returns it. Over-long strings,
            /// missing values in non-null columns or a duplicate key triple make it throw without
            /// adding the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_DOWNLOADSTATUSRow AddPA_T_DOWNLOADSTATUSRow(string CD_AO, string CD_CPNY, string CD_PRODUCT, int CAT_DOWNLOADSTATUS, decimal YMDHMS_RESTORE, string PATH_FULLBACKUPTEMP, string PATH_DIFFBACKUPTEMP) {
                // The cast cannot fail because NewRowFromBuilder creates the typed row; the row is
                // detached until the Add below.
                PA_T_DOWNLOADSTATUSRow rowPA_T_DOWNLOADSTATUSRow = ((PA_T_DOWNLOADSTATUSRow)(this.NewRow()));
                // ItemArray assigns by position, so this order must match InitClass: element 0
                // goes to CD_AO and element 6 to PATH_DIFFBACKUPTEMP.
                object[] columnValuesArray = new object[] {
                        CD_AO,
                        CD_CPNY,
                        CD_PRODUCT,
                        CAT_DOWNLOADSTATUS,
                        YMDHMS_RESTORE,
                        PATH_FULLBACKUPTEMP,
                        PATH_DIFFBACKUPTEMP};
                // Values are checked against MaxLength while the row is still detached; a
                // 9-character CD_PRODUCT fails because the limit is 8.
                rowPA_T_DOWNLOADSTATUSRow.ItemArray = columnValuesArray;
                // Rows.Add checks the primary key and the non-null rules, then raises the changing
                // and changed events with action Add, reaching dm and dn.
                this.Rows.Add(rowPA_T_DOWNLOADSTATUSRow);
                return rowPA_T_DOWNLOADSTATUSRow;
            }

            /// <summary>
            /// Finds a row by primary key through Rows.Find. The arguments must be in key order
            /// CD_AO, CD_CPNY, CD_PRODUCT, and the result is null when nothing matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_DOWNLOADSTATUSRow FindByCD_AOCD_CPNYCD_PRODUCT(string CD_AO, string CD_CPNY, string CD_PRODUCT) {
                return ((PA_T_DOWNLOADSTATUSRow)(this.Rows.Find(new object[] {
                            CD_AO,
                            CD_CPNY,
                            CD_PRODUCT})));
            }

            /// <summary>
            /// Yields the typed rows as object, including rows marked Deleted; it is virtual so
            /// subclasses can change it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone builds the copy through CreateInstance and copies the schema without
            /// rows; InitVars then binds the copy's fields to its own columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_T_DOWNLOADSTATUSDataTable cln = ((PA_T_DOWNLOADSTATUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets base Clone and Copy create this class, which the cast in Clone requires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataTable CreateInstance() {
                return new PA_T_DOWNLOADSTATUSDataTable();
            }

            /// <summary>
            /// Binds the seven column fields by name; a missing name leaves its field null instead
            /// of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnCAT_DOWNLOADSTATUS = base.Columns["CAT_DOWNLOADSTATUS"];
                this.columnYMDHMS_RESTORE = base.Columns["YMDHMS_RESTORE"];
                this.columnPATH_FULLBACKUPTEMP = base.Columns["PATH_FULLBACKUPTEMP"];
                this.columnPATH_DIFFBACKUPTEMP = base.Columns["PATH_DIFFBACKUPTEMP"];
            }

            /// <summary>
            /// Creates the seven columns in the order ItemArray and the typed Add overload use,
            /// then adds the key and value rules. Each column is written as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnCAT_DOWNLOADSTATUS = new DataColumn("CAT_DOWNLOADSTATUS", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCAT_DOWNLOADSTATUS);
                this.columnYMDHMS_RESTORE = new DataColumn("YMDHMS_RESTORE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_RESTORE);
                this.columnPATH_FULLBACKUPTEMP = new DataColumn("PATH_FULLBACKUPTEMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUPTEMP);
                this.columnPATH_DIFFBACKUPTEMP = new DataColumn("PATH_DIFFBACKUPTEMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUPTEMP);
                // The true argument makes this the PrimaryKey, which Find uses and which rejects
                // duplicate key triples.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnCD_AO,
                                this.columnCD_CPNY,
                                this.columnCD_PRODUCT}, true));
                // Key columns: CD_AO up to 5, CD_CPNY up to 12 and CD_PRODUCT up to 8 characters,
                // none of them DBNull.
                this.columnCD_AO.AllowDBNull = false;
                this.columnCD_AO.MaxLength = 5;
                this.columnCD_CPNY.AllowDBNull = false;
                this.columnCD_CPNY.MaxLength = 12;
                this.columnCD_PRODUCT.AllowDBNull = false;
                this.columnCD_PRODUCT.MaxLength = 8;
                // The int and decimal value columns cannot be DBNull but have no length or range
                // rule.
                this.columnCAT_DOWNLOADSTATUS.AllowDBNull = false;
                this.columnYMDHMS_RESTORE.AllowDBNull = false;
                // Both path columns take up to 260 characters; this table has no MaxLength below 5
                // or above 260.
                this.columnPATH_FULLBACKUPTEMP.AllowDBNull = false;
                this.columnPATH_FULLBACKUPTEMP.MaxLength = 260;
                this.columnPATH_DIFFBACKUPTEMP.AllowDBNull = false;
                this.columnPATH_DIFFBACKUPTEMP.MaxLength = 260;
            }

            /// <summary>
            /// Returns a detached typed row; it joins the table only through
            /// AddPA_T_DOWNLOADSTATUSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_DOWNLOADSTATUSRow NewPA_T_DOWNLOADSTATUSRow() {
                return ((PA_T_DOWNLOADSTATUSRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable creates rows through this override, so rows made by this table are the
            /// typed class the casts below expect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_T_DOWNLOADSTATUSRow(builder);
            }

            /// <summary>
            /// Tells DataTable the row type to use for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_T_DOWNLOADSTATUSRow);
            }

            /// <summary>
            /// The base event runs first, then the handlers in dn, which are invoked only when at
            /// least one is subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dn != null)) {
                    this.dn(this, new PA_T_DOWNLOADSTATUSRowChangeEvent(((PA_T_DOWNLOADSTATUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowChanging first, then dm, before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dm != null)) {
                    this.dm(this, new PA_T_DOWNLOADSTATUSRowChangeEvent(((PA_T_DOWNLOADSTATUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleted first, then dq. A row deleted with Delete is now in the Deleted
            /// state, so reading its current values throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dq != null)) {
                    this.dq(this, new PA_T_DOWNLOADSTATUSRowChangeEvent(((PA_T_DOWNLOADSTATUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Base RowDeleting first, then dp, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dp != null)) {
                    this.dp(this, new PA_T_DOWNLOADSTATUSRowChangeEvent(((PA_T_DOWNLOADSTATUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes and accepts in one step, so the row leaves Rows at once instead
            /// of staying there marked Deleted until AcceptChanges. RowDeleting and RowDeleted
            /// still fire and reach dp and dq.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePA_T_DOWNLOADSTATUSRow(PA_T_DOWNLOADSTATUSRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Works like PA_T_PRESIDENTSTATUSDataTable.GetTypedTableSchema: it returns a
            /// diffgram-shaped complex type whose tableTypeName is PA_T_DOWNLOADSTATUSDataTable,
            /// and it adds the data set schema to xs unless an identical one is already there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A temporary UploadDataSet supplies the namespace for the fixed attribute and the
                // schema text to compare.
                UploadDataSet ds = new UploadDataSet();
                // Zero or more XSD elements may come first, so inline schema content is allowed
                // before the data.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Exactly one diffgram element follows and holds the rows.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PA_T_DOWNLOADSTATUSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The schema covers the whole UploadDataSet, so the bytes compared below are the
                // same as those in PA_T_PRESIDENTSTATUSDataTable.GetTypedTableSchema, and
                // whichever method runs first adds it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The comparison runs only if xs already holds schemas for that namespace.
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
                            // Different lengths rule out a match before any bytes are read.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // ReadByte advances s1 even on the byte that differs, so
                                // s1.Position reaches Length only when every byte matched.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    // An identical schema is already present, so xs is left
                                    // unchanged.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Both streams are closed on every exit path, including the early return.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs had no schema for the namespace or none that matched byte for
                // byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_UPLOADSTATUSDataTable : DataTable {
            /// <summary>
            /// InitClass in this table sets no key, non-null or length rule, so its columns accept
            /// DBNull and strings of any length, and duplicate CD_AO, CD_CPNY and CD_PRODUCT values
            /// are allowed.
            /// </summary>
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnCD_PRODUCT;
            
            /// <summary>
            /// Decimal column placed fourth here, straight after the three key columns, unlike
            /// PA_T_PRESIDENTSTATUS, where YMDHMS_UPLOAD comes last.
            /// </summary>
            private DataColumn columnYMDHMS_UPLOAD;
            
            /// <summary>
            /// Int column, fifth in this table's column order.
            /// </summary>
            private DataColumn columnCAT_UPLOADSTATUS;
            
            /// <summary>
            /// String column, first of the three full-backup columns, which sit sixth to eighth in
            /// column order.
            /// </summary>
            private DataColumn columnPATH_FULLBACKUP;
            
            /// <summary>
            /// String column with no length limit.
            /// </summary>
            private DataColumn columnHASH_FULLBACKUP;
            
            /// <summary>
            /// String column with no length limit; last of the full-backup group.
            /// </summary>
            private DataColumn columnXML_FULLBACKUP;
            
            /// <summary>
            /// First of the three diff-backup columns, ninth to eleventh in column order.
            /// </summary>
            private DataColumn columnPATH_DIFFBACKUP;
            
            private DataColumn columnHASH_DIFFBACKUP;
            
            private DataColumn columnXML_DIFFBACKUP;
            
            /// <summary>
            /// String column without the 260-character limit that the same name has in the two
            /// status tables above.
            /// </summary>
            private DataColumn columnPATH_FULLBACKUPTEMP;
            
            private DataColumn columnPATH_DIFFBACKUPTEMP;
            
            /// <summary>
            /// Names the table PA_T_UPLOADSTATUS and creates its thirteen columns inside BeginInit
            /// and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_T_UPLOADSTATUSDataTable() {
                this.TableName = "PA_T_UPLOADSTATUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached column, null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            /// <summary>
            /// Returns the decimal column, which is fourth in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_UPLOADColumn {
                get {
                    return this.columnYMDHMS_UPLOAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_UPLOADSTATUSColumn {
                get {
                    return this.columnCAT_UPLOADSTATUS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPColumn {
                get {
                    return this.columnPATH_FULLBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_FULLBACKUPColumn {
                get {
                    return this.columnHASH_FULLBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XML_FULLBACKUPColumn {
                get {
                    return this.columnXML_FULLBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPColumn {
                get {
                    return this.columnPATH_DIFFBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_DIFFBACKUPColumn {
                get {
                    return this.columnHASH_DIFFBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XML_DIFFBACKUPColumn {
                get {
                    return this.columnXML_DIFFBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_FULLBACKUPTEMPColumn {
                get {
                    return this.columnPATH_FULLBACKUPTEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn PATH_DIFFBACKUPTEMPColumn {
                get {
                    return this.columnPATH_DIFFBACKUPTEMP;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event.
            /// </summary>
            public event PA_T_UPLOADSTATUSRowChangeEventHandler PA_T_UPLOADSTATUSRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged event.
            /// </summary>
            public event PA_T_UPLOADSTATUSRowChangeEventHandler PA_T_UPLOADSTATUSRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting while the row's values can still be read.
            /// </summary>
            public event PA_T_UPLOADSTATUSRowChangeEventHandler PA_T_UPLOADSTATUSRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base event.
            /// </summary>
            public event PA_T_UPLOADSTATUSRowChangeEventHandler PA_T_UPLOADSTATUSRowDeleted;
            
            /// <summary>
            /// Copies the schema into a new instance and binds its column fields by name. The cast
            /// depends on the base creating this class for the copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_T_UPLOADSTATUSDataTable cln = ((PA_T_UPLOADSTATUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Looks up all thirteen column fields by name; a name missing from Columns leaves its
            /// field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            
            /// <summary>
            /// Only creates and adds the thirteen columns, in the order that ItemArray uses; every
            /// column is written as a child element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnYMDHMS_UPLOAD = new DataColumn("YMDHMS_UPLOAD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_UPLOAD);
                this.columnCAT_UPLOADSTATUS = new DataColumn("CAT_UPLOADSTATUS", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCAT_UPLOADSTATUS);
                this.columnPATH_FULLBACKUP = new DataColumn("PATH_FULLBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUP);
                this.columnHASH_FULLBACKUP = new DataColumn("HASH_FULLBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHASH_FULLBACKUP);
                this.columnXML_FULLBACKUP = new DataColumn("XML_FULLBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnXML_FULLBACKUP);
                this.columnPATH_DIFFBACKUP = new DataColumn("PATH_DIFFBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUP);
                this.columnHASH_DIFFBACKUP = new DataColumn("HASH_DIFFBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHASH_DIFFBACKUP);
                this.columnXML_DIFFBACKUP = new DataColumn("XML_DIFFBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnXML_DIFFBACKUP);
                this.columnPATH_FULLBACKUPTEMP = new DataColumn("PATH_FULLBACKUPTEMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_FULLBACKUPTEMP);
                this.columnPATH_DIFFBACKUPTEMP = new DataColumn("PATH_DIFFBACKUPTEMP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPATH_DIFFBACKUPTEMP);
            }
            
            /// <summary>
            /// DataTable creates its rows through this override, so the casts in the event hooks
            /// receive the typed row class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_T_UPLOADSTATUSRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the typed row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_T_UPLOADSTATUSRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_T_UPLOADSTATUSRowChanged != null)) {
                    this.PA_T_UPLOADSTATUSRowChanged(this, new PA_T_UPLOADSTATUSRowChangeEvent(((PA_T_UPLOADSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event, before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_T_UPLOADSTATUSRowChanging != null)) {
                    this.PA_T_UPLOADSTATUSRowChanging(this, new PA_T_UPLOADSTATUSRowChangeEvent(((PA_T_UPLOADSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first. For a row removed with Delete the row is in the Deleted
            /// state, so its current values cannot be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_T_UPLOADSTATUSRowDeleted != null)) {
                    this.PA_T_UPLOADSTATUSRowDeleted(this, new PA_T_UPLOADSTATUSRowChangeEvent(((PA_T_UPLOADSTATUSRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event while the row is still intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_T_UPLOADSTATUSRowDeleting != null)) {
                    this.PA_T_UPLOADSTATUSRowDeleting(this, new PA_T_UPLOADSTATUSRowChangeEvent(((PA_T_UPLOADSTATUSRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_BACKUPSERVICEDataTable : DataTable {
            /// <summary>
            /// The columns of this table have no constraints from InitClass, so any of them may
            /// hold DBNull and duplicates are allowed.
            /// </summary>
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnCD_PRODUCT;
            
            private DataColumn columnYMDHMS_UPLOAD;
            
            /// <summary>
            /// String column placed fifth, after the decimal YMDHMS_UPLOAD.
            /// </summary>
            private DataColumn columnFILE_FULLBACKUP;
            
            private DataColumn columnHASH_FULLBACKUP;
            
            private DataColumn columnXML_FULLBACKUP;
            
            private DataColumn columnFILE_DIFFBACKUP;
            
            private DataColumn columnHASH_DIFFBACKUP;
            
            private DataColumn columnXML_DIFFBACKUP;
            
            /// <summary>
            /// Int column, eleventh in column order.
            /// </summary>
            private DataColumn columnDBVERSION;
            
            /// <summary>
            /// String column with no length limit.
            /// </summary>
            private DataColumn columnOSLISENCE;
            
            private DataColumn columnNM_CPNY;
            
            /// <summary>
            /// Stored as a string, not as System.Guid, so no format check is made on assignment.
            /// </summary>
            private DataColumn columnGUID_PC;
            
            /// <summary>
            /// Long column, so sizes above 2,147,483,647 fit; assigning an int is widened when
            /// stored.
            /// </summary>
            private DataColumn columnSIZE_BACKUP_FULL;
            
            /// <summary>
            /// Long column, like SIZE_BACKUP_FULL.
            /// </summary>
            private DataColumn columnSIZE_BACKUP_DIFF;
            
            /// <summary>
            /// Int column and the last of the seventeen, so it is the last ItemArray element.
            /// </summary>
            private DataColumn columnCAT_BACKUPDATA;
            
            /// <summary>
            /// Names the table PA_M_BACKUPSERVICE and creates its seventeen columns inside
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_BACKUPSERVICEDataTable() {
                this.TableName = "PA_M_BACKUPSERVICE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Returns the cached field, which is null until InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YMDHMS_UPLOADColumn {
                get {
                    return this.columnYMDHMS_UPLOAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FILE_FULLBACKUPColumn {
                get {
                    return this.columnFILE_FULLBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_FULLBACKUPColumn {
                get {
                    return this.columnHASH_FULLBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XML_FULLBACKUPColumn {
                get {
                    return this.columnXML_FULLBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn FILE_DIFFBACKUPColumn {
                get {
                    return this.columnFILE_DIFFBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn HASH_DIFFBACKUPColumn {
                get {
                    return this.columnHASH_DIFFBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn XML_DIFFBACKUPColumn {
                get {
                    return this.columnXML_DIFFBACKUP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn DBVERSIONColumn {
                get {
                    return this.columnDBVERSION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn OSLISENCEColumn {
                get {
                    return this.columnOSLISENCE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NM_CPNYColumn {
                get {
                    return this.columnNM_CPNY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GUID_PCColumn {
                get {
                    return this.columnGUID_PC;
                }
            }
            
            /// <summary>
            /// Returns the long-typed column; values read through it come back boxed as long.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SIZE_BACKUP_FULLColumn {
                get {
                    return this.columnSIZE_BACKUP_FULL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn SIZE_BACKUP_DIFFColumn {
                get {
                    return this.columnSIZE_BACKUP_DIFF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CAT_BACKUPDATAColumn {
                get {
                    return this.columnCAT_BACKUPDATA;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event.
            /// </summary>
            public event PA_M_BACKUPSERVICERowChangeEventHandler PA_M_BACKUPSERVICERowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged event.
            /// </summary>
            public event PA_M_BACKUPSERVICERowChangeEventHandler PA_M_BACKUPSERVICERowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting while the row's values are still readable.
            /// </summary>
            public event PA_M_BACKUPSERVICERowChangeEventHandler PA_M_BACKUPSERVICERowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base event.
            /// </summary>
            public event PA_M_BACKUPSERVICERowChangeEventHandler PA_M_BACKUPSERVICERowDeleted;
            
            /// <summary>
            /// Copies the schema into a new instance and binds its seventeen column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_BACKUPSERVICEDataTable cln = ((PA_M_BACKUPSERVICEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Name lookup for each field; any name absent from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnYMDHMS_UPLOAD = base.Columns["YMDHMS_UPLOAD"];
                this.columnFILE_FULLBACKUP = base.Columns["FILE_FULLBACKUP"];
                this.columnHASH_FULLBACKUP = base.Columns["HASH_FULLBACKUP"];
                this.columnXML_FULLBACKUP = base.Columns["XML_FULLBACKUP"];
                this.columnFILE_DIFFBACKUP = base.Columns["FILE_DIFFBACKUP"];
                this.columnHASH_DIFFBACKUP = base.Columns["HASH_DIFFBACKUP"];
                this.columnXML_DIFFBACKUP = base.Columns["XML_DIFFBACKUP"];
                this.columnDBVERSION = base.Columns["DBVERSION"];
                this.columnOSLISENCE = base.Columns["OSLISENCE"];
                this.columnNM_CPNY = base.Columns["NM_CPNY"];
                this.columnGUID_PC = base.Columns["GUID_PC"];
                this.columnSIZE_BACKUP_FULL = base.Columns["SIZE_BACKUP_FULL"];
                this.columnSIZE_BACKUP_DIFF = base.Columns["SIZE_BACKUP_DIFF"];
                this.columnCAT_BACKUPDATA = base.Columns["CAT_BACKUPDATA"];
            }
            
            /// <summary>
            /// Creates seventeen columns in ItemArray order: key strings, upload decimal, file,
            /// hash and xml strings for full and then diff, followed by version, text, size and
            /// category columns. No key or column rules are added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnYMDHMS_UPLOAD = new DataColumn("YMDHMS_UPLOAD", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnYMDHMS_UPLOAD);
                this.columnFILE_FULLBACKUP = new DataColumn("FILE_FULLBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFILE_FULLBACKUP);
                this.columnHASH_FULLBACKUP = new DataColumn("HASH_FULLBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHASH_FULLBACKUP);
                this.columnXML_FULLBACKUP = new DataColumn("XML_FULLBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnXML_FULLBACKUP);
                this.columnFILE_DIFFBACKUP = new DataColumn("FILE_DIFFBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFILE_DIFFBACKUP);
                this.columnHASH_DIFFBACKUP = new DataColumn("HASH_DIFFBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHASH_DIFFBACKUP);
                this.columnXML_DIFFBACKUP = new DataColumn("XML_DIFFBACKUP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnXML_DIFFBACKUP);
                // DBVERSION is the only int column before the category column; the others in this
                // stretch are strings.
                this.columnDBVERSION = new DataColumn("DBVERSION", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDBVERSION);
                this.columnOSLISENCE = new DataColumn("OSLISENCE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOSLISENCE);
                this.columnNM_CPNY = new DataColumn("NM_CPNY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnNM_CPNY);
                this.columnGUID_PC = new DataColumn("GUID_PC", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGUID_PC);
                // The two size columns are the only long columns in the whole data set.
                this.columnSIZE_BACKUP_FULL = new DataColumn("SIZE_BACKUP_FULL", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnSIZE_BACKUP_FULL);
                this.columnSIZE_BACKUP_DIFF = new DataColumn("SIZE_BACKUP_DIFF", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnSIZE_BACKUP_DIFF);
                this.columnCAT_BACKUPDATA = new DataColumn("CAT_BACKUPDATA", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnCAT_BACKUPDATA);
            }
            
            /// <summary>
            /// DataTable creates rows through this override, so the typed casts in the hooks below
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_BACKUPSERVICERow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_BACKUPSERVICERow);
            }
            
            /// <summary>
            /// Base event first, then the typed RowChanged event when it has subscribers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_M_BACKUPSERVICERowChanged != null)) {
                    this.PA_M_BACKUPSERVICERowChanged(this, new PA_M_BACKUPSERVICERowChangeEvent(((PA_M_BACKUPSERVICERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event, before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_M_BACKUPSERVICERowChanging != null)) {
                    this.PA_M_BACKUPSERVICERowChanging(this, new PA_M_BACKUPSERVICERowChangeEvent(((PA_M_BACKUPSERVICERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event; a row in the Deleted state no longer
            /// exposes current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_M_BACKUPSERVICERowDeleted != null)) {
                    this.PA_M_BACKUPSERVICERowDeleted(this, new PA_M_BACKUPSERVICERowChangeEvent(((PA_M_BACKUPSERVICERow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event while the values are still intact.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_M_BACKUPSERVICERowDeleting != null)) {
                    this.PA_M_BACKUPSERVICERowDeleting(this, new PA_M_BACKUPSERVICERowChangeEvent(((PA_M_BACKUPSERVICERow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_GUIDPRODUCTDataTable : DataTable {
            /// <summary>
            /// The three key-named columns here are plain strings with no uniqueness or length
            /// rule.
            /// </summary>
            private DataColumn columnCD_AO;
            
            private DataColumn columnCD_CPNY;
            
            private DataColumn columnCD_PRODUCT;
            
            /// <summary>
            /// String column with no length or format rule.
            /// </summary>
            private DataColumn columnGUID_PWD;
            
            /// <summary>
            /// Decimal column, not bool; any decimal value is accepted.
            /// </summary>
            private DataColumn columnIS_DELETEBACKUPSTATUS;
            
            /// <summary>
            /// Names the table PA_M_GUIDPRODUCT and creates its five columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_GUIDPRODUCTDataTable() {
                this.TableName = "PA_M_GUIDPRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNYColumn {
                get {
                    return this.columnCD_CPNY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn GUID_PWDColumn {
                get {
                    return this.columnGUID_PWD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_DELETEBACKUPSTATUSColumn {
                get {
                    return this.columnIS_DELETEBACKUPSTATUS;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event.
            /// </summary>
            public event PA_M_GUIDPRODUCTRowChangeEventHandler PA_M_GUIDPRODUCTRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base event.
            /// </summary>
            public event PA_M_GUIDPRODUCTRowChangeEventHandler PA_M_GUIDPRODUCTRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before the row is marked deleted.
            /// </summary>
            public event PA_M_GUIDPRODUCTRowChangeEventHandler PA_M_GUIDPRODUCTRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base event.
            /// </summary>
            public event PA_M_GUIDPRODUCTRowChangeEventHandler PA_M_GUIDPRODUCTRowDeleted;
            
            /// <summary>
            /// Copies the schema into a new instance, then binds its five column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_GUIDPRODUCTDataTable cln = ((PA_M_GUIDPRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// A column name missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY = base.Columns["CD_CPNY"];
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnGUID_PWD = base.Columns["GUID_PWD"];
                this.columnIS_DELETEBACKUPSTATUS = base.Columns["IS_DELETEBACKUPSTATUS"];
            }
            
            /// <summary>
            /// Creates five columns: three strings, the GUID_PWD string and a decimal, with no
            /// constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY = new DataColumn("CD_CPNY", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY);
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnGUID_PWD = new DataColumn("GUID_PWD", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnGUID_PWD);
                this.columnIS_DELETEBACKUPSTATUS = new DataColumn("IS_DELETEBACKUPSTATUS", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIS_DELETEBACKUPSTATUS);
            }
            
            /// <summary>
            /// DataTable creates rows through this override, so the casts in the event hooks hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_GUIDPRODUCTRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_GUIDPRODUCTRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_M_GUIDPRODUCTRowChanged != null)) {
                    this.PA_M_GUIDPRODUCTRowChanged(this, new PA_M_GUIDPRODUCTRowChangeEvent(((PA_M_GUIDPRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event, before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_M_GUIDPRODUCTRowChanging != null)) {
                    this.PA_M_GUIDPRODUCTRowChanging(this, new PA_M_GUIDPRODUCTRowChangeEvent(((PA_M_GUIDPRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_M_GUIDPRODUCTRowDeleted != null)) {
                    this.PA_M_GUIDPRODUCTRowDeleted(this, new PA_M_GUIDPRODUCTRowChangeEvent(((PA_M_GUIDPRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_M_GUIDPRODUCTRowDeleting != null)) {
                    this.PA_M_GUIDPRODUCTRowDeleting(this, new PA_M_GUIDPRODUCTRowChangeEvent(((PA_M_GUIDPRODUCTRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_CPNYDataTable : DataTable {
            /// <summary>
            /// The only column of this table: a decimal that accepts DBNull.
            /// </summary>
            private DataColumn columnIS_BUYBACKUPLICENSE;
            
            /// <summary>
            /// Names the table PA_M_CPNY and creates its single column inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_CPNYDataTable() {
                this.TableName = "PA_M_CPNY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_BUYBACKUPLICENSEColumn {
                get {
                    return this.columnIS_BUYBACKUPLICENSE;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base event.
            /// </summary>
            public event PA_M_CPNYRowChangeEventHandler PA_M_CPNYRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base event.
            /// </summary>
            public event PA_M_CPNYRowChangeEventHandler PA_M_CPNYRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before deletion.
            /// </summary>
            public event PA_M_CPNYRowChangeEventHandler PA_M_CPNYRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after deletion.
            /// </summary>
            public event PA_M_CPNYRowChangeEventHandler PA_M_CPNYRowDeleted;
            
            /// <summary>
            /// Copies the one-column schema into a new instance and binds its field by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_CPNYDataTable cln = ((PA_M_CPNYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Leaves the field null if the clone or deserialized table has no IS_BUYBACKUPLICENSE
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIS_BUYBACKUPLICENSE = base.Columns["IS_BUYBACKUPLICENSE"];
            }
            
            /// <summary>
            /// Adds the single decimal column, with no key or value rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIS_BUYBACKUPLICENSE = new DataColumn("IS_BUYBACKUPLICENSE", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIS_BUYBACKUPLICENSE);
            }
            
            /// <summary>
            /// DataTable creates rows through this override, so the typed casts below hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_CPNYRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_CPNYRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_M_CPNYRowChanged != null)) {
                    this.PA_M_CPNYRowChanged(this, new PA_M_CPNYRowChangeEvent(((PA_M_CPNYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_M_CPNYRowChanging != null)) {
                    this.PA_M_CPNYRowChanging(this, new PA_M_CPNYRowChangeEvent(((PA_M_CPNYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_M_CPNYRowDeleted != null)) {
                    this.PA_M_CPNYRowDeleted(this, new PA_M_CPNYRowChangeEvent(((PA_M_CPNYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_M_CPNYRowDeleting != null)) {
                    this.PA_M_CPNYRowDeleting(this, new PA_M_CPNYRowChangeEvent(((PA_M_CPNYRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_PRODUCTDataTable : DataTable {
            /// <summary>
            /// String column with no key or length rule, so product codes may repeat and exceed 8
            /// characters here.
            /// </summary>
            private DataColumn columnCD_PRODUCT;
            
            /// <summary>
            /// Decimal column, not bool; any decimal is stored.
            /// </summary>
            private DataColumn columnIS_HOJIN;
            
            /// <summary>
            /// Decimal column like IS_HOJIN.
            /// </summary>
            private DataColumn columnIS_KEIRIKBN;
            
            /// <summary>
            /// Names the table PA_M_PRODUCT and creates its three columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_PRODUCTDataTable() {
                this.TableName = "PA_M_PRODUCT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_PRODUCTColumn {
                get {
                    return this.columnCD_PRODUCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_HOJINColumn {
                get {
                    return this.columnIS_HOJIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_KEIRIKBNColumn {
                get {
                    return this.columnIS_KEIRIKBN;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base event.
            /// </summary>
            public event PA_M_PRODUCTRowChangeEventHandler PA_M_PRODUCTRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base event.
            /// </summary>
            public event PA_M_PRODUCTRowChangeEventHandler PA_M_PRODUCTRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before deletion.
            /// </summary>
            public event PA_M_PRODUCTRowChangeEventHandler PA_M_PRODUCTRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after deletion.
            /// </summary>
            public event PA_M_PRODUCTRowChangeEventHandler PA_M_PRODUCTRowDeleted;
            
            /// <summary>
            /// Copies the schema into a new instance and binds its three fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_M_PRODUCTDataTable cln = ((PA_M_PRODUCTDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Each missing column name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCD_PRODUCT = base.Columns["CD_PRODUCT"];
                this.columnIS_HOJIN = base.Columns["IS_HOJIN"];
                this.columnIS_KEIRIKBN = base.Columns["IS_KEIRIKBN"];
            }
            
            /// <summary>
            /// Creates one string column and two decimal columns, in that order, with no
            /// constraints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCD_PRODUCT = new DataColumn("CD_PRODUCT", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_PRODUCT);
                this.columnIS_HOJIN = new DataColumn("IS_HOJIN", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIS_HOJIN);
                this.columnIS_KEIRIKBN = new DataColumn("IS_KEIRIKBN", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIS_KEIRIKBN);
            }
            
            /// <summary>
            /// DataTable creates rows through this override, so the casts in the hooks hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_M_PRODUCTRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_M_PRODUCTRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_M_PRODUCTRowChanged != null)) {
                    this.PA_M_PRODUCTRowChanged(this, new PA_M_PRODUCTRowChangeEvent(((PA_M_PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_M_PRODUCTRowChanging != null)) {
                    this.PA_M_PRODUCTRowChanging(this, new PA_M_PRODUCTRowChangeEvent(((PA_M_PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_M_PRODUCTRowDeleted != null)) {
                    this.PA_M_PRODUCTRowDeleted(this, new PA_M_PRODUCTRowChangeEvent(((PA_M_PRODUCTRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_M_PRODUCTRowDeleting != null)) {
                    this.PA_M_PRODUCTRowDeleting(this, new PA_M_PRODUCTRowChangeEvent(((PA_M_PRODUCTRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_R_CPNY2CPNY_MAXDataTable : DataTable {
            /// <summary>
            /// The single decimal column of this table; it accepts DBNull.
            /// </summary>
            private DataColumn columnMAX_YM_MONTH;
            
            /// <summary>
            /// Names the table PA_R_CPNY2CPNY_MAX and creates its one column inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_R_CPNY2CPNY_MAXDataTable() {
                this.TableName = "PA_R_CPNY2CPNY_MAX";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn MAX_YM_MONTHColumn {
                get {
                    return this.columnMAX_YM_MONTH;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base event.
            /// </summary>
            public event PA_R_CPNY2CPNY_MAXRowChangeEventHandler PA_R_CPNY2CPNY_MAXRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base event.
            /// </summary>
            public event PA_R_CPNY2CPNY_MAXRowChangeEventHandler PA_R_CPNY2CPNY_MAXRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before deletion.
            /// </summary>
            public event PA_R_CPNY2CPNY_MAXRowChangeEventHandler PA_R_CPNY2CPNY_MAXRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after deletion.
            /// </summary>
            public event PA_R_CPNY2CPNY_MAXRowChangeEventHandler PA_R_CPNY2CPNY_MAXRowDeleted;
            
            /// <summary>
            /// Copies the one-column schema and binds its field by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_R_CPNY2CPNY_MAXDataTable cln = ((PA_R_CPNY2CPNY_MAXDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The field stays null if MAX_YM_MONTH is not in Columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMAX_YM_MONTH = base.Columns["MAX_YM_MONTH"];
            }
            
            /// <summary>
            /// Adds the single decimal column, with no rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnMAX_YM_MONTH = new DataColumn("MAX_YM_MONTH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMAX_YM_MONTH);
            }
            
            /// <summary>
            /// DataTable creates rows through this override, so the casts in the hooks hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_R_CPNY2CPNY_MAXRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_R_CPNY2CPNY_MAXRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_R_CPNY2CPNY_MAXRowChanged != null)) {
                    this.PA_R_CPNY2CPNY_MAXRowChanged(this, new PA_R_CPNY2CPNY_MAXRowChangeEvent(((PA_R_CPNY2CPNY_MAXRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_R_CPNY2CPNY_MAXRowChanging != null)) {
                    this.PA_R_CPNY2CPNY_MAXRowChanging(this, new PA_R_CPNY2CPNY_MAXRowChangeEvent(((PA_R_CPNY2CPNY_MAXRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_R_CPNY2CPNY_MAXRowDeleted != null)) {
                    this.PA_R_CPNY2CPNY_MAXRowDeleted(this, new PA_R_CPNY2CPNY_MAXRowChangeEvent(((PA_R_CPNY2CPNY_MAXRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_R_CPNY2CPNY_MAXRowDeleting != null)) {
                    this.PA_R_CPNY2CPNY_MAXRowDeleting(this, new PA_R_CPNY2CPNY_MAXRowChangeEvent(((PA_R_CPNY2CPNY_MAXRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_R_CPNY2CPNYDataTable : DataTable {
            /// <summary>
            /// Decimal column and the first of this table's five; unlike the other tables, CD_AO
            /// comes second here.
            /// </summary>
            private DataColumn columnYM_MONTH;
            
            private DataColumn columnCD_AO;
            
            /// <summary>
            /// String column, third in column order.
            /// </summary>
            private DataColumn columnCD_CPNY_FROM;
            
            /// <summary>
            /// Decimal column between the two string columns whose names end in FROM and TO.
            /// </summary>
            private DataColumn columnIS_CPNY_FROM_HOJIN;
            
            /// <summary>
            /// Last of the five columns; a string with no length rule.
            /// </summary>
            private DataColumn columnCD_CPNY_TO;
            
            /// <summary>
            /// Names the table PA_R_CPNY2CPNY and creates its five columns inside BeginInit and
            /// EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_R_CPNY2CPNYDataTable() {
                this.TableName = "PA_R_CPNY2CPNY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn YM_MONTHColumn {
                get {
                    return this.columnYM_MONTH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_AOColumn {
                get {
                    return this.columnCD_AO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNY_FROMColumn {
                get {
                    return this.columnCD_CPNY_FROM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn IS_CPNY_FROM_HOJINColumn {
                get {
                    return this.columnIS_CPNY_FROM_HOJIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn CD_CPNY_TOColumn {
                get {
                    return this.columnCD_CPNY_TO;
                }
            }
            
            /// <summary>
            /// Raised by OnRowChanging after the base event.
            /// </summary>
            public event PA_R_CPNY2CPNYRowChangeEventHandler PA_R_CPNY2CPNYRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base event.
            /// </summary>
            public event PA_R_CPNY2CPNYRowChangeEventHandler PA_R_CPNY2CPNYRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting before deletion.
            /// </summary>
            public event PA_R_CPNY2CPNYRowChangeEventHandler PA_R_CPNY2CPNYRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after deletion.
            /// </summary>
            public event PA_R_CPNY2CPNYRowChangeEventHandler PA_R_CPNY2CPNYRowDeleted;
            
            /// <summary>
            /// Copies the schema into a new instance and binds its five fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                PA_R_CPNY2CPNYDataTable cln = ((PA_R_CPNY2CPNYDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Each name missing from Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnYM_MONTH = base.Columns["YM_MONTH"];
                this.columnCD_AO = base.Columns["CD_AO"];
                this.columnCD_CPNY_FROM = base.Columns["CD_CPNY_FROM"];
                this.columnIS_CPNY_FROM_HOJIN = base.Columns["IS_CPNY_FROM_HOJIN"];
                this.columnCD_CPNY_TO = base.Columns["CD_CPNY_TO"];
            }
            
            /// <summary>
            /// Creates five columns in ItemArray order: decimal, string, string, decimal, string.
            /// No key, non-null or length rule is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnYM_MONTH = new DataColumn("YM_MONTH", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnYM_MONTH);
                this.columnCD_AO = new DataColumn("CD_AO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_AO);
                this.columnCD_CPNY_FROM = new DataColumn("CD_CPNY_FROM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY_FROM);
                this.columnIS_CPNY_FROM_HOJIN = new DataColumn("IS_CPNY_FROM_HOJIN", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnIS_CPNY_FROM_HOJIN);
                this.columnCD_CPNY_TO = new DataColumn("CD_CPNY_TO", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCD_CPNY_TO);
            }
            
            /// <summary>
            /// DataTable creates rows through this override, so the casts in the hooks hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PA_R_CPNY2CPNYRow(builder);
            }
            
            /// <summary>
            /// Gives DataTable the row class for the row arrays it builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override System.Type GetRowType() {
                return typeof(PA_R_CPNY2CPNYRow);
            }
            
            /// <summary>
            /// Base RowChanged first, then the typed event when subscribed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PA_R_CPNY2CPNYRowChanged != null)) {
                    this.PA_R_CPNY2CPNYRowChanged(this, new PA_R_CPNY2CPNYRowChangeEvent(((PA_R_CPNY2CPNYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging first, then the typed event, before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PA_R_CPNY2CPNYRowChanging != null)) {
                    this.PA_R_CPNY2CPNYRowChanging(this, new PA_R_CPNY2CPNYRowChangeEvent(((PA_R_CPNY2CPNYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted first, then the typed event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PA_R_CPNY2CPNYRowDeleted != null)) {
                    this.PA_R_CPNY2CPNYRowDeleted(this, new PA_R_CPNY2CPNYRowChangeEvent(((PA_R_CPNY2CPNYRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting first, then the typed event while the values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PA_R_CPNY2CPNYRowDeleting != null)) {
                    this.PA_R_CPNY2CPNYRowDeleting(this, new PA_R_CPNY2CPNYRowChangeEvent(((PA_R_CPNY2CPNYRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
