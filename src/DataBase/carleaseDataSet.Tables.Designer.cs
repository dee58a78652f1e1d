namespace WeldeNix.DataBase {
    
    public partial class carleaseDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示“车辆保养”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆保养DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column保养地点;
            
            private global::System.Data.DataColumn column保养项目;
            
            private global::System.Data.DataColumn column更换部件;
            
            private global::System.Data.DataColumn column费用;
            
            private global::System.Data.DataColumn column负责人;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column保养日期;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆保养DataTable() {
                this.TableName = "车辆保养";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保养地点Column {
                get {
                    return this.column保养地点;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保养项目Column {
                get {
                    return this.column保养项目;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 更换部件Column {
                get {
                    return this.column更换部件;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 费用Column {
                get {
                    return this.column费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 负责人Column {
                get {
                    return this.column负责人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保养日期Column {
                get {
                    return this.column保养日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆保养Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆保养Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column保养地点 = new global::System.Data.DataColumn("保养地点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保养地点);
                this.column保养项目 = new global::System.Data.DataColumn("保养项目", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保养项目);
                this.column更换部件 = new global::System.Data.DataColumn("更换部件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column更换部件);
                this.column费用 = new global::System.Data.DataColumn("费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column费用);
                this.column负责人 = new global::System.Data.DataColumn("负责人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column负责人);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column保养日期 = new global::System.Data.DataColumn("保养日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保养日期);
            }
        }
        
        /// <summary>
        ///表示“车辆编号”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆编号DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column客户编号;
            
            private global::System.Data.DataColumn column预租编号;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column租车时间;
            
            private global::System.Data.DataColumn column登记时间;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆编号DataTable() {
                this.TableName = "车辆编号";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户编号Column {
                get {
                    return this.column客户编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 预租编号Column {
                get {
                    return this.column预租编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租车时间Column {
                get {
                    return this.column租车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记时间Column {
                get {
                    return this.column登记时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆编号Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆编号Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column客户编号 = new global::System.Data.DataColumn("客户编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户编号);
                this.column预租编号 = new global::System.Data.DataColumn("预租编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column预租编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column租车时间 = new global::System.Data.DataColumn("租车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租车时间);
                this.column登记时间 = new global::System.Data.DataColumn("登记时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记时间);
            }
        }
        
        /// <summary>
        ///表示“车辆出租”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆出租DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column合同号;
            
            private global::System.Data.DataColumn column客户编号;
            
            private global::System.Data.DataColumn column客户类型;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column租赁类型;
            
            private global::System.Data.DataColumn column租赁模式;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column租车时间;
            
            private global::System.Data.DataColumn column还车时间;
            
            private global::System.Data.DataColumn column实际还车时间;
            
            private global::System.Data.DataColumn column押金;
            
            private global::System.Data.DataColumn column续交金额;
            
            private global::System.Data.DataColumn column租金总计;
            
            private global::System.Data.DataColumn column抹零金额;
            
            private global::System.Data.DataColumn column实收金额;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column经手人;
            
            private global::System.Data.DataColumn column司机;
            
            private global::System.Data.DataColumn column状态;
            
            private global::System.Data.DataColumn column担保人;
            
            private global::System.Data.DataColumn column证件;
            
            private global::System.Data.DataColumn column证件号码;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column所属单位;
            
            private global::System.Data.DataColumn column超里程罚金;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column分期结算;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆出租DataTable() {
                this.TableName = "车辆出租";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 合同号Column {
                get {
                    return this.column合同号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户编号Column {
                get {
                    return this.column客户编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户类型Column {
                get {
                    return this.column客户类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁类型Column {
                get {
                    return this.column租赁类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁模式Column {
                get {
                    return this.column租赁模式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租车时间Column {
                get {
                    return this.column租车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 还车时间Column {
                get {
                    return this.column还车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 实际还车时间Column {
                get {
                    return this.column实际还车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 押金Column {
                get {
                    return this.column押金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 续交金额Column {
                get {
                    return this.column续交金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租金总计Column {
                get {
                    return this.column租金总计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 抹零金额Column {
                get {
                    return this.column抹零金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 实收金额Column {
                get {
                    return this.column实收金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经手人Column {
                get {
                    return this.column经手人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 司机Column {
                get {
                    return this.column司机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 担保人Column {
                get {
                    return this.column担保人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件Column {
                get {
                    return this.column证件;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件号码Column {
                get {
                    return this.column证件号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 所属单位Column {
                get {
                    return this.column所属单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 超里程罚金Column {
                get {
                    return this.column超里程罚金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 分期结算Column {
                get {
                    return this.column分期结算;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆出租Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆出租Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column合同号 = new global::System.Data.DataColumn("合同号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column合同号);
                this.column客户编号 = new global::System.Data.DataColumn("客户编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户编号);
                this.column客户类型 = new global::System.Data.DataColumn("客户类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户类型);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column租赁类型 = new global::System.Data.DataColumn("租赁类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁类型);
                this.column租赁模式 = new global::System.Data.DataColumn("租赁模式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁模式);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column租车时间 = new global::System.Data.DataColumn("租车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租车时间);
                this.column还车时间 = new global::System.Data.DataColumn("还车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column还车时间);
                this.column实际还车时间 = new global::System.Data.DataColumn("实际还车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实际还车时间);
                this.column押金 = new global::System.Data.DataColumn("押金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column押金);
                this.column续交金额 = new global::System.Data.DataColumn("续交金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column续交金额);
                this.column租金总计 = new global::System.Data.DataColumn("租金总计", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租金总计);
                this.column抹零金额 = new global::System.Data.DataColumn("抹零金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column抹零金额);
                this.column实收金额 = new global::System.Data.DataColumn("实收金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column实收金额);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column经手人 = new global::System.Data.DataColumn("经手人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经手人);
                this.column司机 = new global::System.Data.DataColumn("司机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column司机);
                this.column状态 = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态);
                this.column担保人 = new global::System.Data.DataColumn("担保人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column担保人);
                this.column证件 = new global::System.Data.DataColumn("证件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件);
                this.column证件号码 = new global::System.Data.DataColumn("证件号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件号码);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column所属单位 = new global::System.Data.DataColumn("所属单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column所属单位);
                this.column超里程罚金 = new global::System.Data.DataColumn("超里程罚金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column超里程罚金);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column分期结算 = new global::System.Data.DataColumn("分期结算", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column分期结算);
            }
        }
        
        /// <summary>
        ///表示“车辆档案”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆档案DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column车辆编号;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column发动机号;
            
            private global::System.Data.DataColumn column车型;
            
            private global::System.Data.DataColumn column车名;
            
            private global::System.Data.DataColumn column颜色;
            
            private global::System.Data.DataColumn column出厂日期;
            
            private global::System.Data.DataColumn column经销商;
            
            private global::System.Data.DataColumn column里程;
            
            private global::System.Data.DataColumn column保单号;
            
            private global::System.Data.DataColumn column营运号;
            
            private global::System.Data.DataColumn column燃油类型;
            
            private global::System.Data.DataColumn column上次验车;
            
            private global::System.Data.DataColumn column下次验车;
            
            private global::System.Data.DataColumn column图片路径;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column租车押金;
            
            private global::System.Data.DataColumn column时租价格;
            
            private global::System.Data.DataColumn column日租价格;
            
            private global::System.Data.DataColumn column月租价格;
            
            private global::System.Data.DataColumn column年租价格;
            
            private global::System.Data.DataColumn column日限里程;
            
            private global::System.Data.DataColumn column超里程罚金;
            
            private global::System.Data.DataColumn column状态;
            
            private global::System.Data.DataColumn column行驶证号;
            
            private global::System.Data.DataColumn column违规次数;
            
            private global::System.Data.DataColumn column出险次数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆档案DataTable() {
                this.TableName = "车辆档案";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车辆编号Column {
                get {
                    return this.column车辆编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 发动机号Column {
                get {
                    return this.column发动机号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车型Column {
                get {
                    return this.column车型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车名Column {
                get {
                    return this.column车名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 颜色Column {
                get {
                    return this.column颜色;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出厂日期Column {
                get {
                    return this.column出厂日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经销商Column {
                get {
                    return this.column经销商;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 里程Column {
                get {
                    return this.column里程;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保单号Column {
                get {
                    return this.column保单号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 营运号Column {
                get {
                    return this.column营运号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 燃油类型Column {
                get {
                    return this.column燃油类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上次验车Column {
                get {
                    return this.column上次验车;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 下次验车Column {
                get {
                    return this.column下次验车;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 图片路径Column {
                get {
                    return this.column图片路径;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租车押金Column {
                get {
                    return this.column租车押金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 时租价格Column {
                get {
                    return this.column时租价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日租价格Column {
                get {
                    return this.column日租价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 月租价格Column {
                get {
                    return this.column月租价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 年租价格Column {
                get {
                    return this.column年租价格;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日限里程Column {
                get {
                    return this.column日限里程;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 超里程罚金Column {
                get {
                    return this.column超里程罚金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 状态Column {
                get {
                    return this.column状态;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 行驶证号Column {
                get {
                    return this.column行驶证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 违规次数Column {
                get {
                    return this.column违规次数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出险次数Column {
                get {
                    return this.column出险次数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆档案Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆档案Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column车辆编号 = new global::System.Data.DataColumn("车辆编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column发动机号 = new global::System.Data.DataColumn("发动机号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column发动机号);
                this.column车型 = new global::System.Data.DataColumn("车型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车型);
                this.column车名 = new global::System.Data.DataColumn("车名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车名);
                this.column颜色 = new global::System.Data.DataColumn("颜色", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column颜色);
                this.column出厂日期 = new global::System.Data.DataColumn("出厂日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出厂日期);
                this.column经销商 = new global::System.Data.DataColumn("经销商", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经销商);
                this.column里程 = new global::System.Data.DataColumn("里程", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column里程);
                this.column保单号 = new global::System.Data.DataColumn("保单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保单号);
                this.column营运号 = new global::System.Data.DataColumn("营运号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column营运号);
                this.column燃油类型 = new global::System.Data.DataColumn("燃油类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column燃油类型);
                this.column上次验车 = new global::System.Data.DataColumn("上次验车", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上次验车);
                this.column下次验车 = new global::System.Data.DataColumn("下次验车", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column下次验车);
                this.column图片路径 = new global::System.Data.DataColumn("图片路径", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column图片路径);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column租车押金 = new global::System.Data.DataColumn("租车押金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租车押金);
                this.column时租价格 = new global::System.Data.DataColumn("时租价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column时租价格);
                this.column日租价格 = new global::System.Data.DataColumn("日租价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日租价格);
                this.column月租价格 = new global::System.Data.DataColumn("月租价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column月租价格);
                this.column年租价格 = new global::System.Data.DataColumn("年租价格", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column年租价格);
                this.column日限里程 = new global::System.Data.DataColumn("日限里程", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日限里程);
                this.column超里程罚金 = new global::System.Data.DataColumn("超里程罚金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column超里程罚金);
                this.column状态 = new global::System.Data.DataColumn("状态", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column状态);
                this.column行驶证号 = new global::System.Data.DataColumn("行驶证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column行驶证号);
                this.column违规次数 = new global::System.Data.DataColumn("违规次数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column违规次数);
                this.column出险次数 = new global::System.Data.DataColumn("出险次数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出险次数);
            }
        }
        
        /// <summary>
        ///表示“车辆类型”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆类型DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column类型;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆类型DataTable() {
                this.TableName = "车辆类型";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类型Column {
                get {
                    return this.column类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆类型Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆类型Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column类型 = new global::System.Data.DataColumn("类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类型);
            }
        }
        
        /// <summary>
        ///表示“车辆名称”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆名称DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column名称;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆名称DataTable() {
                this.TableName = "车辆名称";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 名称Column {
                get {
                    return this.column名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆名称Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆名称Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
            }
        }
        
        /// <summary>
        ///表示“车辆燃油”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆燃油DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column燃油;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆燃油DataTable() {
                this.TableName = "车辆燃油";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 燃油Column {
                get {
                    return this.column燃油;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆燃油Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆燃油Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column燃油 = new global::System.Data.DataColumn("燃油", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column燃油);
            }
        }
        
        /// <summary>
        ///表示“车辆颜色”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆颜色DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column颜色;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆颜色DataTable() {
                this.TableName = "车辆颜色";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 颜色Column {
                get {
                    return this.column颜色;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆颜色Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆颜色Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column颜色 = new global::System.Data.DataColumn("颜色", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column颜色);
            }
        }
        
        /// <summary>
        ///表示“车辆预租”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆预租DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column租赁类型;
            
            private global::System.Data.DataColumn column租赁模式;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column租车时间;
            
            private global::System.Data.DataColumn column还车时间;
            
            private global::System.Data.DataColumn column押金;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column经手人;
            
            private global::System.Data.DataColumn column司机;
            
            private global::System.Data.DataColumn column合同号;
            
            private global::System.Data.DataColumn column客户编号;
            
            private global::System.Data.DataColumn column客户类型;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn columnID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆预租DataTable() {
                this.TableName = "车辆预租";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁类型Column {
                get {
                    return this.column租赁类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁模式Column {
                get {
                    return this.column租赁模式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租车时间Column {
                get {
                    return this.column租车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 还车时间Column {
                get {
                    return this.column还车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 押金Column {
                get {
                    return this.column押金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经手人Column {
                get {
                    return this.column经手人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 司机Column {
                get {
                    return this.column司机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 合同号Column {
                get {
                    return this.column合同号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户编号Column {
                get {
                    return this.column客户编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户类型Column {
                get {
                    return this.column客户类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆预租Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆预租Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column租赁类型 = new global::System.Data.DataColumn("租赁类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁类型);
                this.column租赁模式 = new global::System.Data.DataColumn("租赁模式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁模式);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column租车时间 = new global::System.Data.DataColumn("租车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租车时间);
                this.column还车时间 = new global::System.Data.DataColumn("还车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column还车时间);
                this.column押金 = new global::System.Data.DataColumn("押金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column押金);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column经手人 = new global::System.Data.DataColumn("经手人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经手人);
                this.column司机 = new global::System.Data.DataColumn("司机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column司机);
                this.column合同号 = new global::System.Data.DataColumn("合同号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column合同号);
                this.column客户编号 = new global::System.Data.DataColumn("客户编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户编号);
                this.column客户类型 = new global::System.Data.DataColumn("客户类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户类型);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
            }
        }
        
        /// <summary>
        ///表示“车辆保险”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 车辆保险DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column保险公司;
            
            private global::System.Data.DataColumn column保单号;
            
            private global::System.Data.DataColumn column保险类型;
            
            private global::System.Data.DataColumn column投保金额;
            
            private global::System.Data.DataColumn column交纳保金;
            
            private global::System.Data.DataColumn column投保日期;
            
            private global::System.Data.DataColumn column停保日期;
            
            private global::System.Data.DataColumn column上保车辆;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 车辆保险DataTable() {
                this.TableName = "车辆保险";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险公司Column {
                get {
                    return this.column保险公司;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保单号Column {
                get {
                    return this.column保单号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险类型Column {
                get {
                    return this.column保险类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 投保金额Column {
                get {
                    return this.column投保金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 交纳保金Column {
                get {
                    return this.column交纳保金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 投保日期Column {
                get {
                    return this.column投保日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 停保日期Column {
                get {
                    return this.column停保日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 上保车辆Column {
                get {
                    return this.column上保车辆;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 车辆保险Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(车辆保险Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column保险公司 = new global::System.Data.DataColumn("保险公司", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险公司);
                this.column保单号 = new global::System.Data.DataColumn("保单号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保单号);
                this.column保险类型 = new global::System.Data.DataColumn("保险类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险类型);
                this.column投保金额 = new global::System.Data.DataColumn("投保金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column投保金额);
                this.column交纳保金 = new global::System.Data.DataColumn("交纳保金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交纳保金);
                this.column投保日期 = new global::System.Data.DataColumn("投保日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column投保日期);
                this.column停保日期 = new global::System.Data.DataColumn("停保日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column停保日期);
                this.column上保车辆 = new global::System.Data.DataColumn("上保车辆", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column上保车辆);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
            }
        }
        
        /// <summary>
        ///表示“车辆保险”表中的强类型 DataRow。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class 车辆保险Row : global::System.Data.DataRow {
            
            private 车辆保险DataTable table车辆保险;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal 车辆保险Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table车辆保险 = ((车辆保险DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.table车辆保险.IDColumn]));
                }
                set {
                    this[this.table车辆保险.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保险公司 {
                get {
                    try {
                        return ((string)(this[this.table车辆保险.保险公司Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“保险公司”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.保险公司Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保单号 {
                get {
                    try {
                        return ((string)(this[this.table车辆保险.保单号Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“保单号”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.保单号Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 保险类型 {
                get {
                    try {
                        return ((string)(this[this.table车辆保险.保险类型Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“保险类型”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.保险类型Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 投保金额 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆保险.投保金额Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“投保金额”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.投保金额Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal 交纳保金 {
                get {
                    try {
                        return ((decimal)(this[this.table车辆保险.交纳保金Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“交纳保金”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.交纳保金Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 投保日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆保险.投保日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“投保日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.投保日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime 停保日期 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table车辆保险.停保日期Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“停保日期”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.停保日期Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 上保车辆 {
                get {
                    try {
                        return ((string)(this[this.table车辆保险.上保车辆Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“上保车辆”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.上保车辆Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string 备注 {
                get {
                    try {
                        return ((string)(this[this.table车辆保险.备注Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“车辆保险”中列“备注”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.table车辆保险.备注Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险公司Null() {
                return this.IsNull(this.table车辆保险.保险公司Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险公司Null() {
                this[this.table车辆保险.保险公司Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保单号Null() {
                return this.IsNull(this.table车辆保险.保单号Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保单号Null() {
                this[this.table车辆保险.保单号Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is保险类型Null() {
                return this.IsNull(this.table车辆保险.保险类型Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set保险类型Null() {
                this[this.table车辆保险.保险类型Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is投保金额Null() {
                return this.IsNull(this.table车辆保险.投保金额Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set投保金额Null() {
                this[this.table车辆保险.投保金额Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is交纳保金Null() {
                return this.IsNull(this.table车辆保险.交纳保金Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set交纳保金Null() {
                this[this.table车辆保险.交纳保金Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is投保日期Null() {
                return this.IsNull(this.table车辆保险.投保日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set投保日期Null() {
                this[this.table车辆保险.投保日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is停保日期Null() {
                return this.IsNull(this.table车辆保险.停保日期Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set停保日期Null() {
                this[this.table车辆保险.停保日期Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is上保车辆Null() {
                return this.IsNull(this.table车辆保险.上保车辆Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set上保车辆Null() {
                this[this.table车辆保险.上保车辆Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is备注Null() {
                return this.IsNull(this.table车辆保险.备注Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set备注Null() {
                this[this.table车辆保险.备注Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///表示“会员档案”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 会员档案DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column会员编号;
            
            private global::System.Data.DataColumn column姓名;
            
            private global::System.Data.DataColumn column性别;
            
            private global::System.Data.DataColumn column生日;
            
            private global::System.Data.DataColumn column会员类型;
            
            private global::System.Data.DataColumn column证件;
            
            private global::System.Data.DataColumn column证件号码;
            
            private global::System.Data.DataColumn column驾驶证号;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column联系手机;
            
            private global::System.Data.DataColumn column电子信箱;
            
            private global::System.Data.DataColumn column联系地址;
            
            private global::System.Data.DataColumn column邮编;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column照片路径;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column黑名单;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 会员档案DataTable() {
                this.TableName = "会员档案";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 会员编号Column {
                get {
                    return this.column会员编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生日Column {
                get {
                    return this.column生日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 会员类型Column {
                get {
                    return this.column会员类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件Column {
                get {
                    return this.column证件;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件号码Column {
                get {
                    return this.column证件号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 驾驶证号Column {
                get {
                    return this.column驾驶证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系手机Column {
                get {
                    return this.column联系手机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电子信箱Column {
                get {
                    return this.column电子信箱;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系地址Column {
                get {
                    return this.column联系地址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 邮编Column {
                get {
                    return this.column邮编;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 照片路径Column {
                get {
                    return this.column照片路径;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 黑名单Column {
                get {
                    return this.column黑名单;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 会员档案Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(会员档案Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column会员编号 = new global::System.Data.DataColumn("会员编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column会员编号);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                this.column生日 = new global::System.Data.DataColumn("生日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生日);
                this.column会员类型 = new global::System.Data.DataColumn("会员类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column会员类型);
                this.column证件 = new global::System.Data.DataColumn("证件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件);
                this.column证件号码 = new global::System.Data.DataColumn("证件号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件号码);
                this.column驾驶证号 = new global::System.Data.DataColumn("驾驶证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column驾驶证号);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column联系手机 = new global::System.Data.DataColumn("联系手机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系手机);
                this.column电子信箱 = new global::System.Data.DataColumn("电子信箱", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电子信箱);
                this.column联系地址 = new global::System.Data.DataColumn("联系地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系地址);
                this.column邮编 = new global::System.Data.DataColumn("邮编", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column邮编);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column照片路径 = new global::System.Data.DataColumn("照片路径", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column照片路径);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column黑名单 = new global::System.Data.DataColumn("黑名单", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column黑名单);
            }
        }
        
        /// <summary>
        ///表示“管理员”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 管理员DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column名称;
            
            private global::System.Data.DataColumn column类型;
            
            private global::System.Data.DataColumn column密码;
            
            private global::System.Data.DataColumn column系统管理;
            
            private global::System.Data.DataColumn column车辆管理;
            
            private global::System.Data.DataColumn column人员管理;
            
            private global::System.Data.DataColumn column租车管理;
            
            private global::System.Data.DataColumn column系统查询;
            
            private global::System.Data.DataColumn column账目统计;
            
            private global::System.Data.DataColumn column排名统计;
            
            private global::System.Data.DataColumn column数据维护;
            
            private global::System.Data.DataColumn column修改删除;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 管理员DataTable() {
                this.TableName = "管理员";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 名称Column {
                get {
                    return this.column名称;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 类型Column {
                get {
                    return this.column类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 密码Column {
                get {
                    return this.column密码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 系统管理Column {
                get {
                    return this.column系统管理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车辆管理Column {
                get {
                    return this.column车辆管理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 人员管理Column {
                get {
                    return this.column人员管理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租车管理Column {
                get {
                    return this.column租车管理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 系统查询Column {
                get {
                    return this.column系统查询;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 账目统计Column {
                get {
                    return this.column账目统计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 排名统计Column {
                get {
                    return this.column排名统计;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 数据维护Column {
                get {
                    return this.column数据维护;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 修改删除Column {
                get {
                    return this.column修改删除;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 管理员Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(管理员Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column名称 = new global::System.Data.DataColumn("名称", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column名称);
                this.column类型 = new global::System.Data.DataColumn("类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column类型);
                this.column密码 = new global::System.Data.DataColumn("密码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column密码);
                this.column系统管理 = new global::System.Data.DataColumn("系统管理", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column系统管理);
                this.column车辆管理 = new global::System.Data.DataColumn("车辆管理", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车辆管理);
                this.column人员管理 = new global::System.Data.DataColumn("人员管理", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column人员管理);
                this.column租车管理 = new global::System.Data.DataColumn("租车管理", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租车管理);
                this.column系统查询 = new global::System.Data.DataColumn("系统查询", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column系统查询);
                this.column账目统计 = new global::System.Data.DataColumn("账目统计", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column账目统计);
                this.column排名统计 = new global::System.Data.DataColumn("排名统计", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column排名统计);
                this.column数据维护 = new global::System.Data.DataColumn("数据维护", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column数据维护);
                this.column修改删除 = new global::System.Data.DataColumn("修改删除", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修改删除);
            }
        }
        
        /// <summary>
        ///表示“额外收支”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 额外收支DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column日期;
            
            private global::System.Data.DataColumn column收支类型;
            
            private global::System.Data.DataColumn column金额;
            
            private global::System.Data.DataColumn column涉及车辆;
            
            private global::System.Data.DataColumn column经手人;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 额外收支DataTable() {
                this.TableName = "额外收支";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 日期Column {
                get {
                    return this.column日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收支类型Column {
                get {
                    return this.column收支类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 金额Column {
                get {
                    return this.column金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 涉及车辆Column {
                get {
                    return this.column涉及车辆;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经手人Column {
                get {
                    return this.column经手人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 额外收支Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(额外收支Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column日期 = new global::System.Data.DataColumn("日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column日期);
                this.column收支类型 = new global::System.Data.DataColumn("收支类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收支类型);
                this.column金额 = new global::System.Data.DataColumn("金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金额);
                this.column涉及车辆 = new global::System.Data.DataColumn("涉及车辆", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column涉及车辆);
                this.column经手人 = new global::System.Data.DataColumn("经手人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经手人);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
            }
        }
        
        /// <summary>
        ///表示“分期结算”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 分期结算DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column关联合同;
            
            private global::System.Data.DataColumn column结算日期;
            
            private global::System.Data.DataColumn column结算金额;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 分期结算DataTable() {
                this.TableName = "分期结算";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 关联合同Column {
                get {
                    return this.column关联合同;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算日期Column {
                get {
                    return this.column结算日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 结算金额Column {
                get {
                    return this.column结算金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 分期结算Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(分期结算Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column关联合同 = new global::System.Data.DataColumn("关联合同", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column关联合同);
                this.column结算日期 = new global::System.Data.DataColumn("结算日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算日期);
                this.column结算金额 = new global::System.Data.DataColumn("结算金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column结算金额);
            }
        }
        
        /// <summary>
        ///表示“担保人”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 担保人DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column姓名;
            
            private global::System.Data.DataColumn column性别;
            
            private global::System.Data.DataColumn column证件;
            
            private global::System.Data.DataColumn column证件号码;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column工作单位;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 担保人DataTable() {
                this.TableName = "担保人";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件Column {
                get {
                    return this.column证件;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件号码Column {
                get {
                    return this.column证件号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 工作单位Column {
                get {
                    return this.column工作单位;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 担保人Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(担保人Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                this.column证件 = new global::System.Data.DataColumn("证件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件);
                this.column证件号码 = new global::System.Data.DataColumn("证件号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件号码);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column工作单位 = new global::System.Data.DataColumn("工作单位", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column工作单位);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
            }
        }
        
        /// <summary>
        ///表示“司机档案”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 司机档案DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column证件;
            
            private global::System.Data.DataColumn column证件号码;
            
            private global::System.Data.DataColumn column住址;
            
            private global::System.Data.DataColumn column邮编;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column聘用日期;
            
            private global::System.Data.DataColumn column违章次数;
            
            private global::System.Data.DataColumn column出险次数;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column姓名;
            
            private global::System.Data.DataColumn column性别;
            
            private global::System.Data.DataColumn column出生年月;
            
            private global::System.Data.DataColumn column学历;
            
            private global::System.Data.DataColumn column领照日期;
            
            private global::System.Data.DataColumn column驾驶证号;
            
            private global::System.Data.DataColumn column准驾车型;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 司机档案DataTable() {
                this.TableName = "司机档案";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件Column {
                get {
                    return this.column证件;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件号码Column {
                get {
                    return this.column证件号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 住址Column {
                get {
                    return this.column住址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 邮编Column {
                get {
                    return this.column邮编;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 聘用日期Column {
                get {
                    return this.column聘用日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 违章次数Column {
                get {
                    return this.column违章次数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出险次数Column {
                get {
                    return this.column出险次数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出生年月Column {
                get {
                    return this.column出生年月;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 学历Column {
                get {
                    return this.column学历;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 领照日期Column {
                get {
                    return this.column领照日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 驾驶证号Column {
                get {
                    return this.column驾驶证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 准驾车型Column {
                get {
                    return this.column准驾车型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 司机档案Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(司机档案Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column证件 = new global::System.Data.DataColumn("证件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件);
                this.column证件号码 = new global::System.Data.DataColumn("证件号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件号码);
                this.column住址 = new global::System.Data.DataColumn("住址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column住址);
                this.column邮编 = new global::System.Data.DataColumn("邮编", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column邮编);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column聘用日期 = new global::System.Data.DataColumn("聘用日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column聘用日期);
                this.column违章次数 = new global::System.Data.DataColumn("违章次数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column违章次数);
                this.column出险次数 = new global::System.Data.DataColumn("出险次数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出险次数);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                this.column出生年月 = new global::System.Data.DataColumn("出生年月", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出生年月);
                this.column学历 = new global::System.Data.DataColumn("学历", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column学历);
                this.column领照日期 = new global::System.Data.DataColumn("领照日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column领照日期);
                this.column驾驶证号 = new global::System.Data.DataColumn("驾驶证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column驾驶证号);
                this.column准驾车型 = new global::System.Data.DataColumn("准驾车型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column准驾车型);
            }
        }
        
        /// <summary>
        ///表示“违章”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 违章DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column违章;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 违章DataTable() {
                this.TableName = "违章";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 违章Column {
                get {
                    return this.column违章;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 违章Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(违章Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column违章 = new global::System.Data.DataColumn("违章", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column违章);
            }
        }
        
        /// <summary>
        ///表示“违章登记”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 违章登记DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column登记编号;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column违章日期;
            
            private global::System.Data.DataColumn column违章时间;
            
            private global::System.Data.DataColumn column违章地点;
            
            private global::System.Data.DataColumn column原因;
            
            private global::System.Data.DataColumn column罚款金额;
            
            private global::System.Data.DataColumn column处理结果;
            
            private global::System.Data.DataColumn column责任人;
            
            private global::System.Data.DataColumn column备注;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 违章登记DataTable() {
                this.TableName = "违章登记";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记编号Column {
                get {
                    return this.column登记编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 违章日期Column {
                get {
                    return this.column违章日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 违章时间Column {
                get {
                    return this.column违章时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 违章地点Column {
                get {
                    return this.column违章地点;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 原因Column {
                get {
                    return this.column原因;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 罚款金额Column {
                get {
                    return this.column罚款金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 处理结果Column {
                get {
                    return this.column处理结果;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 责任人Column {
                get {
                    return this.column责任人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 违章登记Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(违章登记Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column登记编号 = new global::System.Data.DataColumn("登记编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column违章日期 = new global::System.Data.DataColumn("违章日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column违章日期);
                this.column违章时间 = new global::System.Data.DataColumn("违章时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column违章时间);
                this.column违章地点 = new global::System.Data.DataColumn("违章地点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column违章地点);
                this.column原因 = new global::System.Data.DataColumn("原因", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column原因);
                this.column罚款金额 = new global::System.Data.DataColumn("罚款金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column罚款金额);
                this.column处理结果 = new global::System.Data.DataColumn("处理结果", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column处理结果);
                this.column责任人 = new global::System.Data.DataColumn("责任人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column责任人);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
            }
        }
        
        /// <summary>
        ///表示“违章押金”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 违章押金DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column合同编号;
            
            private global::System.Data.DataColumn column交纳日期;
            
            private global::System.Data.DataColumn column处理日期;
            
            private global::System.Data.DataColumn column交纳金额;
            
            private global::System.Data.DataColumn column扣除金额;
            
            private global::System.Data.DataColumn column已处理;
            
            private global::System.Data.DataColumn column扣除原因;
            
            private global::System.Data.DataColumn column经办人;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 违章押金DataTable() {
                this.TableName = "违章押金";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 合同编号Column {
                get {
                    return this.column合同编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 交纳日期Column {
                get {
                    return this.column交纳日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 处理日期Column {
                get {
                    return this.column处理日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 交纳金额Column {
                get {
                    return this.column交纳金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 扣除金额Column {
                get {
                    return this.column扣除金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 已处理Column {
                get {
                    return this.column已处理;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 扣除原因Column {
                get {
                    return this.column扣除原因;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经办人Column {
                get {
                    return this.column经办人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 违章押金Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(违章押金Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column合同编号 = new global::System.Data.DataColumn("合同编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column合同编号);
                this.column交纳日期 = new global::System.Data.DataColumn("交纳日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交纳日期);
                this.column处理日期 = new global::System.Data.DataColumn("处理日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column处理日期);
                this.column交纳金额 = new global::System.Data.DataColumn("交纳金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column交纳金额);
                this.column扣除金额 = new global::System.Data.DataColumn("扣除金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣除金额);
                this.column已处理 = new global::System.Data.DataColumn("已处理", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column已处理);
                this.column扣除原因 = new global::System.Data.DataColumn("扣除原因", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣除原因);
                this.column经办人 = new global::System.Data.DataColumn("经办人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经办人);
            }
        }
        
        /// <summary>
        ///表示“维修登记”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 维修登记DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column登记编号;
            
            private global::System.Data.DataColumn column负责人;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column材料费;
            
            private global::System.Data.DataColumn column修理费;
            
            private global::System.Data.DataColumn column其他费用;
            
            private global::System.Data.DataColumn column总费用;
            
            private global::System.Data.DataColumn column维修厂;
            
            private global::System.Data.DataColumn column维修内容;
            
            private global::System.Data.DataColumn column维修日期;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column操作员;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 维修登记DataTable() {
                this.TableName = "维修登记";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记编号Column {
                get {
                    return this.column登记编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 负责人Column {
                get {
                    return this.column负责人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 材料费Column {
                get {
                    return this.column材料费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 修理费Column {
                get {
                    return this.column修理费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其他费用Column {
                get {
                    return this.column其他费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用Column {
                get {
                    return this.column总费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 维修厂Column {
                get {
                    return this.column维修厂;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 维修内容Column {
                get {
                    return this.column维修内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 维修日期Column {
                get {
                    return this.column维修日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 维修登记Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(维修登记Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column登记编号 = new global::System.Data.DataColumn("登记编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记编号);
                this.column负责人 = new global::System.Data.DataColumn("负责人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column负责人);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column材料费 = new global::System.Data.DataColumn("材料费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column材料费);
                this.column修理费 = new global::System.Data.DataColumn("修理费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column修理费);
                this.column其他费用 = new global::System.Data.DataColumn("其他费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其他费用);
                this.column总费用 = new global::System.Data.DataColumn("总费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用);
                this.column维修厂 = new global::System.Data.DataColumn("维修厂", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column维修厂);
                this.column维修内容 = new global::System.Data.DataColumn("维修内容", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column维修内容);
                this.column维修日期 = new global::System.Data.DataColumn("维修日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column维修日期);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
            }
        }
        
        /// <summary>
        ///表示“预租撤消”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 预租撤消DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column合同号;
            
            private global::System.Data.DataColumn column客户编号;
            
            private global::System.Data.DataColumn column客户类型;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column租赁类型;
            
            private global::System.Data.DataColumn column租赁模式;
            
            private global::System.Data.DataColumn column撤消日期;
            
            private global::System.Data.DataColumn column租车时间;
            
            private global::System.Data.DataColumn column还车时间;
            
            private global::System.Data.DataColumn column押金;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column经手人;
            
            private global::System.Data.DataColumn column司机;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 预租撤消DataTable() {
                this.TableName = "预租撤消";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 合同号Column {
                get {
                    return this.column合同号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户编号Column {
                get {
                    return this.column客户编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户类型Column {
                get {
                    return this.column客户类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁类型Column {
                get {
                    return this.column租赁类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租赁模式Column {
                get {
                    return this.column租赁模式;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 撤消日期Column {
                get {
                    return this.column撤消日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租车时间Column {
                get {
                    return this.column租车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 还车时间Column {
                get {
                    return this.column还车时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 押金Column {
                get {
                    return this.column押金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经手人Column {
                get {
                    return this.column经手人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 司机Column {
                get {
                    return this.column司机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 预租撤消Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(预租撤消Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column合同号 = new global::System.Data.DataColumn("合同号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column合同号);
                this.column客户编号 = new global::System.Data.DataColumn("客户编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户编号);
                this.column客户类型 = new global::System.Data.DataColumn("客户类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户类型);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column租赁类型 = new global::System.Data.DataColumn("租赁类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁类型);
                this.column租赁模式 = new global::System.Data.DataColumn("租赁模式", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租赁模式);
                this.column撤消日期 = new global::System.Data.DataColumn("撤消日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column撤消日期);
                this.column租车时间 = new global::System.Data.DataColumn("租车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租车时间);
                this.column还车时间 = new global::System.Data.DataColumn("还车时间", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column还车时间);
                this.column押金 = new global::System.Data.DataColumn("押金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column押金);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column经手人 = new global::System.Data.DataColumn("经手人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经手人);
                this.column司机 = new global::System.Data.DataColumn("司机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column司机);
            }
        }
        
        /// <summary>
        ///表示“加油登记”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 加油登记DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column登记编号;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column加油日期;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column燃油类型;
            
            private global::System.Data.DataColumn column加油量;
            
            private global::System.Data.DataColumn column油料单价;
            
            private global::System.Data.DataColumn column总费用;
            
            private global::System.Data.DataColumn column负责人;
            
            private global::System.Data.DataColumn column操作员;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 加油登记DataTable() {
                this.TableName = "加油登记";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记编号Column {
                get {
                    return this.column登记编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 加油日期Column {
                get {
                    return this.column加油日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 燃油类型Column {
                get {
                    return this.column燃油类型;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 加油量Column {
                get {
                    return this.column加油量;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 油料单价Column {
                get {
                    return this.column油料单价;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 总费用Column {
                get {
                    return this.column总费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 负责人Column {
                get {
                    return this.column负责人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 加油登记Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(加油登记Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column登记编号 = new global::System.Data.DataColumn("登记编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记编号);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column加油日期 = new global::System.Data.DataColumn("加油日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加油日期);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column燃油类型 = new global::System.Data.DataColumn("燃油类型", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column燃油类型);
                this.column加油量 = new global::System.Data.DataColumn("加油量", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column加油量);
                this.column油料单价 = new global::System.Data.DataColumn("油料单价", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column油料单价);
                this.column总费用 = new global::System.Data.DataColumn("总费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column总费用);
                this.column负责人 = new global::System.Data.DataColumn("负责人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column负责人);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
            }
        }
        
        /// <summary>
        ///表示“客户档案”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 客户档案DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column客户编号;
            
            private global::System.Data.DataColumn column姓名;
            
            private global::System.Data.DataColumn column性别;
            
            private global::System.Data.DataColumn column生日;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column证件;
            
            private global::System.Data.DataColumn column证件号码;
            
            private global::System.Data.DataColumn column驾驶证号;
            
            private global::System.Data.DataColumn column联系电话;
            
            private global::System.Data.DataColumn column联系手机;
            
            private global::System.Data.DataColumn column电子信箱;
            
            private global::System.Data.DataColumn column联系地址;
            
            private global::System.Data.DataColumn column邮编;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column照片路径;
            
            private global::System.Data.DataColumn column黑名单;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 客户档案DataTable() {
                this.TableName = "客户档案";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 客户编号Column {
                get {
                    return this.column客户编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 姓名Column {
                get {
                    return this.column姓名;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 性别Column {
                get {
                    return this.column性别;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 生日Column {
                get {
                    return this.column生日;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件Column {
                get {
                    return this.column证件;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 证件号码Column {
                get {
                    return this.column证件号码;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 驾驶证号Column {
                get {
                    return this.column驾驶证号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系电话Column {
                get {
                    return this.column联系电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系手机Column {
                get {
                    return this.column联系手机;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电子信箱Column {
                get {
                    return this.column电子信箱;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 联系地址Column {
                get {
                    return this.column联系地址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 邮编Column {
                get {
                    return this.column邮编;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 照片路径Column {
                get {
                    return this.column照片路径;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 黑名单Column {
                get {
                    return this.column黑名单;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 客户档案Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(客户档案Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column客户编号 = new global::System.Data.DataColumn("客户编号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column客户编号);
                this.column姓名 = new global::System.Data.DataColumn("姓名", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column姓名);
                this.column性别 = new global::System.Data.DataColumn("性别", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column性别);
                this.column生日 = new global::System.Data.DataColumn("生日", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column生日);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column证件 = new global::System.Data.DataColumn("证件", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件);
                this.column证件号码 = new global::System.Data.DataColumn("证件号码", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column证件号码);
                this.column驾驶证号 = new global::System.Data.DataColumn("驾驶证号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column驾驶证号);
                this.column联系电话 = new global::System.Data.DataColumn("联系电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系电话);
                this.column联系手机 = new global::System.Data.DataColumn("联系手机", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系手机);
                this.column电子信箱 = new global::System.Data.DataColumn("电子信箱", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电子信箱);
                this.column联系地址 = new global::System.Data.DataColumn("联系地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column联系地址);
                this.column邮编 = new global::System.Data.DataColumn("邮编", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column邮编);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column照片路径 = new global::System.Data.DataColumn("照片路径", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column照片路径);
                this.column黑名单 = new global::System.Data.DataColumn("黑名单", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column黑名单);
            }
        }
        
        /// <summary>
        ///表示“扣除押金”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 扣除押金DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column金额;
            
            private global::System.Data.DataColumn column扣除日期;
            
            private global::System.Data.DataColumn column预租车辆;
            
            private global::System.Data.DataColumn column操作员;
            
            private global::System.Data.DataColumn column经手人;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 扣除押金DataTable() {
                this.TableName = "扣除押金";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 金额Column {
                get {
                    return this.column金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 扣除日期Column {
                get {
                    return this.column扣除日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 预租车辆Column {
                get {
                    return this.column预租车辆;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 操作员Column {
                get {
                    return this.column操作员;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 经手人Column {
                get {
                    return this.column经手人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 扣除押金Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(扣除押金Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column金额 = new global::System.Data.DataColumn("金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column金额);
                this.column扣除日期 = new global::System.Data.DataColumn("扣除日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column扣除日期);
                this.column预租车辆 = new global::System.Data.DataColumn("预租车辆", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column预租车辆);
                this.column操作员 = new global::System.Data.DataColumn("操作员", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column操作员);
                this.column经手人 = new global::System.Data.DataColumn("经手人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column经手人);
            }
        }
        
        /// <summary>
        ///表示“事故登记”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 事故登记DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn column登记编号;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column登记日期;
            
            private global::System.Data.DataColumn column事发日期;
            
            private global::System.Data.DataColumn column事发地点;
            
            private global::System.Data.DataColumn column肇事人;
            
            private global::System.Data.DataColumn column事故描述;
            
            private global::System.Data.DataColumn column事发时间;
            
            private global::System.Data.DataColumn column车损费;
            
            private global::System.Data.DataColumn column赔偿金;
            
            private global::System.Data.DataColumn column罚款金额;
            
            private global::System.Data.DataColumn column其他费用;
            
            private global::System.Data.DataColumn column损失总额;
            
            private global::System.Data.DataColumn column保险赔偿;
            
            private global::System.Data.DataColumn column保外差额;
            
            private global::System.Data.DataColumn column备注;
            
            private global::System.Data.DataColumn column处理结果;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 事故登记DataTable() {
                this.TableName = "事故登记";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记编号Column {
                get {
                    return this.column登记编号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 登记日期Column {
                get {
                    return this.column登记日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 事发日期Column {
                get {
                    return this.column事发日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 事发地点Column {
                get {
                    return this.column事发地点;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 肇事人Column {
                get {
                    return this.column肇事人;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 事故描述Column {
                get {
                    return this.column事故描述;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 事发时间Column {
                get {
                    return this.column事发时间;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车损费Column {
                get {
                    return this.column车损费;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 赔偿金Column {
                get {
                    return this.column赔偿金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 罚款金额Column {
                get {
                    return this.column罚款金额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 其他费用Column {
                get {
                    return this.column其他费用;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 损失总额Column {
                get {
                    return this.column损失总额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保险赔偿Column {
                get {
                    return this.column保险赔偿;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 保外差额Column {
                get {
                    return this.column保外差额;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 备注Column {
                get {
                    return this.column备注;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 处理结果Column {
                get {
                    return this.column处理结果;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 事故登记Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(事故登记Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.column登记编号 = new global::System.Data.DataColumn("登记编号", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记编号);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column登记日期 = new global::System.Data.DataColumn("登记日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column登记日期);
                this.column事发日期 = new global::System.Data.DataColumn("事发日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column事发日期);
                this.column事发地点 = new global::System.Data.DataColumn("事发地点", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column事发地点);
                this.column肇事人 = new global::System.Data.DataColumn("肇事人", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column肇事人);
                this.column事故描述 = new global::System.Data.DataColumn("事故描述", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column事故描述);
                this.column事发时间 = new global::System.Data.DataColumn("事发时间", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column事发时间);
                this.column车损费 = new global::System.Data.DataColumn("车损费", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车损费);
                this.column赔偿金 = new global::System.Data.DataColumn("赔偿金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column赔偿金);
                this.column罚款金额 = new global::System.Data.DataColumn("罚款金额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column罚款金额);
                this.column其他费用 = new global::System.Data.DataColumn("其他费用", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column其他费用);
                this.column损失总额 = new global::System.Data.DataColumn("损失总额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column损失总额);
                this.column保险赔偿 = new global::System.Data.DataColumn("保险赔偿", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保险赔偿);
                this.column保外差额 = new global::System.Data.DataColumn("保外差额", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column保外差额);
                this.column备注 = new global::System.Data.DataColumn("备注", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column备注);
                this.column处理结果 = new global::System.Data.DataColumn("处理结果", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column处理结果);
            }
        }
        
        /// <summary>
        ///表示“收支预制”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 收支预制DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn column收支备注信息;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 收支预制DataTable() {
                this.TableName = "收支预制";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 收支备注信息Column {
                get {
                    return this.column收支备注信息;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 收支预制Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(收支预制Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.column收支备注信息 = new global::System.Data.DataColumn("收支备注信息", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column收支备注信息);
            }
        }
        
        /// <summary>
        ///表示“预租排名”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 预租排名DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column记录日期;
            
            private global::System.Data.DataColumn column预租次数;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 预租排名DataTable() {
                this.TableName = "预租排名";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 记录日期Column {
                get {
                    return this.column记录日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 预租次数Column {
                get {
                    return this.column预租次数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 预租排名Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(预租排名Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column记录日期 = new global::System.Data.DataColumn("记录日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column记录日期);
                this.column预租次数 = new global::System.Data.DataColumn("预租次数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column预租次数);
            }
        }
        
        /// <summary>
        ///表示“租赁合同”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 租赁合同DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column出租方;
            
            private global::System.Data.DataColumn column地址;
            
            private global::System.Data.DataColumn column邮编;
            
            private global::System.Data.DataColumn column电话;
            
            private global::System.Data.DataColumn column传真;
            
            private global::System.Data.DataColumn column授权代表;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 租赁合同DataTable() {
                this.TableName = "租赁合同";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出租方Column {
                get {
                    return this.column出租方;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 地址Column {
                get {
                    return this.column地址;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 邮编Column {
                get {
                    return this.column邮编;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 电话Column {
                get {
                    return this.column电话;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 传真Column {
                get {
                    return this.column传真;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 授权代表Column {
                get {
                    return this.column授权代表;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 租赁合同Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(租赁合同Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column出租方 = new global::System.Data.DataColumn("出租方", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出租方);
                this.column地址 = new global::System.Data.DataColumn("地址", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column地址);
                this.column邮编 = new global::System.Data.DataColumn("邮编", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column邮编);
                this.column电话 = new global::System.Data.DataColumn("电话", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column电话);
                this.column传真 = new global::System.Data.DataColumn("传真", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column传真);
                this.column授权代表 = new global::System.Data.DataColumn("授权代表", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column授权代表);
            }
        }
        
        /// <summary>
        ///表示“租赁排名”表的强类型 DataTable。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class 租赁排名DataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn column车牌号;
            
            private global::System.Data.DataColumn column记录日期;
            
            private global::System.Data.DataColumn column出租次数;
            
            private global::System.Data.DataColumn column时长;
            
            private global::System.Data.DataColumn column租金;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public 租赁排名DataTable() {
                this.TableName = "租赁排名";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 车牌号Column {
                get {
                    return this.column车牌号;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 记录日期Column {
                get {
                    return this.column记录日期;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 出租次数Column {
                get {
                    return this.column出租次数;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 时长Column {
                get {
                    return this.column时长;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn 租金Column {
                get {
                    return this.column租金;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new 租赁排名Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(租赁排名Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.column车牌号 = new global::System.Data.DataColumn("车牌号", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column车牌号);
                this.column记录日期 = new global::System.Data.DataColumn("记录日期", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column记录日期);
                this.column出租次数 = new global::System.Data.DataColumn("出租次数", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column出租次数);
                this.column时长 = new global::System.Data.DataColumn("时长", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column时长);
                this.column租金 = new global::System.Data.DataColumn("租金", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.column租金);
            }
        }
    }
}
