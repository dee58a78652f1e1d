namespace WeldeNix.DataBase {
    public partial class carleaseDataSet : global::System.Data.DataSet {
        public partial class 客户档案Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系手机Null() {
                return this.IsNull(this.table客户档案.联系手机Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系手机Null() {
                this[this.table客户档案.联系手机Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is电子信箱Null() {
                return this.IsNull(this.table客户档案.电子信箱Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set电子信箱Null() {
                this[this.table客户档案.电子信箱Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is联系地址Null() {
                return this.IsNull(this.table客户档案.联系地址Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set联系地址Null() {
                this[this.table客户档案.联系地址Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is邮编Null() {
                return this.IsNull(this.table客户档案.邮编Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set邮编Null() {
                this[this.table客户档案.邮编Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table客户档案.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table客户档案.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is照片路径Null() {
                return this.IsNull(this.table客户档案.照片路径Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set照片路径Null() {
                this[this.table客户档案.照片路径Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is黑名单Null() {
                return this.IsNull(this.table客户档案.黑名单Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set黑名单Null() {
                this[this.table客户档案.黑名单Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示名为“扣除押金”的表中一行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 扣除押金Row : global::System.Data.DataRow {
            
            private 扣除押金DataTable table扣除押金;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 扣除押金Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table扣除押金 = ((扣除押金DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table扣除押金.IDColumn]));
                }
                set {
                    this[this.table扣除押金.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 金额 {
                get {
                    try {
                        return ((decimal)(this[this.table扣除押金.金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“扣除押金”中列“金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table扣除押金.金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 扣除日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table扣除押金.扣除日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“扣除押金”中列“扣除日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table扣除押金.扣除日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 预租车辆 {
                get {
                    try {
                        return ((string)(this[this.table扣除押金.预租车辆Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“扣除押金”中列“预租车辆”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table扣除押金.预租车辆Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 操作员 {
                get {
                    try {
                        return ((string)(this[this.table扣除押金.操作员Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“扣除押金”中列“操作员”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table扣除押金.操作员Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 经手人 {
                get {
                    try {
                        return ((string)(this[this.table扣除押金.经手人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“扣除押金”中列“经手人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table扣除押金.经手人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is金额Null() {
                return this.IsNull(this.table扣除押金.金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set金额Null() {
                this[this.table扣除押金.金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is扣除日期Null() {
                return this.IsNull(this.table扣除押金.扣除日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set扣除日期Null() {
                this[this.table扣除押金.扣除日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is预租车辆Null() {
                return this.IsNull(this.table扣除押金.预租车辆Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set预租车辆Null() {
                this[this.table扣除押金.预租车辆Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is操作员Null() {
                return this.IsNull(this.table扣除押金.操作员Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set操作员Null() {
                this[this.table扣除押金.操作员Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is经手人Null() {
                return this.IsNull(this.table扣除押金.经手人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set经手人Null() {
                this[this.table扣除押金.经手人Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示名为“事故登记”的表中一行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 事故登记Row : global::System.Data.DataRow {
            
            private 事故登记DataTable table事故登记;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 事故登记Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table事故登记 = ((事故登记DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 登记编号 {
                get {
                    return ((int)(this[this.table事故登记.登记编号Column]));
                }
                set {
                    this[this.table事故登记.登记编号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 车牌号 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.车牌号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“车牌号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.车牌号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 登记日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table事故登记.登记日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“登记日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.登记日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 事发日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table事故登记.事发日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“事发日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.事发日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 事发地点 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.事发地点Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“事发地点”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.事发地点Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 肇事人 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.肇事人Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“肇事人”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.肇事人Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 事故描述 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.事故描述Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“事故描述”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.事故描述Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 事发时间 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.事发时间Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“事发时间”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.事发时间Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 车损费 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.车损费Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“车损费”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.车损费Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 赔偿金 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.赔偿金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“赔偿金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.赔偿金Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 罚款金额 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.罚款金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“罚款金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.罚款金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 其他费用 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.其他费用Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“其他费用”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.其他费用Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 损失总额 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.损失总额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“损失总额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.损失总额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保险赔偿 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.保险赔偿Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“保险赔偿”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.保险赔偿Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 保外差额 {
                get {
                    try {
                        return ((decimal)(this[this.table事故登记.保外差额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“保外差额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.保外差额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 处理结果 {
                get {
                    try {
                        return ((string)(this[this.table事故登记.处理结果Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“事故登记”中列“处理结果”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table事故登记.处理结果Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车牌号Null() {
                return this.IsNull(this.table事故登记.车牌号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车牌号Null() {
                this[this.table事故登记.车牌号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is登记日期Null() {
                return this.IsNull(this.table事故登记.登记日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set登记日期Null() {
                this[this.table事故登记.登记日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is事发日期Null() {
                return this.IsNull(this.table事故登记.事发日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set事发日期Null() {
                this[this.table事故登记.事发日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is事发地点Null() {
                return this.IsNull(this.table事故登记.事发地点Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set事发地点Null() {
                this[this.table事故登记.事发地点Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is肇事人Null() {
                return this.IsNull(this.table事故登记.肇事人Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set肇事人Null() {
                this[this.table事故登记.肇事人Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is事故描述Null() {
                return this.IsNull(this.table事故登记.事故描述Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set事故描述Null() {
                this[this.table事故登记.事故描述Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is事发时间Null() {
                return this.IsNull(this.table事故登记.事发时间Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set事发时间Null() {
                this[this.table事故登记.事发时间Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is车损费Null() {
                return this.IsNull(this.table事故登记.车损费Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set车损费Null() {
                this[this.table事故登记.车损费Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is赔偿金Null() {
                return this.IsNull(this.table事故登记.赔偿金Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set赔偿金Null() {
                this[this.table事故登记.赔偿金Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is罚款金额Null() {
                return this.IsNull(this.table事故登记.罚款金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set罚款金额Null() {
                this[this.table事故登记.罚款金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is其他费用Null() {
                return this.IsNull(this.table事故登记.其他费用Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set其他费用Null() {
                this[this.table事故登记.其他费用Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is损失总额Null() {
                return this.IsNull(this.table事故登记.损失总额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set损失总额Null() {
                this[this.table事故登记.损失总额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险赔偿Null() {
                return this.IsNull(this.table事故登记.保险赔偿Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险赔偿Null() {
                this[this.table事故登记.保险赔偿Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保外差额Null() {
                return this.IsNull(this.table事故登记.保外差额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保外差额Null() {
                this[this.table事故登记.保外差额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table事故登记.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table事故登记.备注Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is处理结果Null() {
                return this.IsNull(this.table事故登记.处理结果Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set处理结果Null() {
                this[this.table事故登记.处理结果Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示名为“收支预制”的表中一行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 收支预制Row : global::System.Data.DataRow {
            
            private 收支预制DataTable table收支预制;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 收支预制Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table收支预制 = ((收支预制DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.table收支预制.idColumn]));
                }
                set {
                    this[this.table收支预制.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 收支备注信息 {
                get {
                    try {
                        return ((string)(this[this.table收支预制.收支备注信息Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“收支预制”中列“收支备注信息”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table收支预制.收支备注信息Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is收支备注信息Null() {
                return this.IsNull(this.table收支预制.收支备注信息Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set收支备注信息Null() {
                this[this.table收支预制.收支备注信息Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示名为“司机档案”的表中一行的强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 司机档案Row : global::System.Data.DataRow {
            
            private 司机档案DataTable table司机档案;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 司机档案Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table司机档案 = ((司机档案DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table司机档案.IDColumn]));
                }
                set {
                    this[this.table司机档案.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 姓名 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.姓名Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“姓名”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.姓名Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 性别 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.性别Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“性别”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.性别Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 出生年月 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table司机档案.出生年月Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“出生年月”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.出生年月Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 学历 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.学历Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“学历”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.学历Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 领照日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table司机档案.领照日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“领照日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.领照日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 驾驶证号 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.驾驶证号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“驾驶证号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.驾驶证号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 准驾车型 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.准驾车型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“准驾车型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.准驾车型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.证件Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“证件”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.证件Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 证件号码 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.证件号码Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“证件号码”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.证件号码Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 住址 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.住址Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“住址”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.住址Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 邮编 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.邮编Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“邮编”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.邮编Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 联系电话 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.联系电话Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“联系电话”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.联系电话Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime 聘用日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table司机档案.聘用日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“聘用日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.聘用日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 违章次数 {
                get {
                    try {
                        return ((int)(this[this.table司机档案.违章次数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“违章次数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.违章次数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int 出险次数 {
                get {
                    try {
                        return ((int)(this[this.table司机档案.出险次数Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“出险次数”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.出险次数Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table司机档案.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“司机档案”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table司机档案.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is姓名Null() {
                return this.IsNull(this.table司机档案.姓名Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set姓名Null() {
                this[this.table司机档案.姓名Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is性别Null() {
                return this.IsNull(this.table司机档案.性别Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set性别Null() {
                this[this.table司机档案.性别Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is出生年月Null() {
                return this.IsNull(this.table司机档案.出生年月Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set出生年月Null() {
                this[this.table司机档案.出生年月Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is学历Null() {
                return this.IsNull(this.table司机档案.学历Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set学历Null() {
                this[this.table司机档案.学历Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is领照日期Null() {
                return this.IsNull(this.table司机档案.领照日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set领照日期Null() {
                this[this.table司机档案.领照日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is驾驶证号Null() {
                return this.IsNull(this.table司机档案.驾驶证号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set驾驶证号Null() {
                this[this.table司机档案.驾驶证号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is准驾车型Null() {
                return this.IsNull(this.table司机档案.准驾车型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set准驾车型Null() {
                this[this.table司机档案.准驾车型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is证件Null() {
                return this.IsNull(this.table司机档案.证件Column);
            }
        }
    }
}

#pragma warning restore 1591
