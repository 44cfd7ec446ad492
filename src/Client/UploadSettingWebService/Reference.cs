/*
 * Holds a typed DataSet for upload settings, made of one table type that can describe its own XML
 * schema and a group of typed row classes. Each row class casts its owning table to that table's
 * typed class once, when the row is built. Its properties then read and write cells through that
 * table's column objects and cast the result to a fixed CLR type. Two row classes also reach
 * parent rows through relations looked up by name. Event-argument classes and handler delegates
 * carry a row and its DataRowAction for two of the row types.
 */
namespace SELROTEC.ACSystem.PresidentASP.Client.UploadSettingWebService {
    using System.Data;

    public partial class UploadSettingDataSet : DataSet {

        public partial class PA_R_PRODUCT2PRODUCTGRDataTable : DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Sets only the table name on a new instance. DataSet and DataTable code that looks
            /// tables up by name, including XML reading and writing, uses this value, so changing
            /// the string breaks matching against existing data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_R_PRODUCT2PRODUCTGRDataTable() {
                this.TableName = "PA_R_PRODUCT2PRODUCTGR";
            }
            
            /// <summary>
            /// Implements the non-generic IEnumerable by handing out the Rows collection's
            /// enumerator, so a foreach over the table yields each DataRow in collection order.
            /// Items arrive typed as object, and callers cast them to the row type they expect.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Builds a schema type that describes this table as open XML content, and registers
            /// the whole dataset schema in xs unless an identical copy is already there. The
            /// returned type never lists real columns: it holds two wildcards and two fixed
            /// attributes. Callers pass the same XmlSchemaSet each time, and the byte comparison
            /// below keeps repeat calls from adding the dataset schema again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The returned type is built up step by step: the wildcard sequence becomes its
                // particle, and the two fixed attributes are added to it.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance is made only to read its Namespace and its serializable
                // schema. It holds no rows and is not returned.
                UploadSettingDataSet ds = new UploadSettingDataSet();
                // The first wildcard accepts any number of elements from the XML Schema namespace,
                // including none, so an inline schema may appear or be absent.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 together with MaxOccurs decimal.MaxValue is how XmlSchemaAny
                // expresses zero-to-unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                // Lax processing validates wildcard content only when a matching declaration is
                // known and otherwise accepts it as it is.
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard matches the diffgram namespace. MinOccurs is 1 and MaxOccurs
                // keeps its default of 1, so exactly one diffgram element is required.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixes the namespace attribute to the dataset's Namespace, so a reader can tie
                // the table element back to this dataset's schema.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // The tableTypeName attribute is fixed to the table class name as a plain string.
                // Renaming the class without changing this string leaves the two out of step.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PA_R_PRODUCT2PRODUCTGRDataTable";
                type.Attributes.Add(attribute2);
                // The particle is attached only after both wildcards are in the sequence. The type
                // object is the same on the early-return path and the add path.
                type.Particle = sequence;
                // The dataset schema's TargetNamespace decides whether the set may already hold a
                // copy.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Contains checks only for a schema with this target namespace. Content is
                // compared below, so a different schema under the same namespace still leads to an
                // add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // The two streams hold the serialized bytes of the new schema and of each
                    // candidate schema so they can be compared exactly.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once, up front. Each candidate is then
                        // written and compared against these same bytes.
                        dsSchema.Write(s1);
                        // Walks only the schemas registered under this target namespace, and
                        // returns as soon as one serializes to identical bytes.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncates s2 before each write so bytes from a longer earlier
                            // candidate cannot remain and spoil the comparison.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is a cheap precheck. For example, 500 bytes against 480
                            // skips the byte loop entirely.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because writing left their positions at
                                // the end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // Compares byte by byte until a mismatch or the end of s1.
                                // ReadByte advances s1 even on the byte that differs, so a
                                // mismatch at index 120 of 500 leaves Position at 121, not 500.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    // The loop body is empty because all the work happens in the
                                    // condition's ReadByte calls.
                                    ;
                                }
                                // Position equals Length only when every byte matched. For
                                // example, 500 matching bytes leave Position at 500, which counts
                                // as a duplicate.
                                if ((s1.Position == s1.Length)) {
                                    // Returns without adding, so the schema set never receives a
                                    // second copy of identical content. The finally block still
                                    // closes both streams on this path.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The streams are closed on every exit from the try block, whether it
                        // returns early, finishes the loop or throws.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema with this namespace exists or none matched byte for byte.
                // XmlSchemaSet.Add may raise an exception if the schema conflicts with ones
                // already in the set.
                xs.Add(dsSchema);
                // Returns the same wildcard type on this path as on the duplicate path. Only the
                // effect on xs differs.
                return type;
            }
        }
        
        /// <summary>
        /// Typed access to one row of the PA_T_UPLOADSTATUS table. It exposes string, decimal and
        /// int properties, each backed by one column of that table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_UPLOADSTATUSRow : DataRow {
            
            /// <summary>
            /// Holds the owning table, cast once to its typed class, so each property can reach its
            /// column object directly.
            /// </summary>
            private PA_T_UPLOADSTATUSDataTable tablePA_T_UPLOADSTATUS;
            
            /// <summary>
            /// Rows are not created with new from outside the assembly. A DataRowBuilder is
            /// supplied when the owning table creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_T_UPLOADSTATUSRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // PA_T_UPLOADSTATUSDataTable, so this row type works only inside that table.
                this.tablePA_T_UPLOADSTATUS = ((PA_T_UPLOADSTATUSDataTable)(this.Table));
            }
            
            /// <summary>
            /// Each property indexes the row by the DataColumn object rather than by name, and
            /// casts the stored object to the property type. A cell holding DBNull makes the cast
            /// throw InvalidCastException.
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
            /// Read as decimal, so the column must store a decimal. Unboxing a value of another
            /// numeric type fails with InvalidCastException rather than converting it.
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
            /// Unboxed as int, so the stored object must be exactly an Int32.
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
            
            /// <summary>
            /// Setters write the value through the row indexer, where DataRow checks column type
            /// and constraints and may throw for a mismatched value.
            /// </summary>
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
            
            /// <summary>
            /// The two TEMP path properties read their own columns, separate from PATH_FULLBACKUP
            /// and PATH_DIFFBACKUP above.
            /// </summary>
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
        /// Typed access to one row of the PA_M_BACKUPSERVICE table. It uses the same pattern as the
        /// upload-status row: the typed table is cached once and each property casts one column.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_BACKUPSERVICERow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to PA_M_BACKUPSERVICEDataTable. Every property reads its
            /// column object from here.
            /// </summary>
            private PA_M_BACKUPSERVICEDataTable tablePA_M_BACKUPSERVICE;
            
            /// <summary>
            /// Invoked during row creation with the table's builder. The cast below ties this row
            /// type to that one table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_BACKUPSERVICERow(DataRowBuilder rb) : 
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
            
            /// <summary>
            /// FILE_FULLBACKUP and FILE_DIFFBACKUP read FILE_ columns, unlike the PATH_ columns of
            /// the upload-status row.
            /// </summary>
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
            
            /// <summary>
            /// Unboxed as int, so the stored cell must be an Int32, and a DBNull cell throws on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DBVERSION {
                get {
                    return ((int)(this[this.tablePA_M_BACKUPSERVICE.DBVERSIONColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.DBVERSIONColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name matches its column name spelling exactly. Both must change
            /// together if either is renamed.
            /// </summary>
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
            public string XML_FULLBACKUP {
                get {
                    return ((string)(this[this.tablePA_M_BACKUPSERVICE.XML_FULLBACKUPColumn]));
                }
                set {
                    this[this.tablePA_M_BACKUPSERVICE.XML_FULLBACKUPColumn] = value;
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
            /// Both size properties unbox to long, so the columns must store Int64 values. An Int32
            /// stored here fails the cast.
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
        }
        
        /// <summary>
        /// Typed access to one row of the PA_M_GUIDPRODUCT table. Besides its column properties, it
        /// can navigate to a parent product row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_GUIDPRODUCTRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to its typed class for use by the column properties.
            /// </summary>
            private PA_M_GUIDPRODUCTDataTable tablePA_M_GUIDPRODUCT;
            
            /// <summary>
            /// The cast in the body makes this row type usable only in a PA_M_GUIDPRODUCTDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_GUIDPRODUCTRow(DataRowBuilder rb) : 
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
            public string GUID_PWD {
                get {
                    return ((string)(this[this.tablePA_M_GUIDPRODUCT.GUID_PWDColumn]));
                }
                set {
                    this[this.tablePA_M_GUIDPRODUCT.GUID_PWDColumn] = value;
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
            
            /// <summary>
            /// Stored and read as decimal. The code places no range on the value, and the column
            /// alone decides what it holds.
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
            /// Reaches the parent product row through the relation named
            /// FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT in this table's ParentRelations. The lookup is by
            /// name, so the relation must exist under exactly that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_PRODUCTRow PA_M_PRODUCTRow {
                get {
                    // GetParentRow returns null when no parent row has matching key values. The
                    // result is cast to the typed product row.
                    return ((PA_M_PRODUCTRow)(this.GetParentRow(this.Table.ParentRelations["FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT"])));
                }
                set {
                    // SetParentRow takes the relation's key values from the given parent and
                    // writes them into this row's child columns, so assigning a parent changes
                    // this row's data.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT"]);
                }
            }
        }
        
        /// <summary>
        /// Typed access to one row of the PA_I_CRYPT table: a sequence number, two string columns
        /// and a day count.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_I_CRYPTRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to PA_I_CRYPTDataTable. Every property below reads its
            /// column object from here.
            /// </summary>
            private PA_I_CRYPTDataTable tablePA_I_CRYPT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_I_CRYPTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_I_CRYPT = ((PA_I_CRYPTDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed as int. DAYS below follows the same rule, so both columns must store Int32
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ_CRYPT {
                get {
                    return ((int)(this[this.tablePA_I_CRYPT.SEQ_CRYPTColumn]));
                }
                set {
                    this[this.tablePA_I_CRYPT.SEQ_CRYPTColumn] = value;
                }
            }
            
            /// <summary>
            /// The two string properties return stored text as it is, with no conversion, and the
            /// setters write the given string back as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRYPTKEY {
                get {
                    return ((string)(this[this.tablePA_I_CRYPT.CRYPTKEYColumn]));
                }
                set {
                    this[this.tablePA_I_CRYPT.CRYPTKEYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CRYPTIV {
                get {
                    return ((string)(this[this.tablePA_I_CRYPT.CRYPTIVColumn]));
                }
                set {
                    this[this.tablePA_I_CRYPT.CRYPTIVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DAYS {
                get {
                    return ((int)(this[this.tablePA_I_CRYPT.DAYSColumn]));
                }
                set {
                    this[this.tablePA_I_CRYPT.DAYSColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// Typed access to one row of the PA_T_PRESIDENTSTATUS table. It carries restore status and
        /// time, database server and instance names, temporary backup paths and an upload time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_T_PRESIDENTSTATUSRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to its typed class, set once in the constructor.
            /// </summary>
            private PA_T_PRESIDENTSTATUSDataTable tablePA_T_PRESIDENTSTATUS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_T_PRESIDENTSTATUSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_T_PRESIDENTSTATUS = ((PA_T_PRESIDENTSTATUSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CD_PRODUCTColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int. The code attaches no fixed set of values to this category.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAT_RESTORESTATUS {
                get {
                    return ((int)(this[this.tablePA_T_PRESIDENTSTATUS.CAT_RESTORESTATUSColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.CAT_RESTORESTATUSColumn] = value;
                }
            }
            
            /// <summary>
            /// Both timestamp-named properties here use decimal, as do the other YMDHMS_ properties
            /// in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YMDHMS_RESTORE {
                get {
                    return ((decimal)(this[this.tablePA_T_PRESIDENTSTATUS.YMDHMS_RESTOREColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.YMDHMS_RESTOREColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NM_DBSERVER {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.NM_DBSERVERColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.NM_DBSERVERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NM_INSTANCE {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.NM_INSTANCEColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.NM_INSTANCEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH_FULLBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.PATH_FULLBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.PATH_FULLBACKUPTEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PATH_DIFFBACKUPTEMP {
                get {
                    return ((string)(this[this.tablePA_T_PRESIDENTSTATUS.PATH_DIFFBACKUPTEMPColumn]));
                }
                set {
                    this[this.tablePA_T_PRESIDENTSTATUS.PATH_DIFFBACKUPTEMPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        /// Typed access to a single-column row of the CNT_USERAUTH table. It is the only row type
        /// here that allows a null cell, and it supplies null helpers for that cell.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CNT_USERAUTHRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to CNT_USERAUTHDataTable, used by the property and both
            /// null helpers.
            /// </summary>
            private CNT_USERAUTHDataTable tableCNT_USERAUTH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CNT_USERAUTHRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableCNT_USERAUTH = ((CNT_USERAUTHDataTable)(this.Table));
            }
            
            /// <summary>
            /// Property and column share the name CNT_USERAUTH. Check IsCNT_USERAUTHNull before
            /// reading, because a DBNull cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CNT_USERAUTH {
                get {
                    // Unboxing DBNull to int raises InvalidCastException, which is how a null cell
                    // is detected here.
                    try {
                        return ((int)(this[this.tableCNT_USERAUTH.CNT_USERAUTHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, which reports that the cell is DBNull
                        // and keeps the original cast exception as the inner exception.
                        throw new global::System.Data.StrongTypingException("テーブル \'CNT_USERAUTH\' にある列 \'CNT_USERAUTH\' の値は DBNull です。", e);
                    }
                }
                set {
                    this[this.tableCNT_USERAUTH.CNT_USERAUTHColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the cell through DataRow.IsNull with the column object. Call this before the
            /// getter to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCNT_USERAUTHNull() {
                return this.IsNull(this.tableCNT_USERAUTH.CNT_USERAUTHColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the cell, after which the getter throws until a number is written
            /// back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCNT_USERAUTHNull() {
                this[this.tableCNT_USERAUTH.CNT_USERAUTHColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Typed access to one row of the PA_M_USERAUTH table. It carries a user sequence, company
        /// keys, a product group and an admin flag, and links to its parent user row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_USERAUTHRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to PA_M_USERAUTHDataTable.
            /// </summary>
            private PA_M_USERAUTHDataTable tablePA_M_USERAUTH;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_USERAUTHRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_USERAUTH = ((PA_M_USERAUTHDataTable)(this.Table));
            }
            
            /// <summary>
            /// Holds the same kind of value as SEQ_USER on the user row. The relation used below
            /// ties rows of the two tables together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ_USER {
                get {
                    return ((int)(this[this.tablePA_M_USERAUTH.SEQ_USERColumn]));
                }
                set {
                    this[this.tablePA_M_USERAUTH.SEQ_USERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_M_USERAUTH.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_M_USERAUTH.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_M_USERAUTH.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_M_USERAUTH.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ_PRODUCTGR {
                get {
                    return ((int)(this[this.tablePA_M_USERAUTH.SEQ_PRODUCTGRColumn]));
                }
                set {
                    this[this.tablePA_M_USERAUTH.SEQ_PRODUCTGRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IS_ADMIN {
                get {
                    return ((decimal)(this[this.tablePA_M_USERAUTH.IS_ADMINColumn]));
                }
                set {
                    this[this.tablePA_M_USERAUTH.IS_ADMINColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates to the parent user row through the relation named
            /// FK_PA_M_USERAUTH_PA_M_USER. The name must match a relation in this table's
            /// ParentRelations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_M_USERRow PA_M_USERRow {
                get {
                    // Returns null when no user row has key values matching this row's child
                    // columns. Otherwise it returns that row cast to PA_M_USERRow.
                    return ((PA_M_USERRow)(this.GetParentRow(this.Table.ParentRelations["FK_PA_M_USERAUTH_PA_M_USER"])));
                }
                set {
                    // Assigning a user row copies that row's key values into this row's columns
                    // through SetParentRow.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PA_M_USERAUTH_PA_M_USER"]);
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PA_M_USERRow : DataRow {
            
            /// <summary>
            /// The user row class is declared partial, so more members may sit in other parts of
            /// the class. This field holds the owning table cast once to PA_M_USERDataTable.
            /// </summary>
            private PA_M_USERDataTable tablePA_M_USER;
            
            /// <summary>
            /// The cast in the body fixes this row type to the user table class. Any other table
            /// makes the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_USERRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_USER = ((PA_M_USERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ_USER {
                get {
                    return ((int)(this[this.tablePA_M_USER.SEQ_USERColumn]));
                }
                set {
                    this[this.tablePA_M_USER.SEQ_USERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMAIL {
                get {
                    return ((string)(this[this.tablePA_M_USER.EMAILColumn]));
                }
                set {
                    this[this.tablePA_M_USER.EMAILColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns whatever string the column holds. No hashing or checking happens in this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HASH_PWD {
                get {
                    return ((string)(this[this.tablePA_M_USER.HASH_PWDColumn]));
                }
                set {
                    this[this.tablePA_M_USER.HASH_PWDColumn] = value;
                }
            }
            
            /// <summary>
            /// The flag-like properties of this row use decimal, so stored values must be decimals
            /// for the unboxing cast to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IS_CAN_LOGIN {
                get {
                    return ((decimal)(this[this.tablePA_M_USER.IS_CAN_LOGINColumn]));
                }
                set {
                    this[this.tablePA_M_USER.IS_CAN_LOGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IS_FIRSTTIME_LOGIN {
                get {
                    return ((decimal)(this[this.tablePA_M_USER.IS_FIRSTTIME_LOGINColumn]));
                }
                set {
                    this[this.tablePA_M_USER.IS_FIRSTTIME_LOGINColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YMDHMS_LOGINFAIL {
                get {
                    return ((decimal)(this[this.tablePA_M_USER.YMDHMS_LOGINFAILColumn]));
                }
                set {
                    this[this.tablePA_M_USER.YMDHMS_LOGINFAILColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int, unlike the decimal flags around it. Setting it writes the given
            /// count as it is, with no bounds check here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CNT_LOGINFAIL {
                get {
                    return ((int)(this[this.tablePA_M_USER.CNT_LOGINFAILColumn]));
                }
                set {
                    this[this.tablePA_M_USER.CNT_LOGINFAILColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IS_FORCECHANGE_PSWD {
                get {
                    return ((decimal)(this[this.tablePA_M_USER.IS_FORCECHANGE_PSWDColumn]));
                }
                set {
                    this[this.tablePA_M_USER.IS_FORCECHANGE_PSWDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal YMDHMS_CHANGE_PSWD {
                get {
                    return ((decimal)(this[this.tablePA_M_USER.YMDHMS_CHANGE_PSWDColumn]));
                }
                set {
                    this[this.tablePA_M_USER.YMDHMS_CHANGE_PSWDColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// Typed access to a one-column row of the PA_M_PRODUCT table. The GUID product row returns
        /// this type as its parent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_M_PRODUCTRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to PA_M_PRODUCTDataTable.
            /// </summary>
            private PA_M_PRODUCTDataTable tablePA_M_PRODUCT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_M_PRODUCTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_M_PRODUCT = ((PA_M_PRODUCTDataTable)(this.Table));
            }
            
            /// <summary>
            /// The only column exposed here, and the parent key side of the
            /// FK_PA_M_GUIDPRODUCT_PA_M_PRODUCT relation used above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_PRODUCT {
                get {
                    return ((string)(this[this.tablePA_M_PRODUCT.CD_PRODUCTColumn]));
                }
                set {
                    this[this.tablePA_M_PRODUCT.CD_PRODUCTColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// Typed access to one row of the PA_I_MAILTEMPLATE table. It holds a product group, a
        /// message category and four mail text fields, all returned as stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_I_MAILTEMPLATERow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to PA_I_MAILTEMPLATEDataTable.
            /// </summary>
            private PA_I_MAILTEMPLATEDataTable tablePA_I_MAILTEMPLATE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_I_MAILTEMPLATERow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_I_MAILTEMPLATE = ((PA_I_MAILTEMPLATEDataTable)(this.Table));
            }
            
            /// <summary>
            /// Product group and message category are both unboxed as int, and a DBNull in either
            /// cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ_PRODUCTGR {
                get {
                    return ((int)(this[this.tablePA_I_MAILTEMPLATE.SEQ_PRODUCTGRColumn]));
                }
                set {
                    this[this.tablePA_I_MAILTEMPLATE.SEQ_PRODUCTGRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAT_MESSAGE {
                get {
                    return ((int)(this[this.tablePA_I_MAILTEMPLATE.CAT_MESSAGEColumn]));
                }
                set {
                    this[this.tablePA_I_MAILTEMPLATE.CAT_MESSAGEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MAIL_FROM {
                get {
                    return ((string)(this[this.tablePA_I_MAILTEMPLATE.MAIL_FROMColumn]));
                }
                set {
                    this[this.tablePA_I_MAILTEMPLATE.MAIL_FROMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISPNAME {
                get {
                    return ((string)(this[this.tablePA_I_MAILTEMPLATE.DISPNAMEColumn]));
                }
                set {
                    this[this.tablePA_I_MAILTEMPLATE.DISPNAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUBJECT {
                get {
                    return ((string)(this[this.tablePA_I_MAILTEMPLATE.SUBJECTColumn]));
                }
                set {
                    this[this.tablePA_I_MAILTEMPLATE.SUBJECTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BODY {
                get {
                    return ((string)(this[this.tablePA_I_MAILTEMPLATE.BODYColumn]));
                }
                set {
                    this[this.tablePA_I_MAILTEMPLATE.BODYColumn] = value;
                }
            }
        }
        
        /// <summary>
        /// Typed access to one row of the PA_C_PRESIDENT table. It holds company keys, a product
        /// group, and a decimal flag whose name matches this program's namespace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_C_PRESIDENTRow : DataRow {
            
            /// <summary>
            /// Holds the owning table cast to PA_C_PRESIDENTDataTable.
            /// </summary>
            private PA_C_PRESIDENTDataTable tablePA_C_PRESIDENT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PA_C_PRESIDENTRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePA_C_PRESIDENT = ((PA_C_PRESIDENTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_AO {
                get {
                    return ((string)(this[this.tablePA_C_PRESIDENT.CD_AOColumn]));
                }
                set {
                    this[this.tablePA_C_PRESIDENT.CD_AOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CD_CPNY {
                get {
                    return ((string)(this[this.tablePA_C_PRESIDENT.CD_CPNYColumn]));
                }
                set {
                    this[this.tablePA_C_PRESIDENT.CD_CPNYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SEQ_PRODUCTGR {
                get {
                    return ((int)(this[this.tablePA_C_PRESIDENT.SEQ_PRODUCTGRColumn]));
                }
                set {
                    this[this.tablePA_C_PRESIDENT.SEQ_PRODUCTGRColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as decimal. The code defines no meaning for particular values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal IS_USEPRESIDENTASP {
                get {
                    return ((decimal)(this[this.tablePA_C_PRESIDENT.IS_USEPRESIDENTASPColumn]));
                }
                set {
                    this[this.tablePA_C_PRESIDENT.IS_USEPRESIDENTASPColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PA_I_MAILTEMPLATERowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and the action are set only by the constructor and exposed read-only, so an
            /// instance cannot be changed after creation.
            /// </summary>
            private PA_I_MAILTEMPLATERow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments as given. A null row is not rejected here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATERowChangeEvent(PA_I_MAILTEMPLATERow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the exact row instance passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_I_MAILTEMPLATERow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells handlers what happened to the row, such as Add, Change or Delete, using the
            /// DataRowAction enum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        public class PA_C_PRESIDENTRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Same layout as the mail template event arguments: a private row and action, both
            /// fixed at construction.
            /// </summary>
            private PA_C_PRESIDENTRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Copies both arguments into read-only fields, with no check on either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTRowChangeEvent(PA_C_PRESIDENTRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PA_C_PRESIDENTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handlers receive the sender and a PA_I_MAILTEMPLATERowChangeEvent carrying the affected
        /// row and its action.
        /// </summary>
        public delegate void PA_I_MAILTEMPLATERowChangeEventHandler(object sender, PA_I_MAILTEMPLATERowChangeEvent e);
        
        /// <summary>
        /// Same signature pattern as the mail template handler, typed for
        /// PA_C_PRESIDENTRowChangeEvent.
        /// </summary>
        public delegate void PA_C_PRESIDENTRowChangeEventHandler(object sender, PA_C_PRESIDENTRowChangeEvent e);
    }
}
