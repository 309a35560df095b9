/*
 * Defines the typed data set that holds one profile table, a sender table (ParentCustomer) and a
 * delivery table (Customer), joined by a relation from ParentCustomer.ID to Customer.ParentID.
 * Each table class overrides GetRowType and NewRowFromBuilder, so every row it creates is its own
 * typed row class, whose properties cast column values by column name. Text columns default to "",
 * which lets a fresh row's string properties be read without hitting DBNull. Sender and delivery
 * rows get an auto-numbered integer primary key starting at 1. The constructor adds the tables
 * first and the relation last, because the relation reaches the tables through the name-based
 * table properties.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace GiftManager.Model
{
    /// <summary>
    /// ギフト管理のデータセット。gift.xmlに保存される。
    /// </summary>
    public class GiftData : DataSet
    {
        public GiftData()
        {
            // The data set name becomes the root element of the XML that WriteXml produces.
            DataSetName = "GiftData";
            // These three tables must be in place before the relation is built, because
            // ParentCustomer and Customer find them by TableName.
            Tables.Add(new MyProfileDataTable());
            Tables.Add(new ParentCustomerDataTable());
            Tables.Add(new CustomerDataTable());
            // 差出人を消すと、そのお届け先も消える
            Relations.Add("ParentCustomer_Customer", ParentCustomer.Columns["ID"], Customer.Columns["ParentID"]);
        }

        /// <summary>
        /// This looks the table up by name on every call. If no table has that name, the collection
        /// returns null and the cast passes that null through.
        /// </summary>
        public MyProfileDataTable MyProfile
        {
            get { return (MyProfileDataTable)Tables["MyProfile"]; }
        }

        public ParentCustomerDataTable ParentCustomer
        {
            get { return (ParentCustomerDataTable)Tables["ParentCustomer"]; }
        }

        public CustomerDataTable Customer
        {
            get { return (CustomerDataTable)Tables["Customer"]; }
        }

        /// <summary>文字列の列を""を既定値として追加する。</summary>
        private static void AddTextColumns(DataTable table, params string[] names)
        {
            foreach (string name in names)
            {
                // The "" default applies to rows created with NewRow. Without it, the string casts
                // in the row properties would fail on DBNull for any column that was never set.
                table.Columns.Add(name, typeof(string)).DefaultValue = "";
            }
        }

        /// <summary>自動採番の主キー列IDを追加する。</summary>
        private static void AddIdColumn(DataTable table)
        {
            DataColumn id = table.Columns.Add("ID", typeof(int));
            // AutoIncrement with seed 1 (and the default step of 1) numbers new rows 1, 2, 3 and
            // so on. Making the column the primary key also keeps it unique and non-null.
            id.AutoIncrement = true;
            id.AutoIncrementSeed = 1;
            table.PrimaryKey = new DataColumn[] { id };
        }

        #region MyProfile

        /// <summary>
        /// Typed table for the profile row. GiftDataManager keeps at least one row here and reads
        /// only the row at index 0.
        /// </summary>
        public class MyProfileDataTable : TypedTableBase<MyProfileRow>
        {
            public MyProfileDataTable()
            {
                TableName = "MyProfile";
                AddTextColumns(this, "会社名", "担当者名", "郵便番号", "住所1", "住所2", "電話番号", "FAX", "メールアドレス", "URL", "ギフト種類", "挨拶文");
            }

            /// <summary>
            /// This casts the row at that position. An index outside Rows throws from the Rows
            /// indexer.
            /// </summary>
            public MyProfileRow this[int index]
            {
                get { return (MyProfileRow)Rows[index]; }
            }

            public MyProfileRow NewMyProfileRow()
            {
                return (MyProfileRow)NewRow();
            }

            protected override Type GetRowType()
            {
                return typeof(MyProfileRow);
            }

            /// <summary>
            /// DataTable calls this for every new row. The indexer, NewMyProfileRow and the typed
            /// properties all rely on the rows being MyProfileRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MyProfileRow(builder);
            }
        }

        /// <summary>
        /// The constructor is internal, so rows are made only through the table's NewRow and
        /// NewRowFromBuilder.
        /// </summary>
        public class MyProfileRow : DataRow
        {
            internal MyProfileRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string 会社名 { get { return (string)this["会社名"]; } set { this["会社名"] = value; } }
            public string 担当者名 { get { return (string)this["担当者名"]; } set { this["担当者名"] = value; } }
            public string 郵便番号 { get { return (string)this["郵便番号"]; } set { this["郵便番号"] = value; } }
            public string 住所1 { get { return (string)this["住所1"]; } set { this["住所1"] = value; } }
            public string 住所2 { get { return (string)this["住所2"]; } set { this["住所2"] = value; } }
            public string 電話番号 { get { return (string)this["電話番号"]; } set { this["電話番号"] = value; } }
            public string FAX { get { return (string)this["FAX"]; } set { this["FAX"] = value; } }
            public string メールアドレス { get { return (string)this["メールアドレス"]; } set { this["メールアドレス"] = value; } }
            public string URL { get { return (string)this["URL"]; } set { this["URL"] = value; } }
            public string ギフト種類 { get { return (string)this["ギフト種類"]; } set { this["ギフト種類"] = value; } }
            public string 挨拶文 { get { return (string)this["挨拶文"]; } set { this["挨拶文"] = value; } }
        }

        #endregion

        #region ParentCustomer（差出人）

        /// <summary>
        /// Sender table. The ID column comes first, then the text columns, which all default to "".
        /// </summary>
        public class ParentCustomerDataTable : TypedTableBase<ParentCustomerRow>
        {
            public ParentCustomerDataTable()
            {
                TableName = "ParentCustomer";
                AddIdColumn(this);
                AddTextColumns(this, "名前", "郵便番号", "住所1", "住所2", "電話番号");
            }

            public ParentCustomerRow this[int index]
            {
                get { return (ParentCustomerRow)Rows[index]; }
            }

            public ParentCustomerRow NewParentCustomerRow()
            {
                return (ParentCustomerRow)NewRow();
            }

            protected override Type GetRowType()
            {
                return typeof(ParentCustomerRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ParentCustomerRow(builder);
            }
        }

        public class ParentCustomerRow : DataRow
        {
            internal ParentCustomerRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// The ID is read-only here because auto-increment assigns it when the row is created.
            /// </summary>
            public int ID { get { return (int)this["ID"]; } }
            public string 名前 { get { return (string)this["名前"]; } set { this["名前"] = value; } }
            public string 郵便番号 { get { return (string)this["郵便番号"]; } set { this["郵便番号"] = value; } }
            public string 住所1 { get { return (string)this["住所1"]; } set { this["住所1"] = value; } }
            public string 住所2 { get { return (string)this["住所2"]; } set { this["住所2"] = value; } }
            public string 電話番号 { get { return (string)this["電話番号"]; } set { this["電話番号"] = value; } }

            /// <summary>このお客様のお届け先のうち、ギフト種類が一致するもの。</summary>
            public CustomerRow[] GetCustomerRows(string giftType)
            {
                List<CustomerRow> rows = new List<CustomerRow>();
                // GetChildRows follows the relation by name. It returns only the Customer rows
                // whose ParentID equals this row's ID.
                foreach (CustomerRow row in GetChildRows("ParentCustomer_Customer"))
                {
                    // This is an exact ordinal string match, so "夏" matches only "夏". If nothing
                    // matches, the result is an empty array, never null.
                    if (row.ギフト種類 == giftType)
                    {
                        rows.Add(row);
                    }
                }
                return rows.ToArray();
            }
        }

        #endregion

        #region Customer（お届け先）

        /// <summary>
        /// Delivery table. ParentID has no default value, so a new row must get its ParentID set
        /// before the ParentID property is read. Through the relation's constraint, that value
        /// should be an existing sender ID.
        /// </summary>
        public class CustomerDataTable : TypedTableBase<CustomerRow>
        {
            public CustomerDataTable()
            {
                TableName = "Customer";
                AddIdColumn(this);
                Columns.Add("ParentID", typeof(int));
                AddTextColumns(this, "ギフト種類", "名前", "郵便番号", "住所1", "住所2", "電話番号", "商品");
            }

            public CustomerRow this[int index]
            {
                get { return (CustomerRow)Rows[index]; }
            }

            protected override Type GetRowType()
            {
                return typeof(CustomerRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CustomerRow(builder);
            }
        }

        public class CustomerRow : DataRow
        {
            internal CustomerRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            /// <summary>
            /// The cast throws if the column still holds DBNull.
            /// </summary>
            public int ParentID { get { return (int)this["ParentID"]; } set { this["ParentID"] = value; } }
            public string ギフト種類 { get { return (string)this["ギフト種類"]; } set { this["ギフト種類"] = value; } }
            public string 名前 { get { return (string)this["名前"]; } set { this["名前"] = value; } }
            public string 郵便番号 { get { return (string)this["郵便番号"]; } set { this["郵便番号"] = value; } }
            public string 住所1 { get { return (string)this["住所1"]; } set { this["住所1"] = value; } }
            public string 住所2 { get { return (string)this["住所2"]; } set { this["住所2"] = value; } }
            public string 電話番号 { get { return (string)this["電話番号"]; } set { this["電話番号"] = value; } }
            public string 商品 { get { return (string)this["商品"]; } set { this["商品"] = value; } }
        }

        #endregion
    }
}
