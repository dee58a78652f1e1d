using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WeldeNix.Properties;

namespace WeldeNix
{
	public class frmGroup : Form
	{
		private DataTable dt = new DataTable();

		private bool bAddEdit = true;

		private IContainer components = null;

		private TextBox txtFullServerName;

		private Label lblFullName;

		private DateTimePicker dtpTimes;

		private Label label8;

		private ComboBox ComIsShow;

		private Label label3;

		private TreeView treeView;

		private ImageList imageList1;

		private ComboBox ComIsUse;

		private Label label7;

		private TextBox txtAddress;

		private TextBox txtPerson;

		private TextBox txtTel;

		private TextBox txtShortName;

		private TextBox txtFullName;

		private Label label6;

		private Label label5;

		private Label label4;

		private Label label2;

		private Label label1;

		private ListView listView;

		private ColumnHeader col1;

		private ColumnHeader col2;

		private ColumnHeader col3;

		private ColumnHeader col4;

		private ColumnHeader col5;

		private ToolStrip tblControl;

		private ToolStripButton tblControl_Add;

		private ToolStripButton tblControl_Edit;

		private ToolStripButton tblControl_Save;

		private ToolStripButton tblControl_Find;

		private ToolStripButton tblControl_Del;

		private ToolStripSeparator toolStripSeparator2;

		private ToolStripButton tblControl_Close;

		public frmGroup()
		{
			InitializeComponent();
		}

		private void frmGroup_Shown(object sender, EventArgs e)
		{
			dt = cGroupEntity.cGroupEntity_DataTable("");
			initGroupTree();
			tblControl.Items[0].Enabled = true;
			tblControl.Items[1].Enabled = false;
			tblControl.Items[2].Enabled = false;
			tblControl.Items[3].Enabled = true;
			tblControl.Items[4].Enabled = true;
		}

		private void frmGroup_FormClosing(object sender, FormClosingEventArgs e)
		{
			dt.Dispose();
		}

		private void tblControl_Add_Click(object sender, EventArgs e)
		{
			gFormOption.userMessageBox("单机免费版只允许一个门店使用,如若需要添加新门店,请与我们联系!", "INFO_WARNING");
		}

		private void initGroupTree()
		{
			treeView.Nodes.Clear();
			string key = "";
			TreeNode treeNode = new TreeNode("中小型企业汽车租赁管理系统");
			treeView.BeginUpdate();
			if (dt.Rows.Count > 0)
			{
				for (int i = 0; i <= dt.Rows.Count - 1; i++)
				{
					if (Convert.ToInt32(dt.Rows[i][4].ToString()) == 0)
					{
						treeNode.Nodes.Add("Pa" + dt.Rows[i][0].ToString(), dt.Rows[i][1].ToString(), 0);
					}
					else
					{
						key = "Pa" + dt.Rows[i][4].ToString();
						treeNode.Nodes[key].Nodes.Add("Ch" + dt.Rows[i][0].ToString(), dt.Rows[i][1].ToString(), 0);
					}
				}
			}
			treeView.Nodes.Add(treeNode);
			treeView.Nodes[0].Expand();
			treeView.EndUpdate();
		}

		private void txtEnabled(bool isAddSave)
		{
			if (isAddSave)
			{
				txtFullServerName.Enabled = true;
				txtFullName.Enabled = true;
				txtShortName.Enabled = true;
				txtTel.Enabled = true;
				txtPerson.Enabled = true;
				txtAddress.Enabled = true;
				ComIsUse.Enabled = true;
				ComIsShow.Enabled = true;
				dtpTimes.Enabled = true;
				txtFullName.Text = "";
				txtShortName.Text = "";
				txtTel.Text = "";
				txtPerson.Text = "";
				txtAddress.Text = "";
				ComIsUse.Text = "拒绝";
				ComIsShow.Text = "是";
			}
			else
			{
				txtFullServerName.Enabled = false;
				txtFullName.Enabled = false;
				txtShortName.Enabled = false;
				txtTel.Enabled = false;
				txtPerson.Enabled = false;
				txtAddress.Enabled = false;
				ComIsUse.Enabled = false;
				ComIsShow.Enabled = false;
				dtpTimes.Enabled = false;
			}
		}

		private void tblControl_Edit_Click(object sender, EventArgs e)
		{
			if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
			{
				gFormOption.userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
				return;
			}
			bAddEdit = false;
			if (txtShortName.Text != "信息中心" && txtShortName.Text != "")
			{
				txtFullName.Enabled = true;
				txtFullServerName.Enabled = true;
				txtShortName.Enabled = true;
				txtTel.Enabled = true;
				txtPerson.Enabled = true;
				txtAddress.Enabled = true;
				ComIsUse.Enabled = true;
				ComIsShow.Enabled = true;
				dtpTimes.Enabled = true;
			}
			else
			{
				txtTel.Enabled = true;
				txtPerson.Enabled = true;
				txtAddress.Enabled = true;
				ComIsUse.Enabled = true;
				ComIsShow.Enabled = true;
				dtpTimes.Enabled = true;
			}
			gFormOption.toolsButtonEnable(tblControl, tblControl_Edit.Tag.ToString());
		}

		private void tblControl_Save_Click(object sender, EventArgs e)
		{
			if (cCheckLogin.userTableList.Rows[0]["userCode"].ToString() != gSystemInfo.gSystemAdminUser)
			{
				gFormOption.userMessageBox("服务器拒绝操作,请与系统管理员联系!", "INFO_WARNING");
				return;
			}
			try
			{
				int iGroupID = 0;
				string strNodeName = "";
				if (treeView.SelectedNode.Name != "")
				{
					iGroupID = Convert.ToInt32(treeView.SelectedNode.Name.Substring(2));
					strNodeName = treeView.SelectedNode.Name;
				}
				if (txtFullName.Text == "" || txtShortName.Text == "" || ComIsUse.Text == "" || ComIsShow.Text == "")
				{
					gFormOption.userMessageBox("请填写基础信息!", "INFO");
					return;
				}
				cGroupEntity groupEntity = new cGroupEntity();
				gChineseTransform chineseTransform = new gChineseTransform(txtShortName.Text + "/" + txtFullServerName.Text);
				groupEntity.strGroupEnCode = chineseTransform.strTransform_Result;
				groupEntity.strGroupFullServerName = gFormOption.strRetrunNonlicetCode(txtFullServerName.Text);
				groupEntity.strGroupFullName = gFormOption.strRetrunNonlicetCode(txtFullName.Text);
				groupEntity.strGroupShortName = gFormOption.strRetrunNonlicetCode(txtShortName.Text);
				if (treeView.Nodes.Count == 0)
				{
					groupEntity.iGroupLastID = 0;
				}
				else if (strNodeName != "")
				{
					groupEntity.iGroupLastID = Convert.ToInt32(strNodeName.Substring(2));
				}
				else
				{
					groupEntity.iGroupLastID = 0;
				}
				groupEntity.strGroupTel = gFormOption.strRetrunNonlicetCode(txtTel.Text);
				groupEntity.strGroupPerson = gFormOption.strRetrunNonlicetCode(txtPerson.Text);
				groupEntity.strGroupAddress = gFormOption.strRetrunNonlicetCode(txtAddress.Text);
				groupEntity.groupSetTimes = Convert.ToDateTime(dtpTimes.Value.ToShortDateString());
				if (ComIsUse.Text == "拒绝")
				{
					groupEntity.iGroupAllowUseID = 1;
				}
				else
				{
					groupEntity.iGroupAllowUseID = 0;
				}
				if (ComIsShow.Text == "是")
				{
					groupEntity.iIsShowID = 0;
				}
				else
				{
					groupEntity.iIsShowID = 1;
				}
				if (bAddEdit)
				{
					groupEntity.cGroupEntity_SQL("ADD", 0, dt);
				}
				else
				{
					groupEntity.cGroupEntity_SQL("EDIT", iGroupID, dt);
				}
				initGroupTree();
				txtEnabled(isAddSave: false);
				gFormOption.toolsButtonEnable(tblControl, tblControl_Save.Tag.ToString());
			}
			catch
			{
				gFormOption.userMessageBox("保存数据时遇到错误,请重试!", "INFO_STOP");
			}
		}

		private void tblControl_Find_Click(object sender, EventArgs e)
		{
			string key = "";
			string name = "";
			gOptionFrmInputBox inputBox = new gOptionFrmInputBox("请输入公司简称", "中小型企业汽车租赁管理系统");
			string strGetEnterWord = inputBox.strGetEnterWord;
			if (strGetEnterWord == "")
			{
				return;
			}
			try
			{
				for (int i = 0; i <= dt.Rows.Count - 1; i++)
				{
					if (!dt.Rows[i][1].ToString().Contains(strGetEnterWord))
					{
						continue;
					}
					if (Convert.ToInt32(dt.Rows[i][4].ToString()) == 0)
					{
						key = "Pa" + dt.Rows[i][0].ToString();
						treeView.SelectedNode = treeView.Nodes[0].Nodes[key];
						treeView.Focus();
						continue;
					}
					key = "Pa" + dt.Rows[i][4].ToString();
					name = "Ch" + dt.Rows[i][0].ToString();
					treeView.SelectedNode = treeView.Nodes[0].Nodes[key].Nodes[name];
					treeView.Focus();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
			gFormOption.toolsButtonEnable(tblControl, tblControl_Find.Tag.ToString());
		}

		private void tblControl_Del_Click(object sender, EventArgs e)
		{
			gFormOption.userMessageBox("单机免费版只允许一个门店使用,不允许删除,如若需要,请与我们联系!", "INFO_WARNING");
		}

		private void tblControl_Close_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void treeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			int iChildCount = 0;
			int iGroupID = 0;
			string strFullServerName = "";
			string strShortName = "";
			string strFullName = "";
			string strAddress = "";
			string strTel = "";
			string strPerson = "";
			DateTime dSetTimes = default(DateTime);
			int iAllowUse = 0;
			int iIsShow = 0;
			txtEnabled(isAddSave: false);
			tblControl.Items[0].Enabled = true;
			tblControl.Items[1].Enabled = true;
			tblControl.Items[2].Enabled = false;
			tblControl.Items[3].Enabled = true;
			tblControl.Items[4].Enabled = true;
			listView.Items.Clear();
			if (e.Node.Name != "")
			{
				iGroupID = Convert.ToInt32(e.Node.Name.Substring(2));
				for (int i = 0; i <= dt.Rows.Count - 1; i++)
				{
					if (iGroupID == Convert.ToInt32(dt.Rows[i][0].ToString()))
					{
						strShortName = dt.Rows[i][1].ToString();
						strFullName = dt.Rows[i][2].ToString();
						strFullServerName = dt.Rows[i][3].ToString();
						strTel = dt.Rows[i][5].ToString();
						strPerson = dt.Rows[i][6].ToString();
						strAddress = dt.Rows[i][7].ToString();
						iAllowUse = Convert.ToInt32(dt.Rows[i][8].ToString());
						iIsShow = Convert.ToInt32(dt.Rows[i][9].ToString());
						dSetTimes = Convert.ToDateTime(dt.Rows[i][10].ToString());
						txtFullName.Text = strFullName;
						txtShortName.Text = strShortName;
						txtFullServerName.Text = strFullServerName;
						txtTel.Text = strTel;
						txtPerson.Text = strPerson;
						txtAddress.Text = strAddress;
						dtpTimes.Value = dSetTimes;
						if (iAllowUse == 0)
						{
							ComIsUse.Text = "允许";
						}
						else
						{
							ComIsUse.Text = "拒绝";
						}
						if (iIsShow == 0)
						{
							ComIsShow.Text = "是";
						}
						else
						{
							ComIsShow.Text = "否";
						}
					}
				}
				if (e.Node.Name.Substring(0, 2) == "Ch")
				{
					iGroupID = Convert.ToInt32(e.Node.Name.Substring(2));
					for (int i = 0; i <= dt.Rows.Count - 1; i++)
					{
						if (iGroupID == Convert.ToInt32(dt.Rows[i][0].ToString()))
						{
							strShortName = dt.Rows[i][1].ToString();
							strFullName = dt.Rows[i][2].ToString();
							strFullServerName = dt.Rows[i][3].ToString();
							strTel = dt.Rows[i][5].ToString();
							strPerson = dt.Rows[i][6].ToString();
							strAddress = dt.Rows[i][7].ToString();
							iAllowUse = Convert.ToInt32(dt.Rows[i][8].ToString());
							ListViewItem listViewItem = new ListViewItem(strShortName);
							listViewItem.SubItems.Add(strFullName);
							listViewItem.SubItems.Add(strTel);
							listViewItem.SubItems.Add(strPerson);
							if (iAllowUse == 0)
							{
								listViewItem.SubItems.Add("允许");
							}
							else
							{
								listViewItem.SubItems.Add("拒绝");
							}
							listView.Items.Add(listViewItem);
						}
					}
				}
				else
				{
					iGroupID = Convert.ToInt32(e.Node.Name.Substring(2));
					for (int i = 0; i <= dt.Rows.Count - 1; i++)
					{
						if (iGroupID == Convert.ToInt32(dt.Rows[i][4].ToString()))
						{
							strShortName = dt.Rows[i][1].ToString();
							strFullName = dt.Rows[i][2].ToString();
							strFullServerName = dt.Rows[i][3].ToString();
							strTel = dt.Rows[i][5].ToString();
							strPerson = dt.Rows[i][6].ToString();
							strAddress = dt.Rows[i][7].ToString();
							iAllowUse = Convert.ToInt32(dt.Rows[i][8].ToString());
							ListViewItem listViewItem = new ListViewItem(strShortName);
							listViewItem.SubItems.Add(strFullName);
							listViewItem.SubItems.Add(strTel);
							listViewItem.SubItems.Add(strPerson);
							if (iAllowUse == 0)
							{
								listViewItem.SubItems.Add("允许");
							}
							else
							{
								listViewItem.SubItems.Add("拒绝");
							}
							listView.Items.Add(listViewItem);
							iChildCount++;
						}
					}
					if (iChildCount == 0)
					{
						for (int i = 0; i <= dt.Rows.Count - 1; i++)
						{
							if (iGroupID == Convert.ToInt32(dt.Rows[i][0].ToString()))
							{
								strShortName = dt.Rows[i][1].ToString();
								strFullName = dt.Rows[i][2].ToString();
								strFullServerName = dt.Rows[i][3].ToString();
								strTel = dt.Rows[i][5].ToString();
								strPerson = dt.Rows[i][6].ToString();
								strAddress = dt.Rows[i][7].ToString();
								iAllowUse = Convert.ToInt32(dt.Rows[i][8].ToString());
								ListViewItem listViewItem = new ListViewItem(strShortName);
								listViewItem.SubItems.Add(strFullName);
								listViewItem.SubItems.Add(strTel);
								listViewItem.SubItems.Add(strPerson);
								if (iAllowUse == 0)
								{
									listViewItem.SubItems.Add("允许");
								}
								else
								{
									listViewItem.SubItems.Add("拒绝");
								}
								listView.Items.Add(listViewItem);
							}
						}
					}
				}
				return;
			}
			txtFullName.Text = "";
			txtShortName.Text = "";
			txtTel.Text = "";
			txtPerson.Text = "";
			txtAddress.Text = "";
			ComIsUse.Text = "";
			for (int j = 0; j <= dt.Rows.Count - 1; j++)
			{
				if (iGroupID == Convert.ToInt32(dt.Rows[j][4].ToString()))
				{
					strShortName = dt.Rows[j][1].ToString();
					strFullName = dt.Rows[j][2].ToString();
					strFullServerName = dt.Rows[j][3].ToString();
					strTel = dt.Rows[j][5].ToString();
					strPerson = dt.Rows[j][6].ToString();
					strAddress = dt.Rows[j][7].ToString();
					iAllowUse = Convert.ToInt32(dt.Rows[j][8].ToString());
					ListViewItem listViewItem = new ListViewItem(strShortName);
					listViewItem.SubItems.Add(strFullName);
					listViewItem.SubItems.Add(strTel);
					listViewItem.SubItems.Add(strPerson);
					if (iAllowUse == 0)
					{
						listViewItem.SubItems.Add("允许");
					}
					else
					{
						listViewItem.SubItems.Add("拒绝");
					}
					listView.Items.Add(listViewItem);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(WeldeNix.frmGroup));
			this.txtFullServerName = new System.Windows.Forms.TextBox();
			this.lblFullName = new System.Windows.Forms.Label();
			this.dtpTimes = new System.Windows.Forms.DateTimePicker();
			this.label8 = new System.Windows.Forms.Label();
			this.ComIsShow = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.treeView = new System.Windows.Forms.TreeView();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.ComIsUse = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtAddress = new System.Windows.Forms.TextBox();
			this.txtPerson = new System.Windows.Forms.TextBox();
			this.txtTel = new System.Windows.Forms.TextBox();
			this.txtShortName = new System.Windows.Forms.TextBox();
			this.txtFullName = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.listView = new System.Windows.Forms.ListView();
			this.col1 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
			this.col2 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
			this.col3 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
			this.col4 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
			this.col5 = (System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader());
			this.tblControl = new System.Windows.Forms.ToolStrip();
			this.tblControl_Add = new System.Windows.Forms.ToolStripButton();
			this.tblControl_Edit = new System.Windows.Forms.ToolStripButton();
			this.tblControl_Save = new System.Windows.Forms.ToolStripButton();
			this.tblControl_Find = new System.Windows.Forms.ToolStripButton();
			this.tblControl_Del = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tblControl_Close = new System.Windows.Forms.ToolStripButton();
			this.tblControl.SuspendLayout();
			this.SuspendLayout();
			this.txtFullServerName.BackColor = System.Drawing.Color.White;
			this.txtFullServerName.Location = new System.Drawing.Point(378, 354);
			this.txtFullServerName.Name = "txtFullServerName";
			this.txtFullServerName.Size = new System.Drawing.Size(519, 21);
			this.txtFullServerName.TabIndex = 43;
			this.lblFullName.AutoSize = true;
			this.lblFullName.Location = new System.Drawing.Point(303, 359);
			this.lblFullName.Name = "lblFullName";
			this.lblFullName.Size = new System.Drawing.Size(59, 12);
			this.lblFullName.TabIndex = 42;
			this.lblFullName.Text = "公司全称:";
			this.dtpTimes.Enabled = false;
			this.dtpTimes.Location = new System.Drawing.Point(691, 490);
			this.dtpTimes.Name = "dtpTimes";
			this.dtpTimes.Size = new System.Drawing.Size(206, 21);
			this.dtpTimes.TabIndex = 41;
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(617, 493);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(59, 12);
			this.label8.TabIndex = 40;
			this.label8.Text = "考核日期:";
			this.ComIsShow.BackColor = System.Drawing.Color.White;
			this.ComIsShow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComIsShow.Enabled = false;
			this.ComIsShow.FormattingEnabled = true;
			this.ComIsShow.Items.AddRange(new object[3]
			{
				"",
				"是",
				"否"
			});
			this.ComIsShow.Location = new System.Drawing.Point(691, 517);
			this.ComIsShow.Name = "ComIsShow";
			this.ComIsShow.Size = new System.Drawing.Size(206, 20);
			this.ComIsShow.TabIndex = 39;
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(617, 521);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(59, 12);
			this.label3.TabIndex = 38;
			this.label3.Text = "是否显示:";
			this.treeView.FullRowSelect = true;
			this.treeView.ImageIndex = 0;
			this.treeView.ImageList = this.imageList1;
			this.treeView.Location = new System.Drawing.Point(9, 40);
			this.treeView.Name = "treeView";
			this.treeView.SelectedImageIndex = 0;
			this.treeView.ShowNodeToolTips = true;
			this.treeView.Size = new System.Drawing.Size(272, 501);
			this.treeView.TabIndex = 37;
			this.treeView.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(treeView_NodeMouseClick);
			this.imageList1.ImageStream = (System.Windows.Forms.ImageListStreamer)componentResourceManager.GetObject("imageList1.ImageStream");
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.imageList1.Images.SetKeyName(0, "Group.ico");
			this.ComIsUse.BackColor = System.Drawing.Color.White;
			this.ComIsUse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComIsUse.Enabled = false;
			this.ComIsUse.FormattingEnabled = true;
			this.ComIsUse.Items.AddRange(new object[3]
			{
				"",
				"允许",
				"拒绝"
			});
			this.ComIsUse.Location = new System.Drawing.Point(378, 517);
			this.ComIsUse.Name = "ComIsUse";
			this.ComIsUse.Size = new System.Drawing.Size(206, 20);
			this.ComIsUse.TabIndex = 35;
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(303, 521);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(59, 12);
			this.label7.TabIndex = 36;
			this.label7.Text = "越权使用:";
			this.txtAddress.BackColor = System.Drawing.Color.White;
			this.txtAddress.Enabled = false;
			this.txtAddress.Location = new System.Drawing.Point(378, 461);
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(519, 21);
			this.txtAddress.TabIndex = 34;
			this.txtPerson.BackColor = System.Drawing.Color.White;
			this.txtPerson.Enabled = false;
			this.txtPerson.Location = new System.Drawing.Point(378, 488);
			this.txtPerson.Name = "txtPerson";
			this.txtPerson.Size = new System.Drawing.Size(206, 21);
			this.txtPerson.TabIndex = 33;
			this.txtTel.BackColor = System.Drawing.Color.White;
			this.txtTel.Enabled = false;
			this.txtTel.Location = new System.Drawing.Point(378, 434);
			this.txtTel.Name = "txtTel";
			this.txtTel.Size = new System.Drawing.Size(519, 21);
			this.txtTel.TabIndex = 32;
			this.txtShortName.BackColor = System.Drawing.Color.White;
			this.txtShortName.Enabled = false;
			this.txtShortName.Location = new System.Drawing.Point(378, 407);
			this.txtShortName.Name = "txtShortName";
			this.txtShortName.Size = new System.Drawing.Size(519, 21);
			this.txtShortName.TabIndex = 31;
			this.txtFullName.BackColor = System.Drawing.Color.White;
			this.txtFullName.Enabled = false;
			this.txtFullName.Location = new System.Drawing.Point(378, 380);
			this.txtFullName.Name = "txtFullName";
			this.txtFullName.Size = new System.Drawing.Size(519, 21);
			this.txtFullName.TabIndex = 30;
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(303, 465);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(59, 12);
			this.label6.TabIndex = 29;
			this.label6.Text = "地    址:";
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(303, 492);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(59, 12);
			this.label5.TabIndex = 28;
			this.label5.Text = "负 责 人:";
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(303, 438);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 12);
			this.label4.TabIndex = 27;
			this.label4.Text = "联系电话:";
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(303, 411);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 12);
			this.label2.TabIndex = 26;
			this.label2.Text = "公司简称:";
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(303, 385);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(59, 12);
			this.label1.TabIndex = 25;
			this.label1.Text = "公司名称:";
			this.listView.AllowColumnReorder = true;
			this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[5]
			{
				this.col1,
				this.col2,
				this.col3,
				this.col4,
				this.col5
			});
			this.listView.FullRowSelect = true;
			this.listView.GridLines = true;
			this.listView.Location = new System.Drawing.Point(287, 40);
			this.listView.Name = "listView";
			this.listView.Size = new System.Drawing.Size(610, 308);
			this.listView.TabIndex = 24;
			this.listView.UseCompatibleStateImageBehavior = false;
			this.listView.View = System.Windows.Forms.View.Details;
			this.col1.Text = "公司简称";
			this.col1.Width = 90;
			this.col2.Text = "公司名称";
			this.col2.Width = 220;
			this.col3.Text = "联系电话";
			this.col3.Width = 110;
			this.col4.Text = "负责人";
			this.col4.Width = 80;
			this.col5.Text = "越权使用";
			this.col5.Width = 80;
			this.tblControl.AutoSize = false;
			this.tblControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[7]
			{
				this.tblControl_Add,
				this.tblControl_Edit,
				this.tblControl_Save,
				this.tblControl_Find,
				this.tblControl_Del,
				this.toolStripSeparator2,
				this.tblControl_Close
			});
			this.tblControl.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.tblControl.Location = new System.Drawing.Point(0, 0);
			this.tblControl.Name = "tblControl";
			this.tblControl.Size = new System.Drawing.Size(905, 40);
			this.tblControl.TabIndex = 44;
			this.tblControl.Text = "toolStrip1";
			this.tblControl_Add.Image = WeldeNix.Properties.Resources.png_06441;
			this.tblControl_Add.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tblControl_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tblControl_Add.Name = "tblControl_Add";
			this.tblControl_Add.Size = new System.Drawing.Size(38, 37);
			this.tblControl_Add.Tag = "BUTTON_ADD";
			this.tblControl_Add.Text = "新 增";
			this.tblControl_Add.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.tblControl_Add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tblControl_Add.Click += new System.EventHandler(tblControl_Add_Click);
			this.tblControl_Edit.Image = WeldeNix.Properties.Resources.png_06511;
			this.tblControl_Edit.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tblControl_Edit.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tblControl_Edit.Name = "tblControl_Edit";
			this.tblControl_Edit.Size = new System.Drawing.Size(38, 37);
			this.tblControl_Edit.Tag = "BUTTON_EDIT";
			this.tblControl_Edit.Text = "修 改";
			this.tblControl_Edit.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.tblControl_Edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tblControl_Edit.Click += new System.EventHandler(tblControl_Edit_Click);
			this.tblControl_Save.Image = WeldeNix.Properties.Resources.png_00341;
			this.tblControl_Save.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tblControl_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tblControl_Save.Name = "tblControl_Save";
			this.tblControl_Save.Size = new System.Drawing.Size(38, 37);
			this.tblControl_Save.Tag = "BUTTON_SAVE";
			this.tblControl_Save.Text = "保 存";
			this.tblControl_Save.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.tblControl_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tblControl_Save.Click += new System.EventHandler(tblControl_Save_Click);
			this.tblControl_Find.Image = WeldeNix.Properties.Resources.png_00951;
			this.tblControl_Find.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tblControl_Find.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tblControl_Find.Name = "tblControl_Find";
			this.tblControl_Find.Size = new System.Drawing.Size(38, 37);
			this.tblControl_Find.Tag = "BUTTON_FIND";
			this.tblControl_Find.Text = "查 找";
			this.tblControl_Find.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.tblControl_Find.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tblControl_Find.Click += new System.EventHandler(tblControl_Find_Click);
			this.tblControl_Del.Image = WeldeNix.Properties.Resources.png_06521;
			this.tblControl_Del.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tblControl_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tblControl_Del.Name = "tblControl_Del";
			this.tblControl_Del.Size = new System.Drawing.Size(38, 37);
			this.tblControl_Del.Tag = "BUTTON_DEL";
			this.tblControl_Del.Text = "删 除";
			this.tblControl_Del.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.tblControl_Del.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tblControl_Del.Click += new System.EventHandler(tblControl_Del_Click);
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(6, 40);
			this.tblControl_Close.Image = WeldeNix.Properties.Resources.Vistaddd桌面图标下载16;
			this.tblControl_Close.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tblControl_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.tblControl_Close.Name = "tblControl_Close";
			this.tblControl_Close.Size = new System.Drawing.Size(38, 37);
			this.tblControl_Close.Tag = "BUTTON_CLOSE";
			this.tblControl_Close.Text = "关 闭";
			this.tblControl_Close.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.tblControl_Close.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.tblControl_Close.Click += new System.EventHandler(tblControl_Close_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(905, 544);
			base.Controls.Add(this.tblControl);
			base.Controls.Add(this.txtFullServerName);
			base.Controls.Add(this.lblFullName);
			base.Controls.Add(this.dtpTimes);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.ComIsShow);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.treeView);
			base.Controls.Add(this.ComIsUse);
			base.Controls.Add(this.label7);
			base.Controls.Add(this.txtAddress);
			base.Controls.Add(this.txtPerson);
			base.Controls.Add(this.txtTel);
			base.Controls.Add(this.txtShortName);
			base.Controls.Add(this.txtFullName);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.listView);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "frmGroup";
			this.Text = "门店管理";
			base.Shown += new System.EventHandler(frmGroup_Shown);
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmGroup_FormClosing);
			this.tblControl.ResumeLayout(false);
			this.tblControl.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
