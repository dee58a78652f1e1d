using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

namespace WeldeNix
{
    public partial class frmCarCheck : Form
    {
        int iRow;//行
        int iCol;//列
        public frmCarCheck()
        {
            InitializeComponent();
           
        }

        private void frmCarCheck_Load(object sender, EventArgs e)
        {
            Month.Visible = false;
            DataTable dt = new DataTable();
            dt = cCarCheckManager.getCheckCar();
            if (dt.Rows.Count > 0)
            {
                dataGridView1.DataSource = dt;
                dataGridView1.Columns[0].Width = 80;
                dataGridView1.Columns[1].Width = 80;
                dataGridView1.Columns[2].Width = 80;
                dataGridView1.Columns[3].Width = 120;
                dataGridView1.Columns[4].Width = 120;
           }
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            int icol = e.ColumnIndex;
           
        }

        private void Month_DateSelected(object sender, DateRangeEventArgs e)
        {
            if (iCol == 0)
            {
                DataGridViewCell cell = dataGridView1.Rows[iRow].Cells[iCol];
                DateTime tt = Month.SelectionStart;
                tt = tt.Date;
                cell.Value = tt.ToShortDateString();
                Month.Visible = false;
            }
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == dataGridView1.Columns[0].Index)
            {
                iRow = e.RowIndex;
                iCol = e.ColumnIndex;
                Month.Visible = true;
                
            }
            else
            {
                Month.Visible = false;
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
           
           if( !gFormOption.userCheckAddLimit(this.Tag.ToString()))
            {
                return;
            }
           
            ArrayList arr = new ArrayList();
            if (dataGridView1.Rows.Count > 0)
            {
                for (int i = 0; i < dataGridView1.Rows.Count; i++)
                {
                    try
                    {
                        if (dataGridView1.Rows[i].Cells[0].Value.ToString() != "")
                        {
                            cCarCheckManager obj = new cCarCheckManager();
                            obj.carID = Convert.ToInt32(dataGridView1.Rows[i].Cells[1].Value);
                            obj.thisDate = Convert.ToDateTime(dataGridView1.Rows[i].Cells[4].Value);
                            obj.nextDate = Convert.ToDateTime(dataGridView1.Rows[i].Cells[0].Value);
                            arr.Add(obj);
                        }
                    }
                    catch
                    {
                        gFormOption.userMessageBox("请检查数据是否填写完整!", "INFO");
                        return;
                    }
                }

                int intResult = cCarCheckManager.saveCheckInfo(arr);
                if (intResult <= 0)
                {
                    gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
                }
                else
                {
                    DataTable dt = new DataTable();
                    dt = cCarCheckManager.getCheckCar();
                    dataGridView1.DataSource = dt;
                    if (dt.Rows.Count > 0)
                    {
                        dataGridView1.Columns[0].Width = 80;
                        dataGridView1.Columns[1].Width = 80;
                        dataGridView1.Columns[2].Width = 80;
                        dataGridView1.Columns[3].Width = 120;
                        dataGridView1.Columns[4].Width = 120;
                    }
                }
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count > 0)
            {
                try
                {                    
                    string BasePathFile = Application.StartupPath + "\\";
                    gridPrint.OpenFile(BasePathFile + "AddFiles\\PrintCarCheck.flx");
                    setGridPrint();
                    gridPrint.PrintPreview();
                }
                catch
                {
                    gFormOption.userMessageBox("打印出错，请检查后重试!", "INFO_WARNING");
                }
            }
        }

        //打印格式
        void setGridPrint()
        {
            //设置每行的内容
            gridPrint.Cell(2, 5).Text = DateTime.Now.ToShortDateString();
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                gridPrint.Cell(4 + i, 1).Text = dataGridView1.Rows[i].Cells[2].Value.ToString();
                if (dataGridView1.Rows[i].Cells[3].Value.ToString()!="")
                {
                    gridPrint.Cell(4 + i, 2).Text = Convert.ToDateTime(dataGridView1.Rows[i].Cells[3].Value.ToString()).ToShortDateString();
                }
                else
                {
                    gridPrint.Cell(4 + i, 2).Text = dataGridView1.Rows[i].Cells[3].Value.ToString();
                }
                gridPrint.Cell(4 + i, 3).Text = Convert.ToDateTime(dataGridView1.Rows[i].Cells[4].Value.ToString()).ToShortDateString();
                gridPrint.Cell(4 + i, 4).Text = dataGridView1.Rows[i].Cells[0].Value.ToString();
            }
        }
    }
}
