namespace WeldeNix.DataBase {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class carleaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class 车辆保养Row : global::System.Data.DataRow {
            
            private 车辆保养DataTable table车辆保养;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆保养Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆保养 = ((车辆保养DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.车牌号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保养地点 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.保养地点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“保养地点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.保养地点Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保养项目 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.保养项目Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“保养项目”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.保养项目Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 更换部件 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.更换部件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“更换部件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.更换部件Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 费用 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆保养.费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.费用Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 负责人 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.负责人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“负责人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.负责人Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.操作员Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table车辆保养.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保养”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保养.备注Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table车辆保养.登记日期Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table车辆保养.登记日期Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保养日期Null() {
                return this.IsNull(this.table车辆保养.保养日期Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保养日期Null() {
                this[this.table车辆保养.保养日期Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table车辆保养.车牌号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table车辆保养.车牌号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保养地点Null() {
                return this.IsNull(this.table车辆保养.保养地点Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保养地点Null() {
                this[this.table车辆保养.保养地点Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保养项目Null() {
                return this.IsNull(this.table车辆保养.保养项目Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保养项目Null() {
                this[this.table车辆保养.保养项目Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is更换部件Null() {
                return this.IsNull(this.table车辆保养.更换部件Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set更换部件Null() {
                this[this.table车辆保养.更换部件Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is费用Null() {
                return this.IsNull(this.table车辆保养.费用Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set费用Null() {
                this[this.table车辆保养.费用Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is负责人Null() {
                return this.IsNull(this.table车辆保养.负责人Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set负责人Null() {
                this[this.table车辆保养.负责人Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table车辆保养.操作员Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table车辆保养.操作员Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table车辆保养.备注Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table车辆保养.备注Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆编号Row : global::System.Data.DataRow {
            private 车辆编号DataTable table车辆编号;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆编号Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆编号 = ((车辆编号DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆编号.IDColumn]));
                }
                set {
                    this[this.table车辆编号.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户编号 {
                get {
                    try {
                        return ((string)(this[this.table车辆编号.客户编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆编号”中列“客户编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆编号.客户编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 预租编号 {
                get {
                    try {
                        return ((string)(this[this.table车辆编号.预租编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆编号”中列“预租编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆编号.预租编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table车辆编号.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆编号”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆编号.车牌号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 租车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆编号.租车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆编号”中列“租车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆编号.租车时间Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆编号.登记时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆编号”中列“登记时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆编号.登记时间Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户编号Null() {
                return this.IsNull(this.table车辆编号.客户编号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户编号Null() {
                this[this.table车辆编号.客户编号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is预租编号Null() {
                return this.IsNull(this.table车辆编号.预租编号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set预租编号Null() {
                this[this.table车辆编号.预租编号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table车辆编号.车牌号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table车辆编号.车牌号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租车时间Null() {
                return this.IsNull(this.table车辆编号.租车时间Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租车时间Null() {
                this[this.table车辆编号.租车时间Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记时间Null() {
                return this.IsNull(this.table车辆编号.登记时间Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记时间Null() {
                this[this.table车辆编号.登记时间Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆出租Row : global::System.Data.DataRow {
            private 车辆出租DataTable table车辆出租;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆出租Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆出租 = ((车辆出租DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆出租.IDColumn]));
                }
                set {
                    this[this.table车辆出租.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 合同号 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.合同号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“合同号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.合同号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户编号 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.客户编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“客户编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.客户编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.客户类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“客户类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.客户类型Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.车牌号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 租赁类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.租赁类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“租赁类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.租赁类型Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 租赁模式 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.租赁模式Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“租赁模式”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.租赁模式Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆出租.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.登记日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 租车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆出租.租车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“租车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.租车时间Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 还车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆出租.还车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“还车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.还车时间Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 实际还车时间 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆出租.实际还车时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“实际还车时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.实际还车时间Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 押金 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆出租.押金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“押金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.押金Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 续交金额 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆出租.续交金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“续交金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.续交金额Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 租金总计 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆出租.租金总计Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“租金总计”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.租金总计Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 抹零金额 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆出租.抹零金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“抹零金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.抹零金额Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 实收金额 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆出租.实收金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“实收金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.实收金额Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.操作员Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经手人 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.经手人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“经手人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.经手人Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 司机 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.司机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“司机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.司机Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状态 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.状态Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 担保人 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.担保人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“担保人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.担保人Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.证件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“证件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.证件Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件号码 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.证件号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“证件号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.证件号码Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系电话 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.联系电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“联系电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.联系电话Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 所属单位 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.所属单位Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“所属单位”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.所属单位Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 超里程罚金 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆出租.超里程罚金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“超里程罚金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.超里程罚金Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table车辆出租.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.备注Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 分期结算 {
                get {
                    try {
                        return ((bool)(this[this.table车辆出租.分期结算Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆出租”中列“分期结算”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆出租.分期结算Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is合同号Null() {
                return this.IsNull(this.table车辆出租.合同号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set合同号Null() {
                this[this.table车辆出租.合同号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户编号Null() {
                return this.IsNull(this.table车辆出租.客户编号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户编号Null() {
                this[this.table车辆出租.客户编号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户类型Null() {
                return this.IsNull(this.table车辆出租.客户类型Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户类型Null() {
                this[this.table车辆出租.客户类型Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table车辆出租.车牌号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table车辆出租.车牌号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁类型Null() {
                return this.IsNull(this.table车辆出租.租赁类型Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁类型Null() {
                this[this.table车辆出租.租赁类型Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租赁模式Null() {
                return this.IsNull(this.table车辆出租.租赁模式Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租赁模式Null() {
                this[this.table车辆出租.租赁模式Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table车辆出租.登记日期Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table车辆出租.登记日期Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租车时间Null() {
                return this.IsNull(this.table车辆出租.租车时间Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租车时间Null() {
                this[this.table车辆出租.租车时间Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is还车时间Null() {
                return this.IsNull(this.table车辆出租.还车时间Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set还车时间Null() {
                this[this.table车辆出租.还车时间Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is实际还车时间Null() {
                return this.IsNull(this.table车辆出租.实际还车时间Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set实际还车时间Null() {
                this[this.table车辆出租.实际还车时间Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is押金Null() {
                return this.IsNull(this.table车辆出租.押金Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set押金Null() {
                this[this.table车辆出租.押金Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is续交金额Null() {
                return this.IsNull(this.table车辆出租.续交金额Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set续交金额Null() {
                this[this.table车辆出租.续交金额Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租金总计Null() {
                return this.IsNull(this.table车辆出租.租金总计Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租金总计Null() {
                this[this.table车辆出租.租金总计Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is抹零金额Null() {
                return this.IsNull(this.table车辆出租.抹零金额Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set抹零金额Null() {
                this[this.table车辆出租.抹零金额Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is实收金额Null() {
                return this.IsNull(this.table车辆出租.实收金额Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set实收金额Null() {
                this[this.table车辆出租.实收金额Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table车辆出租.操作员Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table车辆出租.操作员Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经手人Null() {
                return this.IsNull(this.table车辆出租.经手人Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经手人Null() {
                this[this.table车辆出租.经手人Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is司机Null() {
                return this.IsNull(this.table车辆出租.司机Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set司机Null() {
                this[this.table车辆出租.司机Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is状态Null() {
                return this.IsNull(this.table车辆出租.状态Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set状态Null() {
                this[this.table车辆出租.状态Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is担保人Null() {
                return this.IsNull(this.table车辆出租.担保人Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set担保人Null() {
                this[this.table车辆出租.担保人Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件Null() {
                return this.IsNull(this.table车辆出租.证件Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件Null() {
                this[this.table车辆出租.证件Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件号码Null() {
                return this.IsNull(this.table车辆出租.证件号码Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件号码Null() {
                this[this.table车辆出租.证件号码Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.table车辆出租.联系电话Column);
            }
        }
    }
}

#pragma warning restore 1591
