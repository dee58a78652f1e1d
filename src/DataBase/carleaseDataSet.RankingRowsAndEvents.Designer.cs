namespace WeldeNix.DataBase {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    public partial class carleaseDataSet : global::System.Data.DataSet {

        /// <summary>
        ///表示“预租撤消”表中的强类型 DataRow。
        ///</summary>
        public partial class 预租撤消Row : global::System.Data.DataRow {

            /// <summary>
            ///获取或设置“租赁模式”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 租赁模式 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.租赁模式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“租赁模式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.租赁模式Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“撤消日期”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 撤消日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table预租撤消.撤消日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“撤消日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.撤消日期Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“租车时间”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 租车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table预租撤消.租车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“租车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.租车时间Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“还车时间”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 还车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table预租撤消.还车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“还车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.还车时间Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“押金”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 押金 {
                get {
                    try {
                        return ((decimal)(this[this.table预租撤消.押金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“押金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.押金Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“操作员”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.操作员Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“经手人”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经手人 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.经手人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“经手人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.经手人Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“司机”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 司机 {
                get {
                    try {
                        return ((string)(this[this.table预租撤消.司机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租撤消”中列“司机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租撤消.司机Column] = value;
                }
            }
            
            /// <summary>
            ///指示“合同号”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is合同号Null() {
                return this.IsNull(this.table预租撤消.合同号Column);
            }
            
            /// <summary>
            ///将“合同号”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set合同号Null() {
                this[this.table预租撤消.合同号Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“客户编号”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户编号Null() {
                return this.IsNull(this.table预租撤消.客户编号Column);
            }
            
            /// <summary>
            ///将“客户编号”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户编号Null() {
                this[this.table预租撤消.客户编号Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“客户类型”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户类型Null() {
                return this.IsNull(this.table预租撤消.客户类型Column);
            }
            
            /// <summary>
            ///将“客户类型”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户类型Null() {
                this[this.table预租撤消.客户类型Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“车牌号”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table预租撤消.车牌号Column);
            }
            
            /// <summary>
            ///将“车牌号”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table预租撤消.车牌号Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“租赁类型”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁类型Null() {
                return this.IsNull(this.table预租撤消.租赁类型Column);
            }
            
            /// <summary>
            ///将“租赁类型”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁类型Null() {
                this[this.table预租撤消.租赁类型Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“租赁模式”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁模式Null() {
                return this.IsNull(this.table预租撤消.租赁模式Column);
            }
            
            /// <summary>
            ///将“租赁模式”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁模式Null() {
                this[this.table预租撤消.租赁模式Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“撤消日期”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is撤消日期Null() {
                return this.IsNull(this.table预租撤消.撤消日期Column);
            }
            
            /// <summary>
            ///将“撤消日期”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set撤消日期Null() {
                this[this.table预租撤消.撤消日期Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“租车时间”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租车时间Null() {
                return this.IsNull(this.table预租撤消.租车时间Column);
            }
            
            /// <summary>
            ///将“租车时间”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租车时间Null() {
                this[this.table预租撤消.租车时间Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“还车时间”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is还车时间Null() {
                return this.IsNull(this.table预租撤消.还车时间Column);
            }
            
            /// <summary>
            ///将“还车时间”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set还车时间Null() {
                this[this.table预租撤消.还车时间Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“押金”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is押金Null() {
                return this.IsNull(this.table预租撤消.押金Column);
            }
            
            /// <summary>
            ///将“押金”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set押金Null() {
                this[this.table预租撤消.押金Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“操作员”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table预租撤消.操作员Column);
            }
            
            /// <summary>
            ///将“操作员”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table预租撤消.操作员Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“经手人”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经手人Null() {
                return this.IsNull(this.table预租撤消.经手人Column);
            }
            
            /// <summary>
            ///将“经手人”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经手人Null() {
                this[this.table预租撤消.经手人Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“司机”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is司机Null() {
                return this.IsNull(this.table预租撤消.司机Column);
            }
            
            /// <summary>
            ///将“司机”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set司机Null() {
                this[this.table预租撤消.司机Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“预租排名”表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 预租排名Row : global::System.Data.DataRow {
            
            private 预租排名DataTable table预租排名;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 预租排名Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table预租排名 = ((预租排名DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table预租排名.IDColumn]));
                }
                set {
                    this[this.table预租排名.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“车牌号”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table预租排名.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租排名”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租排名.车牌号Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“记录日期”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 记录日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table预租排名.记录日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租排名”中列“记录日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租排名.记录日期Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“预租次数”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 预租次数 {
                get {
                    try {
                        return ((int)(this[this.table预租排名.预租次数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“预租排名”中列“预租次数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table预租排名.预租次数Column] = value;
                }
            }
            
            /// <summary>
            ///指示“车牌号”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table预租排名.车牌号Column);
            }
            
            /// <summary>
            ///将“车牌号”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table预租排名.车牌号Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“记录日期”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is记录日期Null() {
                return this.IsNull(this.table预租排名.记录日期Column);
            }
            
            /// <summary>
            ///将“记录日期”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set记录日期Null() {
                this[this.table预租排名.记录日期Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“预租次数”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is预租次数Null() {
                return this.IsNull(this.table预租排名.预租次数Column);
            }
            
            /// <summary>
            ///将“预租次数”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set预租次数Null() {
                this[this.table预租排名.预租次数Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“租赁合同”表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 租赁合同Row : global::System.Data.DataRow {
            
            private 租赁合同DataTable table租赁合同;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 租赁合同Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table租赁合同 = ((租赁合同DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table租赁合同.IDColumn]));
                }
                set {
                    this[this.table租赁合同.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“出租方”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 出租方 {
                get {
                    try {
                        return ((string)(this[this.table租赁合同.出租方Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁合同”中列“出租方”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁合同.出租方Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“地址”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 地址 {
                get {
                    try {
                        return ((string)(this[this.table租赁合同.地址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁合同”中列“地址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁合同.地址Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“邮编”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 邮编 {
                get {
                    try {
                        return ((string)(this[this.table租赁合同.邮编Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁合同”中列“邮编”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁合同.邮编Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“电话”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 电话 {
                get {
                    try {
                        return ((string)(this[this.table租赁合同.电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁合同”中列“电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁合同.电话Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“传真”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 传真 {
                get {
                    try {
                        return ((string)(this[this.table租赁合同.传真Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁合同”中列“传真”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁合同.传真Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“授权代表”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 授权代表 {
                get {
                    try {
                        return ((string)(this[this.table租赁合同.授权代表Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁合同”中列“授权代表”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁合同.授权代表Column] = value;
                }
            }
            
            /// <summary>
            ///指示“出租方”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出租方Null() {
                return this.IsNull(this.table租赁合同.出租方Column);
            }
            
            /// <summary>
            ///将“出租方”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出租方Null() {
                this[this.table租赁合同.出租方Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“地址”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is地址Null() {
                return this.IsNull(this.table租赁合同.地址Column);
            }
            
            /// <summary>
            ///将“地址”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set地址Null() {
                this[this.table租赁合同.地址Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“邮编”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is邮编Null() {
                return this.IsNull(this.table租赁合同.邮编Column);
            }
            
            /// <summary>
            ///将“邮编”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set邮编Null() {
                this[this.table租赁合同.邮编Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“电话”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is电话Null() {
                return this.IsNull(this.table租赁合同.电话Column);
            }
            
            /// <summary>
            ///将“电话”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set电话Null() {
                this[this.table租赁合同.电话Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“传真”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is传真Null() {
                return this.IsNull(this.table租赁合同.传真Column);
            }
            
            /// <summary>
            ///将“传真”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set传真Null() {
                this[this.table租赁合同.传真Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“授权代表”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is授权代表Null() {
                return this.IsNull(this.table租赁合同.授权代表Column);
            }
            
            /// <summary>
            ///将“授权代表”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set授权代表Null() {
                this[this.table租赁合同.授权代表Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“租赁排名”表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 租赁排名Row : global::System.Data.DataRow {
            
            private 租赁排名DataTable table租赁排名;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 租赁排名Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table租赁排名 = ((租赁排名DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table租赁排名.IDColumn]));
                }
                set {
                    this[this.table租赁排名.IDColumn] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“车牌号”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table租赁排名.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁排名”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁排名.车牌号Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“记录日期”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 记录日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table租赁排名.记录日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁排名”中列“记录日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁排名.记录日期Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“出租次数”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出租次数 {
                get {
                    try {
                        return ((int)(this[this.table租赁排名.出租次数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁排名”中列“出租次数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁排名.出租次数Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“时长”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 时长 {
                get {
                    try {
                        return ((int)(this[this.table租赁排名.时长Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁排名”中列“时长”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁排名.时长Column] = value;
                }
            }
            
            /// <summary>
            ///获取或设置“租金”列中存储的值。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 租金 {
                get {
                    try {
                        return ((decimal)(this[this.table租赁排名.租金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“租赁排名”中列“租金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table租赁排名.租金Column] = value;
                }
            }
            
            /// <summary>
            ///指示“车牌号”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table租赁排名.车牌号Column);
            }
            
            /// <summary>
            ///将“车牌号”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table租赁排名.车牌号Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“记录日期”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is记录日期Null() {
                return this.IsNull(this.table租赁排名.记录日期Column);
            }
            
            /// <summary>
            ///将“记录日期”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set记录日期Null() {
                this[this.table租赁排名.记录日期Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“出租次数”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出租次数Null() {
                return this.IsNull(this.table租赁排名.出租次数Column);
            }
            
            /// <summary>
            ///将“出租次数”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出租次数Null() {
                this[this.table租赁排名.出租次数Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“时长”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is时长Null() {
                return this.IsNull(this.table租赁排名.时长Column);
            }
            
            /// <summary>
            ///将“时长”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set时长Null() {
                this[this.table租赁排名.时长Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///指示“租金”列中的值是否为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租金Null() {
                return this.IsNull(this.table租赁排名.租金Column);
            }
            
            /// <summary>
            ///将“租金”列中的值设置为 null。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租金Null() {
                this[this.table租赁排名.租金Column] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示在“车辆保险”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆保险RowChangeEvent : global::System.EventArgs {
            
            private 车辆保险Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆保险RowChangeEvent(车辆保险Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆保险Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆保养”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆保养RowChangeEvent : global::System.EventArgs {
            
            private 车辆保养Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆保养RowChangeEvent(车辆保养Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆保养Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆编号”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆编号RowChangeEvent : global::System.EventArgs {
            
            private 车辆编号Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆编号RowChangeEvent(车辆编号Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆编号Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆出租”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆出租RowChangeEvent : global::System.EventArgs {
            
            private 车辆出租Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆出租RowChangeEvent(车辆出租Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆出租Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆档案”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆档案RowChangeEvent : global::System.EventArgs {
            
            private 车辆档案Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆档案RowChangeEvent(车辆档案Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆档案Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆类型”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆类型RowChangeEvent : global::System.EventArgs {
            
            private 车辆类型Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆类型RowChangeEvent(车辆类型Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆类型Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆名称”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆名称RowChangeEvent : global::System.EventArgs {
            
            private 车辆名称Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆名称RowChangeEvent(车辆名称Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆名称Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆燃油”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆燃油RowChangeEvent : global::System.EventArgs {
            
            private 车辆燃油Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆燃油RowChangeEvent(车辆燃油Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆燃油Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆颜色”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆颜色RowChangeEvent : global::System.EventArgs {
            
            private 车辆颜色Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆颜色RowChangeEvent(车辆颜色Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆颜色Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“车辆预租”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆预租RowChangeEvent : global::System.EventArgs {
            
            private 车辆预租Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆预租RowChangeEvent(车辆预租Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆预租Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“担保人”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 担保人RowChangeEvent : global::System.EventArgs {
            
            private 担保人Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 担保人RowChangeEvent(担保人Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 担保人Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“额外收支”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 额外收支RowChangeEvent : global::System.EventArgs {
            
            private 额外收支Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 额外收支RowChangeEvent(额外收支Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 额外收支Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///表示在“分期结算”DataTable 中引发的行更改事件。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 分期结算RowChangeEvent : global::System.EventArgs {
            
            private 分期结算Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 分期结算RowChangeEvent(分期结算Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 分期结算Row Row {
                get {
                    return this.eventRow;
                }
            }
        }
    }
}

#pragma warning restore 1591
