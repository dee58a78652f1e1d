namespace WeldeNix.DataBase {
    
    
    public partial class carleaseDataSet : global::System.Data.DataSet {
        public partial class 会员档案Row : global::System.Data.DataRow {
            /// <summary>
            ///初始化 会员档案Row 类的新实例。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 会员档案Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table会员档案 = ((会员档案DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table会员档案.IDColumn]));
                }
                set {
                    this[this.table会员档案.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 会员编号 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.会员编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“会员编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.会员编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.姓名Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性别 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.性别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“性别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.性别Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table会员档案.生日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“生日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.生日Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 会员类型 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.会员类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“会员类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.会员类型Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.证件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“证件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.证件Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件号码 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.证件号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“证件号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.证件号码Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 驾驶证号 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.驾驶证号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“驾驶证号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.驾驶证号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系电话 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.联系电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“联系电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.联系电话Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系手机 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.联系手机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“联系手机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.联系手机Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 电子信箱 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.电子信箱Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“电子信箱”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.电子信箱Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系地址 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.联系地址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“联系地址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.联系地址Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 邮编 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.邮编Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“邮编”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.邮编Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table会员档案.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.登记日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 照片路径 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.照片路径Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“照片路径”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.照片路径Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table会员档案.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.备注Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 黑名单 {
                get {
                    try {
                        return ((bool)(this[this.table会员档案.黑名单Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“会员档案”中列“黑名单”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table会员档案.黑名单Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is会员编号Null() {
                return this.IsNull(this.table会员档案.会员编号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set会员编号Null() {
                this[this.table会员档案.会员编号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is姓名Null() {
                return this.IsNull(this.table会员档案.姓名Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set姓名Null() {
                this[this.table会员档案.姓名Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.table会员档案.性别Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.table会员档案.性别Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生日Null() {
                return this.IsNull(this.table会员档案.生日Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生日Null() {
                this[this.table会员档案.生日Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is会员类型Null() {
                return this.IsNull(this.table会员档案.会员类型Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set会员类型Null() {
                this[this.table会员档案.会员类型Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件Null() {
                return this.IsNull(this.table会员档案.证件Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件Null() {
                this[this.table会员档案.证件Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件号码Null() {
                return this.IsNull(this.table会员档案.证件号码Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件号码Null() {
                this[this.table会员档案.证件号码Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is驾驶证号Null() {
                return this.IsNull(this.table会员档案.驾驶证号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set驾驶证号Null() {
                this[this.table会员档案.驾驶证号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.table会员档案.联系电话Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.table会员档案.联系电话Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系手机Null() {
                return this.IsNull(this.table会员档案.联系手机Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系手机Null() {
                this[this.table会员档案.联系手机Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is电子信箱Null() {
                return this.IsNull(this.table会员档案.电子信箱Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set电子信箱Null() {
                this[this.table会员档案.电子信箱Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系地址Null() {
                return this.IsNull(this.table会员档案.联系地址Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系地址Null() {
                this[this.table会员档案.联系地址Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is邮编Null() {
                return this.IsNull(this.table会员档案.邮编Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set邮编Null() {
                this[this.table会员档案.邮编Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table会员档案.登记日期Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table会员档案.登记日期Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is照片路径Null() {
                return this.IsNull(this.table会员档案.照片路径Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set照片路径Null() {
                this[this.table会员档案.照片路径Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table会员档案.备注Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table会员档案.备注Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is黑名单Null() {
                return this.IsNull(this.table会员档案.黑名单Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set黑名单Null() {
                this[this.table会员档案.黑名单Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“加油登记”中行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 加油登记Row : global::System.Data.DataRow {
            
            private 加油登记DataTable table加油登记;
            /// <summary>
            ///初始化 加油登记Row 类的新实例。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 加油登记Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table加油登记 = ((加油登记DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登记编号 {
                get {
                    return ((int)(this[this.table加油登记.登记编号Column]));
                }
                set {
                    this[this.table加油登记.登记编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table加油登记.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.登记日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 加油日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table加油登记.加油日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“加油日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.加油日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table加油登记.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.车牌号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 燃油类型 {
                get {
                    try {
                        return ((string)(this[this.table加油登记.燃油类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“燃油类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.燃油类型Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 加油量 {
                get {
                    try {
                        return ((decimal)(this[this.table加油登记.加油量Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“加油量”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.加油量Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 油料单价 {
                get {
                    try {
                        return ((decimal)(this[this.table加油登记.油料单价Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“油料单价”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.油料单价Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 总费用 {
                get {
                    try {
                        return ((decimal)(this[this.table加油登记.总费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“总费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.总费用Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 负责人 {
                get {
                    try {
                        return ((string)(this[this.table加油登记.负责人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“负责人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.负责人Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table加油登记.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“加油登记”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table加油登记.操作员Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table加油登记.登记日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table加油登记.登记日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is加油日期Null() {
                return this.IsNull(this.table加油登记.加油日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set加油日期Null() {
                this[this.table加油登记.加油日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table加油登记.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table加油登记.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is燃油类型Null() {
                return this.IsNull(this.table加油登记.燃油类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set燃油类型Null() {
                this[this.table加油登记.燃油类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is加油量Null() {
                return this.IsNull(this.table加油登记.加油量Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set加油量Null() {
                this[this.table加油登记.加油量Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is油料单价Null() {
                return this.IsNull(this.table加油登记.油料单价Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set油料单价Null() {
                this[this.table加油登记.油料单价Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is总费用Null() {
                return this.IsNull(this.table加油登记.总费用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set总费用Null() {
                this[this.table加油登记.总费用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is负责人Null() {
                return this.IsNull(this.table加油登记.负责人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set负责人Null() {
                this[this.table加油登记.负责人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table加油登记.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table加油登记.操作员Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“客户档案”中行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 客户档案Row : global::System.Data.DataRow {
            private 客户档案DataTable table客户档案;
            /// <summary>
            ///初始化 客户档案Row 类的新实例。
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 客户档案Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table客户档案 = ((客户档案DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table客户档案.IDColumn]));
                }
                set {
                    this[this.table客户档案.IDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 客户编号 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.客户编号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“客户编号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.客户编号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.姓名Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性别 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.性别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“性别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.性别Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 生日 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table客户档案.生日Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“生日”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.生日Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table客户档案.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.登记日期Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.证件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“证件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.证件Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件号码 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.证件号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“证件号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.证件号码Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 驾驶证号 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.驾驶证号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“驾驶证号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.驾驶证号Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系电话 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.联系电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“联系电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.联系电话Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系手机 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.联系手机Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“联系手机”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.联系手机Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 电子信箱 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.电子信箱Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“电子信箱”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.电子信箱Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系地址 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.联系地址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“联系地址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.联系地址Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 邮编 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.邮编Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“邮编”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.邮编Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.备注Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 照片路径 {
                get {
                    try {
                        return ((string)(this[this.table客户档案.照片路径Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“照片路径”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.照片路径Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool 黑名单 {
                get {
                    try {
                        return ((bool)(this[this.table客户档案.黑名单Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“客户档案”中列“黑名单”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table客户档案.黑名单Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is客户编号Null() {
                return this.IsNull(this.table客户档案.客户编号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set客户编号Null() {
                this[this.table客户档案.客户编号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is姓名Null() {
                return this.IsNull(this.table客户档案.姓名Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set姓名Null() {
                this[this.table客户档案.姓名Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.table客户档案.性别Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.table客户档案.性别Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is生日Null() {
                return this.IsNull(this.table客户档案.生日Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set生日Null() {
                this[this.table客户档案.生日Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table客户档案.登记日期Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table客户档案.登记日期Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件Null() {
                return this.IsNull(this.table客户档案.证件Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件Null() {
                this[this.table客户档案.证件Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件号码Null() {
                return this.IsNull(this.table客户档案.证件号码Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set证件号码Null() {
                this[this.table客户档案.证件号码Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is驾驶证号Null() {
                return this.IsNull(this.table客户档案.驾驶证号Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set驾驶证号Null() {
                this[this.table客户档案.驾驶证号Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系电话Null() {
                return this.IsNull(this.table客户档案.联系电话Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系电话Null() {
                this[this.table客户档案.联系电话Column] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
