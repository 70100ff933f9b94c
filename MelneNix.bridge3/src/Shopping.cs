namespace MelneNix.bridge3 {
    using System;
    using System.Data;
    
    
    /// <summary>
    /// The service's typed DataSet. Its tables carry no fixed columns: a caller adds the columns
    /// it needs, and each table keeps its name across the wire and in this DataSet.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Shopping : System.Data.DataSet {
        
        /// <summary>
        /// Registers one instance of each nested table so that Tables["InvoiceTbl"] and similar
        /// lookups find a typed table at once. AddRange throws DuplicateNameException if two tables
        /// share a name. A new table class must also be listed here, or lookups by its name give
        /// null until an incoming schema adds a plain table of that name.
        /// </summary>
        public Shopping() {
            // DataSetName becomes the root element name when the set is written as XML, so it has
            // to stay the same on both ends.
            this.DataSetName = "Shopping";
            this.Tables.AddRange(new System.Data.DataTable[] {
                        new SaleDataTable(),
                        new PriceProfileRangeDataTable(),
                        new PriceProfileDataTable(),
                        new ProductDataTable(),
                        new DeviceRegistrationTblDataTable(),
                        new UserActionHistoryTblDataTable(),
                        new DBRequestTblDataTable(),
                        new cdrDataTable(),
                        new RMADataTable(),
                        new RMANoteDataTable(),
                        new ClientTblDataTable(),
                        new HardwareDataTable(),
                        new HardwareHistoryDataTable(),
                        new ProductCategoryDataTable(),
                        new ProductRelationDataTable(),
                        new GetSiteMapDataTable(),
                        new InvoiceTblDataTable(),
                        new NoteDataTable(),
                        new BillingAmountTblDataTable()});
        }
        
        /// <summary>
        /// The tables are created without columns, so the columns come from the schema that
        /// arrives with the rows.
        /// </summary>
        protected override void ReadXmlSerializable(System.Xml.XmlReader reader) {
            // The XML is first read into an untyped DataSet because this set's tables have no
            // columns. Reading into a fresh set lets ReadXml take the schema that arrives with the
            // rows.
            System.Data.DataSet ds = new System.Data.DataSet();
            ds.ReadXml(reader);
            // Merge matches incoming tables to this set's tables by name. MissingSchemaAction.Add
            // creates any columns and tables that are missing. For example, an incoming InvoiceTbl
            // with invoiceID and status gives this set's InvoiceTbl those two columns, then its
            // rows. Because no table has a primary key, merged rows are appended rather than
            // matched against existing rows.
            this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
        }

        [System.Serializable()]
        public partial class SaleDataTable : System.Data.DataTable {
            /// <summary>
            /// Setting TableName in the constructor is all the typed table does. Every instance
            /// carries the same name, which is how a table created from its type alone finds its
            /// counterpart in another set.
            /// </summary>
            public SaleDataTable() {
                this.TableName = "Sale";
            }
        }

        [System.Serializable()]
        public partial class PriceProfileRangeDataTable : System.Data.DataTable {
            public PriceProfileRangeDataTable() {
                this.TableName = "PriceProfileRange";
            }
        }

        [System.Serializable()]
        public partial class PriceProfileDataTable : System.Data.DataTable {
            public PriceProfileDataTable() {
                this.TableName = "PriceProfile";
            }
        }

        [System.Serializable()]
        public partial class ProductDataTable : System.Data.DataTable {
            public ProductDataTable() {
                this.TableName = "Product";
            }
        }

        [System.Serializable()]
        public partial class DeviceRegistrationTblDataTable : System.Data.DataTable {
            public DeviceRegistrationTblDataTable() {
                this.TableName = "DeviceRegistrationTbl";
            }
        }

        [System.Serializable()]
        public partial class UserActionHistoryTblDataTable : System.Data.DataTable {
            public UserActionHistoryTblDataTable() {
                this.TableName = "UserActionHistoryTbl";
            }
        }

        [System.Serializable()]
        public partial class DBRequestTblDataTable : System.Data.DataTable {
            public DBRequestTblDataTable() {
                this.TableName = "DBRequestTbl";
            }
        }

        [System.Serializable()]
        public partial class cdrDataTable : System.Data.DataTable {
            public cdrDataTable() {
                this.TableName = "cdr";
            }
        }

        [System.Serializable()]
        public partial class RMADataTable : System.Data.DataTable {
            public RMADataTable() {
                this.TableName = "RMA";
            }
        }

        [System.Serializable()]
        public partial class RMANoteDataTable : System.Data.DataTable {
            public RMANoteDataTable() {
                this.TableName = "RMANote";
            }
        }

        [System.Serializable()]
        public partial class ClientTblDataTable : System.Data.DataTable {
            public ClientTblDataTable() {
                this.TableName = "ClientTbl";
            }
        }

        [System.Serializable()]
        public partial class HardwareDataTable : System.Data.DataTable {
            public HardwareDataTable() {
                this.TableName = "Hardware";
            }
        }

        [System.Serializable()]
        public partial class HardwareHistoryDataTable : System.Data.DataTable {
            public HardwareHistoryDataTable() {
                this.TableName = "HardwareHistory";
            }
        }

        [System.Serializable()]
        public partial class ProductCategoryDataTable : System.Data.DataTable {
            public ProductCategoryDataTable() {
                this.TableName = "ProductCategory";
            }
        }

        [System.Serializable()]
        public partial class ProductRelationDataTable : System.Data.DataTable {
            public ProductRelationDataTable() {
                this.TableName = "ProductRelation";
            }
        }

        [System.Serializable()]
        public partial class GetSiteMapDataTable : System.Data.DataTable {
            public GetSiteMapDataTable() {
                this.TableName = "GetSiteMap";
            }
        }

        [System.Serializable()]
        public partial class InvoiceTblDataTable : System.Data.DataTable {
            public InvoiceTblDataTable() {
                this.TableName = "InvoiceTbl";
            }
        }

        [System.Serializable()]
        public partial class NoteDataTable : System.Data.DataTable {
            public NoteDataTable() {
                this.TableName = "Note";
            }
        }

        [System.Serializable()]
        public partial class BillingAmountTblDataTable : System.Data.DataTable {
            public BillingAmountTblDataTable() {
                this.TableName = "BillingAmountTbl";
            }
        }
    }
}
