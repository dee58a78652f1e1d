/*
 * Gives typed, per-column access to the rows of a DataSet subclass. Each nested row class keeps
 * its owning table in typed form and reads or writes a field by passing that table's DataColumn to
 * DataRow's indexer, then casting the stored object to the column's .NET type. Most getters turn
 * the InvalidCastException raised by casting DBNull into a StrongTypingException that names the
 * table and column, so callers test the matching IsXNull method before reading and call SetXNull
 * to store DBNull. Rows are built through a DataRowBuilder, and the constructor caches the typed
 * table that all accessors then share.
 */
namespace WeldeNix.DataBase {
    #pragma warning disable 1591

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class carleaseDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 会员档案Row : global::System.Data.DataRow {

            /// <summary>
            /// Holds the owning table in its typed form so its column objects can be reached
            /// without casting the base Table property on each access.
            /// </summary>
            private 会员档案DataTable table会员档案;

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 管理员Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table, assigned only in the constructor below and read by every
            /// accessor to find its DataColumn, so a row stays bound to the table that built it.
            /// </summary>
            private 管理员DataTable table管理员;

            /// <summary>
            /// Internal and fed by a DataRowBuilder, which only DataTable's own row creation
            /// supplies. Rows of this type are therefore obtained from their table rather than
            /// constructed directly by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 管理员Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so this.Table is
                // set at this point. The cast throws InvalidCastException if the builder belongs
                // to a table of another type, which keeps every later column lookup type-correct.
                this.table管理员 = ((管理员DataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no DBNull guard. A DBNull in 名称 makes the cast below throw a plain
            /// InvalidCastException instead of the StrongTypingException that the guarded
            /// properties raise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 名称 {
                get {
                    // The indexer returns the row's current value. A string column holds either a
                    // string or DBNull.Value, and only a string survives this cast.
                    return ((string)(this[this.table管理员.名称Column]));
                }
                set {
                    // Writing through the DataRow indexer runs the table's column checks, such as
                    // type conversion, read-only and null rules, and raises its column-change
                    // events. It also marks an Unchanged row as Modified, so a bad value fails
                    // here at assignment time.
                    this[this.table管理员.名称Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded getter: reading DBNull converts the InvalidCastException into a
            /// StrongTypingException. Call Is类型Null first when the column may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类型 {
                get {
                    try {
                        return ((string)(this[this.table管理员.类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message states that column 类型 of table 管理员 is DBNull. The original
                        // exception is passed as InnerException so the failed cast stays visible
                        // in a stack trace.
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.类型Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as 类型. The value is returned exactly as stored, with no
            /// trimming or conversion, and DBNull raises StrongTypingException; Is密码Null tells an
            /// empty column from a stored string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 密码 {
                get {
                    try {
                        return ((string)(this[this.table管理员.密码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“密码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.密码Column] = value;
                }
            }
            
            /// <summary>
            /// The bool flags from here on share one pattern: the cast unboxes the stored object,
            /// so DBNull never quietly becomes false. For example, with 系统管理 unset, Is系统管理Null()
            /// returns true and reading this property throws; after assigning true, Is系统管理Null()
            /// returns false and the getter returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 系统管理 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.系统管理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“系统管理”的值为 DBNull。", e);
                    }
                }
                set {
                    // Assigning boxes the bool into the column. A bool property cannot carry null,
                    // so Set系统管理Null is the only typed way to put the column back to DBNull.
                    this[this.table管理员.系统管理Column] = value;
                }
            }
            
            /// <summary>
            /// Each flag is stored and read on its own. No accessor here derives one flag from
            /// another, so a caller that wants a missing flag read as false must check Is车辆管理Null
            /// and choose that default itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 车辆管理 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.车辆管理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“车辆管理”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.车辆管理Column] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing rule: a DBNull 人员管理 throws StrongTypingException on read rather than
            /// returning false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 人员管理 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.人员管理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“人员管理”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.人员管理Column] = value;
                }
            }
            
            /// <summary>
            /// Reading 租车管理 does not consult any other column of the row. Whatever the flag holds
            /// is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 租车管理 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.租车管理Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“租车管理”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.租车管理Column] = value;
                }
            }
            
            /// <summary>
            /// A 系统查询 value of DBNull and a value of false are distinct states here. Only
            /// Is系统查询Null separates them without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 系统查询 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.系统查询Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“系统查询”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.系统查询Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded like the other flags. The catch also wraps a cast failure from a non-bool
            /// value, though the message always reports DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 账目统计 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.账目统计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“账目统计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.账目统计Column] = value;
                }
            }
            
            /// <summary>
            /// Reads 排名统计 with the same unbox-or-throw rule. Test Is排名统计Null before use in a loop
            /// over many rows, or the first empty row stops it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 排名统计 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.排名统计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“排名统计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.排名统计Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded flag accessor. The setter goes through the indexer, so a column that
            /// forbids null or is read-only rejects the write at assignment time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 数据维护 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.数据维护Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“数据维护”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.数据维护Column] = value;
                }
            }
            
            /// <summary>
            /// Last of the flag columns in this row type. Its getter, setter and null pair follow
            /// exactly the same layout as the flags above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 修改删除 {
                get {
                    try {
                        return ((bool)(this[this.table管理员.修改删除Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“管理员”中列“修改删除”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table管理员.修改删除Column] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull checks the row's current value for DBNull without casting it. It is
            /// the way to learn whether the 类型 getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类型Null() {
                return this.IsNull(this.table管理员.类型Column);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it goes through the
            /// indexer like any write, so a column that disallows nulls rejects it. Afterwards
            /// Is类型Null returns true and the 类型 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类型Null() {
                this[this.table管理员.类型Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers see whether 密码 holds a string before reading it through the guarded
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is密码Null() {
                return this.IsNull(this.table管理员.密码Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set密码Null() {
                this[this.table管理员.密码Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The null test and setter pairs for the bool flags match the properties above one for
            /// one. Each works on its column object alone and never reads the other flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is系统管理Null() {
                return this.IsNull(this.table管理员.系统管理Column);
            }
            
            /// <summary>
            /// Clearing a flag stores DBNull, not false, so the 系统管理 getter throws afterwards until
            /// a bool is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set系统管理Null() {
                this[this.table管理员.系统管理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车辆管理Null() {
                return this.IsNull(this.table管理员.车辆管理Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车辆管理Null() {
                this[this.table管理员.车辆管理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is人员管理Null() {
                return this.IsNull(this.table管理员.人员管理Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set人员管理Null() {
                this[this.table管理员.人员管理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租车管理Null() {
                return this.IsNull(this.table管理员.租车管理Column);
            }
            
            /// <summary>
            /// After this call, Is租车管理Null returns true and the 租车管理 property raises
            /// StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租车管理Null() {
                this[this.table管理员.租车管理Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is系统查询Null() {
                return this.IsNull(this.table管理员.系统查询Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set系统查询Null() {
                this[this.table管理员.系统查询Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is账目统计Null() {
                return this.IsNull(this.table管理员.账目统计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set账目统计Null() {
                this[this.table管理员.账目统计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is排名统计Null() {
                return this.IsNull(this.table管理员.排名统计Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set排名统计Null() {
                this[this.table管理员.排名统计Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is数据维护Null() {
                return this.IsNull(this.table管理员.数据维护Column);
            }
            
            /// <summary>
            /// Storing DBNull here marks an Unchanged row as Modified, exactly as assigning a bool
            /// would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set数据维护Null() {
                this[this.table管理员.数据维护Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is修改删除Null() {
                return this.IsNull(this.table管理员.修改删除Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set修改删除Null() {
                // Final null setter for the flags. It follows the same rules as the ones above:
                // the column must allow DBNull, and the getter throws until a bool is assigned
                // again.
                this[this.table管理员.修改删除Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 额外收支Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table for 额外收支 rows, set once by the constructor and used by every
            /// accessor to reach its DataColumn objects.
            /// </summary>
            private 额外收支DataTable table额外收支;

            /// <summary>
            /// Built only through a DataRowBuilder, like the other row types, so the row is already
            /// attached to its table when the body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 额外收支Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table. A table of any other type fails this cast with
                // InvalidCastException.
                this.table额外收支 = ((额外收支DataTable)(this.Table));
            }
            
            /// <summary>
            /// id is read without a guard. If the column holds DBNull, the int unboxing throws
            /// InvalidCastException directly rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table额外收支.idColumn]));
                }
                set {
                    this[this.table额外收支.idColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the unboxing cast rejects DBNull, and no default date
            /// is substituted. Is日期Null separates an empty date from a real one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table额外收支.日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“额外收支”中列“日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table额外收支.日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收支类型 {
                get {
                    try {
                        return ((string)(this[this.table额外收支.收支类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“额外收支”中列“收支类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table额外收支.收支类型Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as decimal, so the column must hold decimal values. When summing amounts,
            /// skip rows where Is金额Null is true: with rows holding 100.00, DBNull and 50.00,
            /// reading the getter on each throws at the second row, while testing first gives
            /// 150.00.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 金额 {
                get {
                    try {
                        return ((decimal)(this[this.table额外收支.金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“额外收支”中列“金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table额外收支.金额Column] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text as is. No lookup against another table is made from this
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 涉及车辆 {
                get {
                    try {
                        return ((string)(this[this.table额外收支.涉及车辆Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“额外收支”中列“涉及车辆”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table额外收支.涉及车辆Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter. A DBNull 经手人 raises StrongTypingException naming table 额外收支.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经手人 {
                get {
                    try {
                        return ((string)(this[this.table额外收支.经手人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“额外收支”中列“经手人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table额外收支.经手人Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other string columns: test Is备注Null before reading when the
            /// remark may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table额外收支.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“额外收支”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table额外收支.备注Column] = value;
                }
            }
            
            /// <summary>
            /// Checks 日期 for DBNull without unboxing, so it is the way to guard the DateTime getter
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日期Null() {
                return this.IsNull(this.table额外收支.日期Column);
            }
            
            /// <summary>
            /// Puts the date column back to DBNull. A DateTime property cannot hold null, so this
            /// method is the typed way to clear it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日期Null() {
                this[this.table额外收支.日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收支类型Null() {
                return this.IsNull(this.table额外收支.收支类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收支类型Null() {
                this[this.table额外收支.收支类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is金额Null() {
                return this.IsNull(this.table额外收支.金额Column);
            }
            
            /// <summary>
            /// After clearing, the 金额 getter throws instead of returning 0, so totals built from
            /// these rows must skip this state explicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set金额Null() {
                this[this.table额外收支.金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is涉及车辆Null() {
                return this.IsNull(this.table额外收支.涉及车辆Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set涉及车辆Null() {
                this[this.table额外收支.涉及车辆Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经手人Null() {
                return this.IsNull(this.table额外收支.经手人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经手人Null() {
                this[this.table额外收支.经手人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table额外收支.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                // Last null setter of this row type. Like every write, it passes through the
                // indexer, so column null rules apply.
                this[this.table额外收支.备注Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 分期结算Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table for 分期结算 rows, cached by the constructor and shared by all
            /// accessors below.
            /// </summary>
            private 分期结算DataTable table分期结算;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 分期结算Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same binding step as the other row types: the base constructor has attached the
                // row, and the cast fixes the typed table.
                this.table分期结算 = ((分期结算DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded like the other id properties, so DBNull here surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table分期结算.idColumn]));
                }
                set {
                    this[this.table分期结算.idColumn] = value;
                }
            }
            
            /// <summary>
            /// 关联合同 is held as plain text. This accessor does not check that it matches any row of
            /// another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 关联合同 {
                get {
                    try {
                        return ((string)(this[this.table分期结算.关联合同Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“分期结算”中列“关联合同”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table分期结算.关联合同Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DateTime fails on DBNull, so test Is结算日期Null before reading a settlement
            /// that may not have a date yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 结算日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table分期结算.结算日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“分期结算”中列“结算日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table分期结算.结算日期Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as decimal, with no rounding or scale applied here. A value assigned as
            /// 1200.50m reads back as 1200.50m, and a DBNull value throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 结算金额 {
                get {
                    try {
                        return ((decimal)(this[this.table分期结算.结算金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“分期结算”中列“结算金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table分期结算.结算金额Column] = value;
                }
            }
            
            /// <summary>
            /// Null test and setter pairs for the three guarded columns of this row type. Each
            /// works only on its own column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is关联合同Null() {
                return this.IsNull(this.table分期结算.关联合同Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set关联合同Null() {
                this[this.table分期结算.关联合同Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算日期Null() {
                return this.IsNull(this.table分期结算.结算日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算日期Null() {
                this[this.table分期结算.结算日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is结算金额Null() {
                // Returns true when no amount is stored, which is the case where the 结算金额 getter
                // would throw.
                return this.IsNull(this.table分期结算.结算金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set结算金额Null() {
                // Stores DBNull in 结算金额. It is rejected if the column disallows nulls, and the row
                // becomes Modified if it was Unchanged.
                this[this.table分期结算.结算金额Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 担保人Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table for 担保人 rows, assigned once in the constructor and read by every
            /// accessor.
            /// </summary>
            private 担保人DataTable table担保人;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 担保人Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table so each property below can reach its column without
                // casting again.
                this.table担保人 = ((担保人DataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int read: a DBNull id throws InvalidCastException from the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table担保人.idColumn]));
                }
                set {
                    this[this.table担保人.idColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter for 姓名. DBNull becomes a StrongTypingException naming table
            /// 担保人.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    try {
                        return ((string)(this[this.table担保人.姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.姓名Column] = value;
                }
            }
            
            /// <summary>
            /// Stored as a free string. No accessor limits which values 性别 may take, so any such
            /// rule must come from the column or the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性别 {
                get {
                    try {
                        return ((string)(this[this.table担保人.性别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“性别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.性别Column] = value;
                }
            }
            
            /// <summary>
            /// 证件 and 证件号码 are separate columns, and neither accessor checks the other, so one may
            /// be set while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件 {
                get {
                    try {
                        return ((string)(this[this.table担保人.证件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“证件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.证件Column] = value;
                }
            }
            
            /// <summary>
            /// Returned as text exactly as stored. Leading zeros or letters are kept because the
            /// column is read as a string, not a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件号码 {
                get {
                    try {
                        return ((string)(this[this.table担保人.证件号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“证件号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.证件号码Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern. The value is not reformatted or validated here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系电话 {
                get {
                    try {
                        return ((string)(this[this.table担保人.联系电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“联系电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.联系电话Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string accessor for 工作单位; test Is工作单位Null before reading when it may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 工作单位 {
                get {
                    try {
                        return ((string)(this[this.table担保人.工作单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“工作单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.工作单位Column] = value;
                }
            }
            
            /// <summary>
            /// Remark text with the same DBNull-to-StrongTypingException rule as the other strings
            /// of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table担保人.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“担保人”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table担保人.备注Column] = value;
                }
            }
            
            /// <summary>
            /// The pairs below mirror the string properties one for one. Each test reads only its
            /// own column, and each setter stores DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is姓名Null() {
                return this.IsNull(this.table担保人.姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set姓名Null() {
                this[this.table担保人.姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.table担保人.性别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.table担保人.性别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件Null() {
                return this.IsNull(this.table担保人.证件Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件Null() {
                this[this.table担保人.证件Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件号码Null() {
                return this.IsNull(this.table担保人.证件号码Column);
            }
            
            /// <summary>
            /// Clears 证件号码 without touching 证件, so the two can end up in different states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件号码Null() {
                this[this.table担保人.证件号码Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.table担保人.联系电话Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.table担保人.联系电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is工作单位Null() {
                return this.IsNull(this.table担保人.工作单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set工作单位Null() {
                this[this.table担保人.工作单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table担保人.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                // Last null setter of this row type. After it, Is备注Null returns true and the 备注
                // getter throws.
                this[this.table担保人.备注Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 车辆预租Row : global::System.Data.DataRow {

            /// <summary>
            /// Typed owning table through which every accessor below reaches its DataColumn
            /// objects.
            /// </summary>
            private 车辆预租DataTable table车辆预租;

            /// <summary>
            /// Guarded string read. A DBNull 租赁类型 raises StrongTypingException naming table 车辆预租.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 租赁类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.租赁类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“租赁类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.租赁类型Column] = value;
                }
            }
            
            /// <summary>
            /// 租赁模式 is a column separate from 租赁类型, and neither accessor reads the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 租赁模式 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.租赁模式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“租赁模式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.租赁模式Column] = value;
                }
            }
            
            /// <summary>
            /// The three DateTime columns of this row type are independent. No accessor compares
            /// 登记日期, 租车时间 or 还车时间, so any order between them must be kept by the code that writes
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆预租.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.登记日期Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxing DateTime rejects DBNull, so check Is租车时间Null before reading a booking with
            /// no pickup time yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 租车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆预租.租车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“租车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.租车时间Column] = value;
                }
            }
            
            /// <summary>
            /// A missing 还车时间 makes this getter throw rather than return a default date. Is还车时间Null
            /// separates an open booking from one with a set time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 还车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆预租.还车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“还车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.还车时间Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as decimal. A deposit of DBNull throws StrongTypingException instead of
            /// reading as 0, so totals must test Is押金Null first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 押金 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆预租.押金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“押金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.押金Column] = value;
                }
            }
            
            /// <summary>
            /// 操作员 and 经手人 are stored in separate columns. Setting one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.操作员Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string getter, with the same rule as 操作员.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经手人 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.经手人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“经手人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.经手人Column] = value;
                }
            }
            
            /// <summary>
            /// Returns 司机 as stored text. DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 司机 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.司机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“司机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.司机Column] = value;
                }
            }
            
            /// <summary>
            /// The null test works on the column object alone, so it does not depend on the
            /// column's value type or on any typed property of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is合同号Null() {
                return this.IsNull(this.table车辆预租.合同号Column);
            }
            
            /// <summary>
            /// Stores DBNull in 合同号 through the indexer, so column null rules and change events
            /// apply as for any write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set合同号Null() {
                this[this.table车辆预租.合同号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户编号Null() {
                return this.IsNull(this.table车辆预租.客户编号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户编号Null() {
                this[this.table车辆预租.客户编号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户类型Null() {
                return this.IsNull(this.table车辆预租.客户类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户类型Null() {
                this[this.table车辆预租.客户类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table车辆预租.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table车辆预租.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁类型Null() {
                return this.IsNull(this.table车辆预租.租赁类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁类型Null() {
                this[this.table车辆预租.租赁类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁模式Null() {
                return this.IsNull(this.table车辆预租.租赁模式Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁模式Null() {
                this[this.table车辆预租.租赁模式Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks whether 登记日期 is set without unboxing it, which is how to avoid the DateTime
            /// getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table车辆预租.登记日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table车辆预租.登记日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租车时间Null() {
                return this.IsNull(this.table车辆预租.租车时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租车时间Null() {
                this[this.table车辆预租.租车时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is还车时间Null() {
                return this.IsNull(this.table车辆预租.还车时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set还车时间Null() {
                // Puts 还车时间 back to DBNull. After this, the getter throws until a DateTime is
                // assigned again.
                this[this.table车辆预租.还车时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is押金Null() {
                return this.IsNull(this.table车辆预租.押金Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set押金Null() {
                this[this.table车辆预租.押金Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table车辆预租.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table车辆预租.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经手人Null() {
                return this.IsNull(this.table车辆预租.经手人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经手人Null() {
                this[this.table车辆预租.经手人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is司机Null() {
                return this.IsNull(this.table车辆预租.司机Column);
            }
            
            /// <summary>
            /// Last null setter of this row type. It leaves every other column of the row
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set司机Null() {
                this[this.table车辆预租.司机Column] = global::System.Convert.DBNull;
            }
        }
    }
    #pragma warning restore 1591
}
