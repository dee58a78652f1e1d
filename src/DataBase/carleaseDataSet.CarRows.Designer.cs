namespace WeldeNix.DataBase {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class carleaseDataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示“车辆出租”表中的强类型行。
        ///</summary>
        public partial class 车辆出租Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.table车辆出租.联系电话Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is所属单位Null() {
                return this.IsNull(this.table车辆出租.所属单位Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set所属单位Null() {
                this[this.table车辆出租.所属单位Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is超里程罚金Null() {
                return this.IsNull(this.table车辆出租.超里程罚金Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set超里程罚金Null() {
                this[this.table车辆出租.超里程罚金Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table车辆出租.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table车辆出租.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is分期结算Null() {
                return this.IsNull(this.table车辆出租.分期结算Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set分期结算Null() {
                this[this.table车辆出租.分期结算Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“车辆档案”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆档案Row : global::System.Data.DataRow {
            
            private 车辆档案DataTable table车辆档案;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆档案Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆档案 = ((车辆档案DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 车辆编号 {
                get {
                    return ((int)(this[this.table车辆档案.车辆编号Column]));
                }
                set {
                    this[this.table车辆档案.车辆编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 发动机号 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.发动机号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“发动机号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.发动机号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车型 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.车型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“车型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.车型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车名 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.车名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“车名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.车名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 颜色 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.颜色Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“颜色”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.颜色Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 出厂日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆档案.出厂日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“出厂日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.出厂日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经销商 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.经销商Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“经销商”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.经销商Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 里程 {
                get {
                    try {
                        return ((int)(this[this.table车辆档案.里程Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“里程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.里程Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保单号 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.保单号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“保单号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.保单号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 营运号 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.营运号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“营运号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.营运号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 燃油类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.燃油类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“燃油类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.燃油类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 上次验车 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆档案.上次验车Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“上次验车”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.上次验车Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 下次验车 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆档案.下次验车Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“下次验车”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.下次验车Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 图片路径 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.图片路径Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“图片路径”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.图片路径Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆档案.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.登记日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 租车押金 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆档案.租车押金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“租车押金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.租车押金Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 时租价格 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆档案.时租价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“时租价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.时租价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 日租价格 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆档案.日租价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“日租价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.日租价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 月租价格 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆档案.月租价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“月租价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.月租价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 年租价格 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆档案.年租价格Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“年租价格”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.年租价格Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 日限里程 {
                get {
                    try {
                        return ((int)(this[this.table车辆档案.日限里程Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“日限里程”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.日限里程Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 超里程罚金 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆档案.超里程罚金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“超里程罚金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.超里程罚金Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 状态 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.状态Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“状态”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.状态Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 行驶证号 {
                get {
                    try {
                        return ((string)(this[this.table车辆档案.行驶证号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“行驶证号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.行驶证号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 违规次数 {
                get {
                    try {
                        return ((int)(this[this.table车辆档案.违规次数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“违规次数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.违规次数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出险次数 {
                get {
                    try {
                        return ((int)(this[this.table车辆档案.出险次数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆档案”中列“出险次数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆档案.出险次数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table车辆档案.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table车辆档案.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is发动机号Null() {
                return this.IsNull(this.table车辆档案.发动机号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set发动机号Null() {
                this[this.table车辆档案.发动机号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车型Null() {
                return this.IsNull(this.table车辆档案.车型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车型Null() {
                this[this.table车辆档案.车型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车名Null() {
                return this.IsNull(this.table车辆档案.车名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车名Null() {
                this[this.table车辆档案.车名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is颜色Null() {
                return this.IsNull(this.table车辆档案.颜色Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set颜色Null() {
                this[this.table车辆档案.颜色Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出厂日期Null() {
                return this.IsNull(this.table车辆档案.出厂日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出厂日期Null() {
                this[this.table车辆档案.出厂日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经销商Null() {
                return this.IsNull(this.table车辆档案.经销商Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经销商Null() {
                this[this.table车辆档案.经销商Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is里程Null() {
                return this.IsNull(this.table车辆档案.里程Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set里程Null() {
                this[this.table车辆档案.里程Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保单号Null() {
                return this.IsNull(this.table车辆档案.保单号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保单号Null() {
                this[this.table车辆档案.保单号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is营运号Null() {
                return this.IsNull(this.table车辆档案.营运号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set营运号Null() {
                this[this.table车辆档案.营运号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is燃油类型Null() {
                return this.IsNull(this.table车辆档案.燃油类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set燃油类型Null() {
                this[this.table车辆档案.燃油类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上次验车Null() {
                return this.IsNull(this.table车辆档案.上次验车Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上次验车Null() {
                this[this.table车辆档案.上次验车Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is下次验车Null() {
                return this.IsNull(this.table车辆档案.下次验车Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set下次验车Null() {
                this[this.table车辆档案.下次验车Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is图片路径Null() {
                return this.IsNull(this.table车辆档案.图片路径Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set图片路径Null() {
                this[this.table车辆档案.图片路径Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table车辆档案.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table车辆档案.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table车辆档案.登记日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table车辆档案.登记日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is租车押金Null() {
                return this.IsNull(this.table车辆档案.租车押金Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set租车押金Null() {
                this[this.table车辆档案.租车押金Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is时租价格Null() {
                return this.IsNull(this.table车辆档案.时租价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set时租价格Null() {
                this[this.table车辆档案.时租价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日租价格Null() {
                return this.IsNull(this.table车辆档案.日租价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日租价格Null() {
                this[this.table车辆档案.日租价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is月租价格Null() {
                return this.IsNull(this.table车辆档案.月租价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set月租价格Null() {
                this[this.table车辆档案.月租价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is年租价格Null() {
                return this.IsNull(this.table车辆档案.年租价格Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set年租价格Null() {
                this[this.table车辆档案.年租价格Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is日限里程Null() {
                return this.IsNull(this.table车辆档案.日限里程Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set日限里程Null() {
                this[this.table车辆档案.日限里程Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is超里程罚金Null() {
                return this.IsNull(this.table车辆档案.超里程罚金Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set超里程罚金Null() {
                this[this.table车辆档案.超里程罚金Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is状态Null() {
                return this.IsNull(this.table车辆档案.状态Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set状态Null() {
                this[this.table车辆档案.状态Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is行驶证号Null() {
                return this.IsNull(this.table车辆档案.行驶证号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set行驶证号Null() {
                this[this.table车辆档案.行驶证号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is违规次数Null() {
                return this.IsNull(this.table车辆档案.违规次数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set违规次数Null() {
                this[this.table车辆档案.违规次数Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出险次数Null() {
                return this.IsNull(this.table车辆档案.出险次数Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出险次数Null() {
                this[this.table车辆档案.出险次数Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“车辆类型”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆类型Row : global::System.Data.DataRow {
            
            private 车辆类型DataTable table车辆类型;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆类型Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆类型 = ((车辆类型DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆类型.IDColumn]));
                }
                set {
                    this[this.table车辆类型.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆类型.类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆类型”中列“类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆类型.类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is类型Null() {
                return this.IsNull(this.table车辆类型.类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set类型Null() {
                this[this.table车辆类型.类型Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“车辆名称”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆名称Row : global::System.Data.DataRow {
            
            private 车辆名称DataTable table车辆名称;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆名称Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆名称 = ((车辆名称DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆名称.IDColumn]));
                }
                set {
                    this[this.table车辆名称.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 名称 {
                get {
                    try {
                        return ((string)(this[this.table车辆名称.名称Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆名称”中列“名称”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆名称.名称Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is名称Null() {
                return this.IsNull(this.table车辆名称.名称Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set名称Null() {
                this[this.table车辆名称.名称Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“车辆燃油”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆燃油Row : global::System.Data.DataRow {
            
            private 车辆燃油DataTable table车辆燃油;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆燃油Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆燃油 = ((车辆燃油DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆燃油.IDColumn]));
                }
                set {
                    this[this.table车辆燃油.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 燃油 {
                get {
                    try {
                        return ((string)(this[this.table车辆燃油.燃油Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆燃油”中列“燃油”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆燃油.燃油Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is燃油Null() {
                return this.IsNull(this.table车辆燃油.燃油Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set燃油Null() {
                this[this.table车辆燃油.燃油Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“车辆颜色”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆颜色Row : global::System.Data.DataRow {
            
            private 车辆颜色DataTable table车辆颜色;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆颜色Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆颜色 = ((车辆颜色DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆颜色.IDColumn]));
                }
                set {
                    this[this.table车辆颜色.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 颜色 {
                get {
                    try {
                        return ((string)(this[this.table车辆颜色.颜色Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆颜色”中列“颜色”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆颜色.颜色Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is颜色Null() {
                return this.IsNull(this.table车辆颜色.颜色Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set颜色Null() {
                this[this.table车辆颜色.颜色Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“车辆预租”表中的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆预租Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆预租Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆预租 = ((车辆预租DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆预租.IDColumn]));
                }
                set {
                    this[this.table车辆预租.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 合同号 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.合同号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“合同号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.合同号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户编号 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.客户编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“客户编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.客户编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.客户类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“客户类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.客户类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table车辆预租.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆预租”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆预租.车牌号Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
