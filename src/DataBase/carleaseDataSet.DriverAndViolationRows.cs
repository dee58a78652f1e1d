/*
 * Typed DataRow classes nested in carleaseDataSet let callers read and write the columns of the
 * 司机档案, 违章, 违章登记, 违章押金, 维修登记 and 预租撤消 tables as int, string, decimal, bool and DateTime values,
 * without indexing the row by column name. Each row class keeps a typed reference to its owning
 * table, captured once in its constructor. Every accessor reaches its column through that table's
 * column property. Every getter other than id, 登记编号 and ID turns the InvalidCastException raised
 * by casting DBNull into a StrongTypingException, so a caller tests Is…Null before reading a
 * column that may be empty. Set…Null writes Convert.DBNull into the same column, and ordinary
 * setters pass through the DataRow indexer, which converts values and tracks row state.
 */
namespace WeldeNix.DataBase {
    using System;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class carleaseDataSet : DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 司机档案Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value, into the 证件 column
            /// through the DataRow indexer. The change is therefore tracked like any other edit: a
            /// row that is already in its table and Unchanged becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件Null() {
                this[this.table司机档案.证件Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the 证件号码 column with DataRow.IsNull, passing the column object taken from the
            /// row's 司机档案 table so that no lookup by name happens. It returns true only while that
            /// column holds DBNull, which lets a caller branch before any typed cast fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件号码Null() {
                return this.IsNull(this.table司机档案.证件号码Column);
            }
            
            /// <summary>
            /// Clears 证件号码 by storing DBNull. Afterwards Is证件号码Null() returns true until another
            /// value is assigned to the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件号码Null() {
                this[this.table司机档案.证件号码Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 住址 holds DBNull for the row's default version. That version is the
            /// proposed value while an edit is open and the current value otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is住址Null() {
                return this.IsNull(this.table司机档案.住址Column);
            }
            
            /// <summary>
            /// Stores DBNull in 住址 through the indexer. Column-changing events and row-state
            /// changes therefore happen just as they would for a normal assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set住址Null() {
                this[this.table司机档案.住址Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 邮编, read through the same column object that the row's table exposes,
            /// so it and Set邮编Null always address the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is邮编Null() {
                return this.IsNull(this.table司机档案.邮编Column);
            }
            
            /// <summary>
            /// Marks 邮编 as missing. On a detached row the value is only kept in the row, and no
            /// table row state changes until the row is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set邮编Null() {
                this[this.table司机档案.邮编Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while 联系电话 is DBNull. This check is the only way to tell an empty value
            /// apart before a typed read of the column fails on the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.table司机档案.联系电话Column);
            }
            
            /// <summary>
            /// Puts DBNull into 联系电话. The column keeps DBNull, rather than an empty string, until
            /// something else is written to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.table司机档案.联系电话Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether 聘用日期 holds DBNull. DataRow.IsNull looks at the stored value only and
            /// does no parsing or conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is聘用日期Null() {
                return this.IsNull(this.table司机档案.聘用日期Column);
            }
            
            /// <summary>
            /// Clears 聘用日期 by writing Convert.DBNull through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set聘用日期Null() {
                this[this.table司机档案.聘用日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 违章次数. A stored zero is a value and returns false here; only DBNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is违章次数Null() {
                return this.IsNull(this.table司机档案.违章次数Column);
            }
            
            /// <summary>
            /// Example: after Set违章次数Null(), Is违章次数Null() gives true; after the column is assigned
            /// 0 it gives false again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set违章次数Null() {
                this[this.table司机档案.违章次数Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 出险次数 is DBNull in the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出险次数Null() {
                return this.IsNull(this.table司机档案.出险次数Column);
            }
            
            /// <summary>
            /// Writes DBNull into 出险次数 through the indexer, so the edit is tracked with the row's
            /// other changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出险次数Null() {
                this[this.table司机档案.出险次数Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the 备注 column of the 司机档案 row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table司机档案.备注Column);
            }
            
            /// <summary>
            /// Stores DBNull in 备注, the same column that Is备注Null reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table司机档案.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示具有强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 违章Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed handle on the owning 违章DataTable, assigned once by the constructor. Every
            /// accessor below fetches its DataColumn from this field.
            /// </summary>
            private 违章DataTable table违章;
            
            /// <summary>
            /// A DataRowBuilder can only come from the DataTable's own row-creation path, so rows
            /// of this type are made by the table (for example through NewRow) and never with new.
            /// The internal access also limits the constructor to this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 违章Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already bound the row to its table, so this.Table is
                // available. The cast throws InvalidCastException if that table is not a
                // 违章DataTable.
                this.table违章 = ((违章DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the string getter below, this read has no try/catch. If id ever held DBNull,
            /// the unboxing cast would throw a bare InvalidCastException instead of
            /// StrongTypingException, and no Is/Set null helper exists for this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table违章.idColumn]));
                }
                set {
                    // The DataRow indexer converts the value to the column's DataType and raises
                    // the table's column-changing events before storing it.
                    this[this.table违章.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads 违章 as a string from the row's default version. On a deleted row the indexer
            /// throws DeletedRowInaccessibleException, which is not an InvalidCastException, so the
            /// catch below lets it through.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 违章 {
                get {
                    try {
                        return ((string)(this[this.table违章.违章Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast is reported with a message
                        // saying the column is DBNull, and the original exception is kept as the
                        // inner exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“违章”中列“违章”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning a string stores it as is, with no trimming or length check in this
                    // class.
                    this[this.table违章.违章Column] = value;
                }
            }
            
            /// <summary>
            /// Call this before reading 违章 when the column may be empty, because the getter throws
            /// StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is违章Null() {
                return this.IsNull(this.table违章.违章Column);
            }
            
            /// <summary>
            /// Example: after Set违章Null(), Is违章Null() returns true and reading 违章 throws
            /// StrongTypingException; assigning a string restores normal reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set违章Null() {
                this[this.table违章.违章Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示具有强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 违章登记Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning 违章登记DataTable, fixed by the constructor and used by
            /// every accessor in this row.
            /// </summary>
            private 违章登记DataTable table违章登记;
            
            /// <summary>
            /// Rows of this type are created only through the 违章登记 table, because the builder
            /// argument comes from DataTable internals. The cast below fails with
            /// InvalidCastException for any other table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 违章登记Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table违章登记 = ((违章登记DataTable)(this.Table));
            }
            
            /// <summary>
            /// Plain int read without a null guard or a paired Is/Set null method. A DBNull here
            /// surfaces as an unwrapped InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登记编号 {
                get {
                    return ((int)(this[this.table违章登记.登记编号Column]));
                }
                set {
                    this[this.table违章登记.登记编号Column] = value;
                }
            }
            
            /// <summary>
            /// Returns 车牌号 as a string. DBNull in the column makes the cast fail, and that failure
            /// is rethrown as StrongTypingException with the original exception inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.车牌号Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes 登记日期 to DateTime. DateTime is a value type, so a missing value cannot be
            /// returned as null and ends in StrongTypingException instead. Test Is登记日期Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        // The cast is an unboxing conversion, so it succeeds only when the column
                        // holds a boxed DateTime.
                        return ((global::System.DateTime)(this[this.table违章登记.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.登记日期Column] = value;
                }
            }
            
            /// <summary>
            /// 违章日期 is read the same way as 登记日期. The two columns are independent, and nothing here
            /// orders or compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 违章日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table违章登记.违章日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“违章日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.违章日期Column] = value;
                }
            }
            
            /// <summary>
            /// 违章时间 is stored and returned as a plain string, separate from the DateTime in 违章日期.
            /// This class never parses it or combines the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 违章时间 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.违章时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“违章时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.违章时间Column] = value;
                }
            }
            
            /// <summary>
            /// String read of 违章地点. DBNull becomes StrongTypingException, and an empty string is
            /// returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 违章地点 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.违章地点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“违章地点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.违章地点Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 原因 as a string, with the same DBNull handling as the other text columns of
            /// this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 原因 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.原因Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“原因”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.原因Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes 罚款金额 as decimal. Example: a stored 150.00m comes back as 150.00m; after
            /// Set罚款金额Null() the same read throws StrongTypingException while Is罚款金额Null() returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 罚款金额 {
                get {
                    try {
                        return ((decimal)(this[this.table违章登记.罚款金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“罚款金额”的值为 DBNull。", e);
                    }
                }
                set {
                    // The indexer converts the decimal to the column's DataType before storing it.
                    // No range or sign check happens in this class.
                    this[this.table违章登记.罚款金额Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 处理结果 as a string, throwing StrongTypingException when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 处理结果 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.处理结果Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“处理结果”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.处理结果Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 责任人. The value is whatever string was stored, and nothing here links it to
            /// other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 责任人 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.责任人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“责任人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.责任人Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 备注 for this 违章登记 row, and is the counterpart of Is备注Null and Set备注Null below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table违章登记.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章登记”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章登记.备注Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when 车牌号 is DBNull. Use this instead of comparing the getter's result,
            /// since the getter throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table违章登记.车牌号Column);
            }
            
            /// <summary>
            /// Stores DBNull in 车牌号; a row that is already in its table and Unchanged becomes
            /// Modified as a result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table违章登记.车牌号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTime getter of 登记日期: only this check avoids the exception when no
            /// date is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table违章登记.登记日期Column);
            }
            
            /// <summary>
            /// Clears 登记日期. Afterwards Is登记日期Null() returns true until a DateTime is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table违章登记.登记日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 违章日期, which uses the same column object as that property's getter and
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is违章日期Null() {
                return this.IsNull(this.table违章登记.违章日期Column);
            }
            
            /// <summary>
            /// Writes DBNull into 违章日期 through the indexer, tracked like any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set违章日期Null() {
                this[this.table违章登记.违章日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the 违章时间 string column holds DBNull; an empty string returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is违章时间Null() {
                return this.IsNull(this.table违章登记.违章时间Column);
            }
            
            /// <summary>
            /// Sets 违章时间 to DBNull rather than to an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set违章时间Null() {
                this[this.table违章登记.违章时间Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 违章地点.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is违章地点Null() {
                return this.IsNull(this.table违章登记.违章地点Column);
            }
            
            /// <summary>
            /// Clears 违章地点 by writing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set违章地点Null() {
                this[this.table违章登记.违章地点Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while 原因 is DBNull in the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is原因Null() {
                return this.IsNull(this.table违章登记.原因Column);
            }
            
            /// <summary>
            /// Stores DBNull in 原因.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set原因Null() {
                this[this.table违章登记.原因Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a DBNull 罚款金额. A stored 0m is a real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is罚款金额Null() {
                return this.IsNull(this.table违章登记.罚款金额Column);
            }
            
            /// <summary>
            /// Clears 罚款金额. The decimal getter then throws until a new amount is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set罚款金额Null() {
                this[this.table违章登记.罚款金额Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 处理结果.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is处理结果Null() {
                return this.IsNull(this.table违章登记.处理结果Column);
            }
            
            /// <summary>
            /// Writes DBNull into 处理结果 through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set处理结果Null() {
                this[this.table违章登记.处理结果Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 责任人 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is责任人Null() {
                return this.IsNull(this.table违章登记.责任人Column);
            }
            
            /// <summary>
            /// Stores DBNull in 责任人.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set责任人Null() {
                this[this.table违章登记.责任人Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 备注 on the 违章登记 row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table违章登记.备注Column);
            }
            
            /// <summary>
            /// Clears 备注 on this row, which is the same column that the 备注 property reads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table违章登记.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示具有强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 违章押金Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning 违章押金DataTable, set once in the constructor, through
            /// which every column accessor below is reached.
            /// </summary>
            private 违章押金DataTable table违章押金;
            
            /// <summary>
            /// Rows are built only by the 违章押金 table's row creation, which supplies the
            /// DataRowBuilder. The cast throws InvalidCastException if the row belongs to another
            /// table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 违章押金Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table违章押金 = ((违章押金DataTable)(this.Table));
            }
            
            /// <summary>
            /// int read with no DBNull wrapping and no null helper pair, unlike every other column
            /// of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table违章押金.idColumn]));
                }
                set {
                    this[this.table违章押金.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads 合同编号 as a string. DBNull becomes StrongTypingException, so test Is合同编号Null
            /// when the contract number may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 合同编号 {
                get {
                    try {
                        return ((string)(this[this.table违章押金.合同编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“合同编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.合同编号Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes 交纳日期. A value type cannot carry DBNull, so a missing date ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 交纳日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table违章押金.交纳日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“交纳日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.交纳日期Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 处理日期 the same way. Nothing in this class requires it to be set together with
            /// 已处理, or to follow 交纳日期.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 处理日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table违章押金.处理日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“处理日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.处理日期Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes 交纳金额 as decimal. This row never checks it against 扣除金额, and setting either
            /// amount leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 交纳金额 {
                get {
                    try {
                        return ((decimal)(this[this.table违章押金.交纳金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“交纳金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.交纳金额Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 扣除金额. Example: with 交纳金额 500m and 扣除金额 120m stored, both getters return those
            /// values unchanged, and this row derives no difference from them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 扣除金额 {
                get {
                    try {
                        return ((decimal)(this[this.table违章押金.扣除金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“扣除金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.扣除金额Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 已处理 as bool. A DBNull value is neither true nor false here: the getter throws
            /// StrongTypingException, so code that treats a missing flag as false must check
            /// Is已处理Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 已处理 {
                get {
                    try {
                        // Unboxing succeeds only for a stored boolean; DBNull fails this cast and
                        // reaches the catch.
                        return ((bool)(this[this.table违章押金.已处理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“已处理”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.已处理Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 扣除原因 as a string, with the usual DBNull-to-StrongTypingException handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 扣除原因 {
                get {
                    try {
                        return ((string)(this[this.table违章押金.扣除原因Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“扣除原因”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.扣除原因Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 经办人 as a string, throwing StrongTypingException when the column is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经办人 {
                get {
                    try {
                        return ((string)(this[this.table违章押金.经办人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“违章押金”中列“经办人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table违章押金.经办人Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when 合同编号 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is合同编号Null() {
                return this.IsNull(this.table违章押金.合同编号Column);
            }
            
            /// <summary>
            /// Stores DBNull in 合同编号 through the indexer, so the row's state and column events
            /// follow as for any edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set合同编号Null() {
                this[this.table违章押金.合同编号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the 交纳日期 DateTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is交纳日期Null() {
                return this.IsNull(this.table违章押金.交纳日期Column);
            }
            
            /// <summary>
            /// Clears 交纳日期.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set交纳日期Null() {
                this[this.table违章押金.交纳日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while 处理日期 is DBNull, which lets a caller read a missing processing
            /// date without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is处理日期Null() {
                return this.IsNull(this.table违章押金.处理日期Column);
            }
            
            /// <summary>
            /// Clears 处理日期; Is处理日期Null() then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set处理日期Null() {
                this[this.table违章押金.处理日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 交纳金额. A stored 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is交纳金额Null() {
                return this.IsNull(this.table违章押金.交纳金额Column);
            }
            
            /// <summary>
            /// Writes DBNull into 交纳金额.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set交纳金额Null() {
                this[this.table违章押金.交纳金额Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 扣除金额.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣除金额Null() {
                return this.IsNull(this.table违章押金.扣除金额Column);
            }
            
            /// <summary>
            /// Clears 扣除金额 without touching 交纳金额.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣除金额Null() {
                this[this.table违章押金.扣除金额Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the 已处理 flag is DBNull, which is the only way to see a third state
            /// besides true and false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is已处理Null() {
                return this.IsNull(this.table违章押金.已处理Column);
            }
            
            /// <summary>
            /// Sets 已处理 to DBNull, so the bool getter throws until true or false is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set已处理Null() {
                this[this.table违章押金.已处理Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 扣除原因.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣除原因Null() {
                return this.IsNull(this.table违章押金.扣除原因Column);
            }
            
            /// <summary>
            /// Stores DBNull in 扣除原因.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣除原因Null() {
                this[this.table违章押金.扣除原因Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 经办人 holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经办人Null() {
                return this.IsNull(this.table违章押金.经办人Column);
            }
            
            /// <summary>
            /// Clears 经办人 by writing Convert.DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经办人Null() {
                this[this.table违章押金.经办人Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示具有强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 维修登记Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning 维修登记DataTable, set by the constructor and used for
            /// every column lookup in this row.
            /// </summary>
            private 维修登记DataTable table维修登记;
            
            /// <summary>
            /// Created only through the 维修登记 table's row creation; the cast below enforces that the
            /// owning table has this exact type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 维修登记Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table维修登记 = ((维修登记DataTable)(this.Table));
            }
            
            /// <summary>
            /// int read with no DBNull guard and no paired null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登记编号 {
                get {
                    return ((int)(this[this.table维修登记.登记编号Column]));
                }
                set {
                    this[this.table维修登记.登记编号Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 负责人 as a string, throwing StrongTypingException for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 负责人 {
                get {
                    try {
                        return ((string)(this[this.table维修登记.负责人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“负责人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.负责人Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 车牌号 for the 维修登记 row. It is a separate column from 车牌号 in 违章登记, and this class
            /// does not check it against any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table维修登记.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.车牌号Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes 材料费 as decimal. Each cost setter in this row writes only its own column; for
            /// example, setting 材料费 to 300m leaves 总费用 at whatever it already held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 材料费 {
                get {
                    try {
                        return ((decimal)(this[this.table维修登记.材料费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“材料费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.材料费Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 修理费 as decimal, throwing StrongTypingException when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 修理费 {
                get {
                    try {
                        return ((decimal)(this[this.table维修登记.修理费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“修理费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.修理费Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 其他费用 as decimal, with the same DBNull handling as the other cost columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其他费用 {
                get {
                    try {
                        return ((decimal)(this[this.table维修登记.其他费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“其他费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.其他费用Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored 总费用 as is. This getter does not add 材料费, 修理费 and 其他费用, so it
            /// reflects only what was last written to this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用 {
                get {
                    try {
                        return ((decimal)(this[this.table维修登记.总费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“总费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.总费用Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 维修厂 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 维修厂 {
                get {
                    try {
                        return ((string)(this[this.table维修登记.维修厂Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“维修厂”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.维修厂Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 维修内容 as a string. Empty strings pass through unchanged, and only DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 维修内容 {
                get {
                    try {
                        return ((string)(this[this.table维修登记.维修内容Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“维修内容”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.维修内容Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes 维修日期 as DateTime. A missing date throws StrongTypingException rather than
            /// returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 维修日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table维修登记.维修日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“维修日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.维修日期Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 登记日期 for the 维修登记 row. It is independent of 维修日期, and no ordering between the
            /// two is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table维修登记.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.登记日期Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 操作员 as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table维修登记.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“维修登记”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table维修登记.操作员Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when 负责人 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is负责人Null() {
                return this.IsNull(this.table维修登记.负责人Column);
            }
            
            /// <summary>
            /// Stores DBNull in 负责人 through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set负责人Null() {
                this[this.table维修登记.负责人Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for this row's 车牌号 column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table维修登记.车牌号Column);
            }
            
            /// <summary>
            /// Clears 车牌号.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table维修登记.车牌号Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 材料费 is DBNull; a stored 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is材料费Null() {
                return this.IsNull(this.table维修登记.材料费Column);
            }
            
            /// <summary>
            /// Clears 材料费 without changing 总费用.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set材料费Null() {
                this[this.table维修登记.材料费Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 修理费.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修理费Null() {
                return this.IsNull(this.table维修登记.修理费Column);
            }
            
            /// <summary>
            /// Stores DBNull in 修理费.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修理费Null() {
                this[this.table维修登记.修理费Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 其他费用.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其他费用Null() {
                return this.IsNull(this.table维修登记.其他费用Column);
            }
            
            /// <summary>
            /// Clears 其他费用.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其他费用Null() {
                this[this.table维修登记.其他费用Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 总费用 holds DBNull; check this before reading the decimal getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用Null() {
                return this.IsNull(this.table维修登记.总费用Column);
            }
            
            /// <summary>
            /// Writes DBNull into 总费用. The cost columns keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用Null() {
                this[this.table维修登记.总费用Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 维修厂.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is维修厂Null() {
                return this.IsNull(this.table维修登记.维修厂Column);
            }
            
            /// <summary>
            /// Clears 维修厂.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set维修厂Null() {
                this[this.table维修登记.维修厂Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for 维修内容.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is维修内容Null() {
                return this.IsNull(this.table维修登记.维修内容Column);
            }
            
            /// <summary>
            /// Stores DBNull in 维修内容.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set维修内容Null() {
                this[this.table维修登记.维修内容Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the 维修日期 DateTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is维修日期Null() {
                return this.IsNull(this.table维修登记.维修日期Column);
            }
            
            /// <summary>
            /// Clears 维修日期.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set维修日期Null() {
                this[this.table维修登记.维修日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for this row's 登记日期 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table维修登记.登记日期Column);
            }
            
            /// <summary>
            /// Clears 登记日期.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table维修登记.登记日期Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when 操作员 is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table维修登记.操作员Column);
            }
            
            /// <summary>
            /// Stores DBNull in 操作员, tracked like any other edit of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table维修登记.操作员Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示具有强类型的行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 预租撤消Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning 预租撤消DataTable, set once by the constructor and used
            /// for every column access in this row.
            /// </summary>
            private 预租撤消DataTable table预租撤消;
            
            /// <summary>
            /// Rows are produced only by the 预租撤消 table's row creation; the cast throws
            /// InvalidCastException for a different table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 预租撤消Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table预租撤消 = ((预租撤消DataTable)(this.Table));
            }
            
            /// <summary>
            /// Reads ID as int with no DBNull wrapping, so a missing value shows up as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table预租撤消.IDColumn]));
                }
                set {
                    this[this.table预租撤消.IDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads 合同号 as a string. To test it for DBNull first, call DataRow.IsNull on the row
            /// with the matching column of the 预租撤消 table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 合同号 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.合同号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“合同号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.合同号Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 客户编号 as a string, throwing StrongTypingException when the column is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户编号 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.客户编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“客户编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.客户编号Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 客户类型 as a plain string. Its values are not validated or mapped in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户类型 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.客户类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“客户类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.客户类型Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 车牌号 for the 预租撤消 row, with the same DBNull-to-StrongTypingException handling
            /// as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.车牌号Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 租赁类型 as a plain string, with no check against a fixed set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 租赁类型 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.租赁类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“租赁类型”的值为 DBNull。", e);
                    }
                }
                set {
                    // Passes the value to the DataRow indexer, which converts it to the column
                    // type and marks an Unchanged row in its table as Modified.
                    this[this.table预租撤消.租赁类型Column] = value;
                }
            }
        }
    }
}
