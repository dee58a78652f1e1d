/*
 * Builds a permission-editing window: a tree of the menu items in the shared static menu strip on
 * the left, and a grid of users with use, add, edit and delete check boxes on the right. When the
 * form is first shown, the tree is filled from that menu strip, and each node's name carries its
 * menu item's Tag text after a leading "T". Selecting a node loads that module's per-user flags
 * into the grid through cModelLimit.dReturnLimitTable. The apply button turns the ticked rows back
 * into cModelLimit objects and hands them to cModelLimit.gSaveModelLimit. Stored flags and grid
 * cells use opposite values: a stored "0" shows as a ticked box, and saving inverts it back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace WeldeNix
{
    public class frmModelLimit : System.Windows.Forms.Form
    {
        #region "自动建立变量"
        private TreeView TreeModel;
        private CheckBox CheckAllPerson;
        private Button cmdOk;
        private FlexCell.Grid GridUser;
        private CheckBox CheckUseAll;
        private CheckBox CheckDel;
        private CheckBox CheckEdit;
        private CheckBox CheckAdd;
        #endregion
        /// <summary>
        /// Key of the module in the selected node, taken from the node name without its leading
        /// "T"; it is reused when saving, so apply writes to whichever node was selected last.
        /// </summary>
        public string strModelKey = "";
        /// <summary>
        /// Static and shared by all instances; it must be filled with menu items before the form is
        /// shown, because the Shown handler builds the tree from its items.
        /// </summary>
        public static MenuStrip frmToolBar=new MenuStrip();
        private System.ComponentModel.IContainer components = null;

        public frmModelLimit()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Disposes the designer component container when disposing is true, then lets the base
        /// form release its controls.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        
        /// <summary>
        /// Designer layout: every check box and the apply button get their event handlers here, and
        /// the form wires Load and Shown, so the grid columns and tree are only built once the form
        /// is first shown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModelLimit));
            this.TreeModel = new System.Windows.Forms.TreeView();
            this.CheckAllPerson = new System.Windows.Forms.CheckBox();
            this.cmdOk = new System.Windows.Forms.Button();
            this.GridUser = new FlexCell.Grid();
            this.CheckUseAll = new System.Windows.Forms.CheckBox();
            this.CheckDel = new System.Windows.Forms.CheckBox();
            this.CheckEdit = new System.Windows.Forms.CheckBox();
            this.CheckAdd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // TreeModel
            // 
            this.TreeModel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TreeModel.FullRowSelect = true;
            this.TreeModel.Location = new System.Drawing.Point(12, 12);
            this.TreeModel.Name = "TreeModel";
            this.TreeModel.Size = new System.Drawing.Size(247, 488);
            this.TreeModel.TabIndex = 0;
            this.TreeModel.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeModel_AfterSelect);
            // 
            // CheckAllPerson
            // 
            this.CheckAllPerson.AutoSize = true;
            this.CheckAllPerson.Location = new System.Drawing.Point(267, 479);
            this.CheckAllPerson.Name = "CheckAllPerson";
            this.CheckAllPerson.Size = new System.Drawing.Size(96, 16);
            this.CheckAllPerson.TabIndex = 3;
            this.CheckAllPerson.Text = "选中所有人员";
            this.CheckAllPerson.UseVisualStyleBackColor = true;
            this.CheckAllPerson.CheckedChanged += new System.EventHandler(this.CheckUse_CheckedChanged);
            // 
            // cmdOk
            // 
            this.cmdOk.Location = new System.Drawing.Point(774, 477);
            this.cmdOk.Name = "cmdOk";
            this.cmdOk.Size = new System.Drawing.Size(75, 23);
            this.cmdOk.TabIndex = 7;
            this.cmdOk.Text = "应用(&O)";
            this.cmdOk.UseVisualStyleBackColor = true;
            this.cmdOk.Click += new System.EventHandler(this.cmdOk_Click);
            // 
            // GridUser
            // 
            this.GridUser.BackColorBkg = System.Drawing.Color.White;
            this.GridUser.CheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("GridUser.CheckedImage")));
            this.GridUser.DefaultFont = new System.Drawing.Font("宋体", 9F);
            this.GridUser.Font = new System.Drawing.Font("宋体", 9F);
            this.GridUser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridUser.Location = new System.Drawing.Point(268, 12);
            this.GridUser.Name = "GridUser";
            this.GridUser.Rows = 28;
            this.GridUser.Size = new System.Drawing.Size(581, 459);
            this.GridUser.TabIndex = 8;
            this.GridUser.UncheckedImage = ((System.Drawing.Bitmap)(resources.GetObject("GridUser.UncheckedImage")));
            // 
            // CheckUseAll
            // 
            this.CheckUseAll.AutoSize = true;
            this.CheckUseAll.Location = new System.Drawing.Point(369, 479);
            this.CheckUseAll.Name = "CheckUseAll";
            this.CheckUseAll.Size = new System.Drawing.Size(96, 16);
            this.CheckUseAll.TabIndex = 9;
            this.CheckUseAll.Text = "所有使用权限";
            this.CheckUseAll.UseVisualStyleBackColor = true;
            this.CheckUseAll.CheckedChanged += new System.EventHandler(this.CheckUseAll_CheckedChanged);
            // 
            // CheckDel
            // 
            this.CheckDel.AutoSize = true;
            this.CheckDel.Location = new System.Drawing.Point(672, 479);
            this.CheckDel.Name = "CheckDel";
            this.CheckDel.Size = new System.Drawing.Size(96, 16);
            this.CheckDel.TabIndex = 15;
            this.CheckDel.Text = "所有删除权限";
            this.CheckDel.UseVisualStyleBackColor = true;
            this.CheckDel.CheckedChanged += new System.EventHandler(this.CheckDel_CheckedChanged);
            // 
            // CheckEdit
            // 
            this.CheckEdit.AutoSize = true;
            this.CheckEdit.Location = new System.Drawing.Point(570, 479);
            this.CheckEdit.Name = "CheckEdit";
            this.CheckEdit.Size = new System.Drawing.Size(96, 16);
            this.CheckEdit.TabIndex = 14;
            this.CheckEdit.Text = "所有修改权限";
            this.CheckEdit.UseVisualStyleBackColor = true;
            this.CheckEdit.CheckedChanged += new System.EventHandler(this.CheckEdit_CheckedChanged);
            // 
            // CheckAdd
            // 
            this.CheckAdd.AutoSize = true;
            this.CheckAdd.Location = new System.Drawing.Point(468, 479);
            this.CheckAdd.Name = "CheckAdd";
            this.CheckAdd.Size = new System.Drawing.Size(96, 16);
            this.CheckAdd.TabIndex = 13;
            this.CheckAdd.Text = "所有新增权限";
            this.CheckAdd.UseVisualStyleBackColor = true;
            this.CheckAdd.CheckedChanged += new System.EventHandler(this.CheckAdd_CheckedChanged);
            // 
            // frmModelLimit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 505);
            this.Controls.Add(this.CheckDel);
            this.Controls.Add(this.CheckEdit);
            this.Controls.Add(this.CheckAdd);
            this.Controls.Add(this.CheckUseAll);
            this.Controls.Add(this.GridUser);
            this.Controls.Add(this.cmdOk);
            this.Controls.Add(this.CheckAllPerson);
            this.Controls.Add(this.TreeModel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmModelLimit";
            this.Text = "权限管理";
            this.Load += new System.EventHandler(this.frmModelLimit_Load);
            this.Shown += new System.EventHandler(this.frmModelLimit_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #region "自定义代码区域"
        #region "窗口事件处理"

        /// <summary>
        /// Left empty; all setup happens in the Shown handler.
        /// </summary>
        private void frmModelLimit_Load(object sender, EventArgs e)
        {
            
        }


        /// <summary>
        /// Runs once on first display: defines the grid columns, then builds the tree from
        /// frmToolBar and expands only the root.
        /// </summary>
        private void frmModelLimit_Shown(object sender, EventArgs e)
        {
            // Redraw is held off while the header cells are set, then turned back on with a
            // refresh, so the grid paints once.
            GridUser.AutoRedraw = false;
            GridUser.Cols = 9;

            GridUser.Cell(0, 1).Text = "选项";
            GridUser.Column(1).Width = 50;
            GridUser.Column(1).CellType = FlexCell.CellTypeEnum.CheckBox;

            GridUser.Cell(0, 2).Text = "用户名称";

            GridUser.Cell(0, 3).Text = "用户姓名";

            GridUser.Cell(0, 4).Text = "使用权限";
            GridUser.Column(4).CellType = FlexCell.CellTypeEnum.CheckBox;

            GridUser.Cell(0, 5).Text = "新增权限";
            GridUser.Column(5).CellType = FlexCell.CellTypeEnum.CheckBox;

            GridUser.Cell(0, 6).Text = "修改权限";
            GridUser.Column(6).CellType = FlexCell.CellTypeEnum.CheckBox;
            
            GridUser.Cell(0, 7).Text = "删除权限";
            GridUser.Column(7).CellType = FlexCell.CellTypeEnum.CheckBox;

            // The hidden column 8 carries each user's ID, which cmdOk_Click reads back and
            // converts with Convert.ToInt32.
            GridUser.Cell(0, 8).Text = "userID";
            GridUser.Column(8).Visible = false;

            // All columns stay locked until a node is picked; TreeModel_AfterSelect unlocks the
            // columns that fit the chosen module.
            GridUser.Column(1).Locked = true;
            GridUser.Column(2).Locked = true;
            GridUser.Column(3).Locked = true;
            GridUser.Column(4).Locked = true;
            GridUser.Column(5).Locked = true;
            GridUser.Column(6).Locked = true;
            GridUser.Column(7).Locked = true;
            GridUser.Column(8).Locked = true;

            GridUser.AutoRedraw = true;
            GridUser.Refresh();

            // The root is added by text only, so its Name is empty and TreeModel_AfterSelect
            // ignores clicks on it.
            TreeModel.Nodes.Add("中小型企业汽车租赁管理系统");
            TreeNode TreeNodesub;
            foreach (ToolStripItem ItemNode in frmToolBar.Items)
            {
                // Top-level items whose Tag text is empty are left out of the tree; the others
                // become children of the root named "T" plus the Tag, for example Tag "R2" gives
                // "TR2".
                if (ItemNode.Tag.ToString() != "")
                {
                    TreeNodesub = new TreeNode();
                    TreeNodesub.Text = ItemNode.Text;
                    TreeNodesub.Name = "T" + ItemNode.Tag.ToString();
                    // ImageIndex also marks depth: 0 for these menu-level nodes, 1 for their
                    // children and 2 below that; cmdOk_Click refuses nodes whose index is 0 or
                    // lower.
                    TreeNodesub.ImageIndex = 0;
                    TreeModel.Nodes[0].Nodes.Add(TreeNodesub);

                    InitDataGridSub(ItemNode, TreeNodesub.Name, "", 0);
                }
            }

            TreeModel.Nodes[0].Expand();
        }


        /// <summary>
        /// Recursively mirrors a menu item's drop-down items into the tree, skipping sub-items with
        /// a null Tag. iFlag 0 means ItemSub is a top-level item, so its children go straight under
        /// node strLastNodeName; with iFlag 1 they go under strNodeName inside that node.
        /// </summary>
        private void InitDataGridSub(ToolStripItem ItemSub, string strLastNodeName, string strNodeName, int iFlag)
        {
            // The item is read as a ToolStripMenuItem, and its DropDownItems count decides whether
            // there is anything to add.
            ToolStripMenuItem ItemsubSub = ItemSub as ToolStripMenuItem;
            if (ItemsubSub.DropDownItems.Count > 0)
            {
                for (int i = 0; i < ItemsubSub.DropDownItems.Count; i++)
                {
                    if (ItemsubSub.DropDownItems[i].Tag != null)
                    {
                        TreeNode TreeNodesub = new TreeNode();
                        TreeNodesub.Text = ItemsubSub.DropDownItems[i].Text;
                        TreeNodesub.Name = "T" + ItemsubSub.DropDownItems[i].Tag.ToString();
                        if (iFlag == 0)
                        {
                            TreeNodesub.ImageIndex = 1;
                            TreeModel.Nodes[0].Nodes[strLastNodeName].Nodes.Add(TreeNodesub);
                            // A sub-item tagged "R2" also gets one extra node for each data row
                            // whose cSelectLastID is not 0. The node "TR2" it is added to was
                            // created just above.
                            if (ItemsubSub.DropDownItems[i].Tag.ToString() == "R2")
                            {
                                DataTable CircsData = rSelectDataOption.dReturnTreeDataTable();
                                System.Data.DataRow[] CircsDataRows = CircsData.Select("cSelectLastID<>0");
                                for (int rcirc = 0; rcirc <= CircsDataRows.Length - 1; rcirc++)
                                {
                                    TreeNode sunTreeNode = new TreeNode();
                                    sunTreeNode.Text = CircsDataRows[rcirc]["cSelectName"].ToString();
                                    sunTreeNode.ImageIndex = 2;
                                    // Names take the form "TR2-lastID-cID"; with cSelectLastID 5
                                    // and cID 7 the name is "TR2-5-7". The selection key then
                                    // becomes "R2-5-7", which still contains "R2".
                                    sunTreeNode.Name = "TR2-" + CircsDataRows[rcirc]["cSelectLastID"].ToString() + "-" + CircsDataRows[rcirc]["cID"].ToString();
                                    strNodeName = "TR2";
                                    TreeModel.Nodes[0].Nodes[strLastNodeName].Nodes[strNodeName].Nodes.Add(sunTreeNode);
                                }
                            }
                        }
                        else
                        {
                            TreeNodesub.ImageIndex = 2;
                            TreeModel.Nodes[0].Nodes[strLastNodeName].Nodes[strNodeName].Nodes.Add(TreeNodesub);
                        }
                        // strLastNodeName passes down unchanged, and below the second level so does
                        // strNodeName, so grandchildren are added beside their parent under the same
                        // second-level node.
                        InitDataGridSub(ItemsubSub.DropDownItems[i], strLastNodeName, iFlag == 0 ? TreeNodesub.Name : strNodeName, 1);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the selected module's flags into the grid. It sets which permission columns can be
        /// edited, then rebuilds every user row.
        /// </summary>
        private void TreeModel_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (e.Node.Name ==  "")
            {
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            GridUser.Column(1).Locked = false;
            // Drops the first character of the node name, so "TR2-5-7" gives the key "R2-5-7" and
            // "TR1" gives "R1".
            strModelKey = e.Node.Name.Substring(1, e.Node.Name.Length - 1);
            // Keys containing "R2" or "R1" allow only the select and use columns to be edited.
            // Add, edit and delete stay locked there, so their current values are saved unchanged.
            if (strModelKey.Contains("R2") || strModelKey.Contains("R1"))
            {
                GridUser.Column(1).Locked = false;
                GridUser.Column(4).Locked = false;
                GridUser.Column(5).Locked = true;
                GridUser.Column(6).Locked = true;
                GridUser.Column(7).Locked = true;
            }
            else
            {
                GridUser.Column(1).Locked = false;
                GridUser.Column(4).Locked = false;
                GridUser.Column(5).Locked = false;
                GridUser.Column(6).Locked = false;
                GridUser.Column(7).Locked = false;
            }
            // The returned table is read by column name: userCode, userName, uID and the four flag
            // columns.
            DataTable LimitTable = cModelLimit.dReturnLimitTable(strModelKey);
            GridUser.AutoRedraw = false;
            // Setting Rows to 1 first clears the old rows before the grid is sized to the new
            // table, one grid row per user below the header row.
            GridUser.Rows = 1;
            GridUser.Rows = LimitTable.Rows.Count + 1;
            // Grid row 0 is the header, so grid row i shows table row i - 1.
            for (int i = 1; i <= LimitTable.Rows.Count; i++)
            {
                // Each loaded row starts ticked for saving, so pressing apply right away writes
                // back every listed user.
                GridUser.Cell(i, 1).Text = "1";
                GridUser.Cell(i, 2).Text = LimitTable.Rows[i - 1]["userCode"].ToString();
                GridUser.Cell(i, 3).Text = LimitTable.Rows[i - 1]["userName"].ToString();
                // Display is inverted: a stored "0" becomes a ticked "1", and any other value
                // becomes "0". The same rule holds for the add, edit and delete flags below.
                if (LimitTable.Rows[i - 1]["cUseFlag"].ToString() == "0")
                {
                    GridUser.Cell(i, 4).Text = "1";
                }
                else
                {
                    GridUser.Cell(i, 4).Text = "0";
                }
                if (LimitTable.Rows[i - 1]["cAddFlag"].ToString() == "0")
                {
                    GridUser.Cell(i, 5).Text = "1";
                }
                else
                {
                    GridUser.Cell(i, 5).Text = "0";
                }
                if (LimitTable.Rows[i - 1]["cEditFlag"].ToString() == "0")
                {
                    GridUser.Cell(i, 6).Text = "1";
                }
                else
                {
                    GridUser.Cell(i, 6).Text = "0";
                }
                if (LimitTable.Rows[i - 1]["cDelFlag"].ToString() == "0")
                {
                    GridUser.Cell(i, 7).Text = "1";
                }
                else
                {
                    GridUser.Cell(i, 7).Text = "0";
                }
                GridUser.Cell(i, 8).Text = LimitTable.Rows[i - 1]["uID"].ToString();
            }
            GridUser.AutoRedraw = true;
            GridUser.Refresh();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Sets the select column of every data row to the box's new state. Row 0 is the header, so
        /// the loop runs from 1 to Rows - 1, and with no users loaded it does nothing.
        /// </summary>
        private void CheckUse_CheckedChanged(object sender, EventArgs e)
        {
            int ir = 0;
            if (CheckAllPerson.Checked)
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 1).Text = "1";
                }
            }
            else
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 1).Text = "0";
                }
            }
        }

        /// <summary>
        /// Ticks or clears the use column for every user row, and it fires on any change, including
        /// the reset in cmdOk_Click.
        /// </summary>
        private void CheckUseAll_CheckedChanged(object sender, EventArgs e)
        {
            int ir = 0;
            if (CheckUseAll.Checked)
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 4).Text = "1";
                }
            }
            else
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 4).Text = "0";
                }
            }
        }

        /// <summary>
        /// Saves the flags of the ticked users for strModelKey after a confirmation prompt.
        /// </summary>
        private void cmdOk_Click(object sender, EventArgs e)
        {
            int iCount = 0;
            try
            {
                // The root node, whose image index is never set, and the top-level nodes with
                // index 0 are rejected here. If no node is selected, SelectedNode is null, the
                // exception lands in the catch below, and the same warning is shown.
                if (TreeModel.SelectedNode.ImageIndex <= 0)
                {
                    gFormOption.userMessageBox("请选择要设置权限的模块!", "INFO_WARNING");
                    return;
                }
                if (TreeModel.SelectedNode.Nodes.Count < 0)
                {
                    gFormOption.userMessageBox("请选择要设置权限的模块!", "INFO_WARNING");
                    return;
                }
                // Returns unless the message box answer is something other than No.
                if (DialogResult.No == gFormOption.userMessageBox("是否确认设置[" + TreeModel.SelectedNode.Text + "]权限?"))
                {
                    return;
                }
                ArrayList theArray = new ArrayList();
                for (int i = 1; i <= GridUser.Rows - 1; i++)
                {
                    // Only rows ticked in column 1 are saved; the others are left out of the list.
                    if (GridUser.Cell(i, 1).Text == "1")
                    {
                        cModelLimit ModelLimit = new cModelLimit();
                        ModelLimit.iUserID = Convert.ToInt32(GridUser.Cell(i, 8).Text);
                        // This reverses the inversion made on load: a ticked cell "1" is stored as
                        // flag 0 and an unticked "0" as flag 1. So a user loaded with cUseFlag "0"
                        // and left alone saves iUseFlag 0 again.
                        if (GridUser.Cell(i, 4).Text == "0")
                        {
                            ModelLimit.iUseFlag = 1;
                        }
                        else
                        {
                            ModelLimit.iUseFlag = 0;
                        }
                        if (GridUser.Cell(i, 5).Text == "0")
                        {
                            ModelLimit.iAddFlag = 1;
                        }
                        else
                        {
                            ModelLimit.iAddFlag = 0;
                        }
                        if (GridUser.Cell(i, 6).Text == "0")
                        {
                            ModelLimit.iEditFlag = 1;
                        }
                        else
                        {
                            ModelLimit.iEditFlag = 0;
                        }
                        if (GridUser.Cell(i, 7).Text == "0")
                        {
                            ModelLimit.iDelFlag = 1;
                        }
                        else
                        {
                            ModelLimit.iDelFlag = 0;
                        }
                        theArray.Add(ModelLimit);
                        iCount = iCount + 1;
                    }
                }
                // With no ticked row, nothing is sent to gSaveModelLimit.
                if (iCount == 0)
                {
                    gFormOption.userMessageBox("没有用户被选中,请选中要设置的用户!", "INFO_WARNING");
                    return;
                }
                cModelLimit.gSaveModelLimit(strModelKey, theArray);
                gFormOption.userMessageBox("[" + TreeModel.SelectedNode.Text + "]权限设置成功!", "INFO");
                // Clearing these boxes fires their handlers only when they were ticked, and each
                // one then sets its whole grid column to "0". For example, if the all-users box
                // was ticked, every row is unticked after a save.
                CheckAdd.Checked = false;
                CheckDel.Checked = false;
                CheckEdit.Checked = false;
                CheckUseAll.Checked = false;
                CheckAllPerson.Checked = false;
            }
            catch
            {
                gFormOption.userMessageBox("请选择要设置权限的模块!", "INFO_WARNING");
            }
        }

        /// <summary>
        /// Same pattern as the use column, applied to the edit column 6.
        /// </summary>
        private void CheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            int ir = 0;
            if (CheckEdit.Checked)
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 6).Text = "1";
                }
            }
            else
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 6).Text = "0";
                }
            }
        }

        /// <summary>
        /// Same pattern, applied to the delete column 7; cells in locked columns are still written
        /// this way.
        /// </summary>
        private void CheckDel_CheckedChanged(object sender, EventArgs e)
        {
            int ir = 0;
            if (CheckDel.Checked)
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 7).Text = "1";
                }
            }
            else
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 7).Text = "0";
                }
            }
        }

        /// <summary>
        /// Same pattern, applied to the add column 5.
        /// </summary>
        private void CheckAdd_CheckedChanged(object sender, EventArgs e)
        {
            int ir = 0;
            if (CheckAdd.Checked)
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 5).Text = "1";
                }
            }
            else
            {
                for (ir = 1; ir <= GridUser.Rows - 1; ir++)
                {
                    GridUser.Cell(ir, 5).Text = "0";
                }
            }
        }
        #endregion
        #endregion
    }
}
