/*
 * Lists the cars due for inspection from cCarCheckManager.getCheckCar. The user double-clicks the
 * first column to open a calendar, and the picked date goes into that cell. Saving gathers each
 * row that has such a date into cCarCheckManager objects, saves them in one batch and reloads the
 * list. Printing fills a FlexCell template from the grid and shows a preview.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;

namespace WeldeNix
{
    public partial class frmCarCheck : Form
    {
        /// <summary>
        /// Row and column of the cell last double-clicked in the first column; Month_DateSelected
        /// writes the picked date there.
        /// </summary>
        int iRow;//行
        int iCol;//列
        public frmCarCheck()
        {
            InitializeComponent();
           
        }

        private void frmCarCheck_Load(object sender, EventArgs e)
        {
            Month.Visible = false;
            DataTable dt = cCarCheckManager.getCheckCar();
            if (dt.Rows.Count > 0)
            {
                dgvCheckList.DataSource = dt;
                // Indexes follow the column order set in the designer: 0 is the unbound next-date
                // column, 1 the hidden car ID, 2 the plate, 3 the last check and 4 the bound 下次验车
                // value, headed as this check.
                dgvCheckList.Columns[0].Width = 80;
                dgvCheckList.Columns[1].Width = 80;
                dgvCheckList.Columns[2].Width = 80;
                dgvCheckList.Columns[3].Width = 120;
                dgvCheckList.Columns[4].Width = 120;
           }
        }

        private void dgvCheckList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void Month_DateSelected(object sender, DateRangeEventArgs e)
        {
            // Only column 0 accepts a picked date; it is stored as short-date text in the current
            // culture, which btn_Ok_Click later parses back with Convert.ToDateTime.
            if (iCol == 0)
            {
                DataGridViewCell cell = dgvCheckList.Rows[iRow].Cells[iCol];
                DateTime tt = Month.SelectionStart;
                tt = tt.Date;
                cell.Value = tt.ToShortDateString();
                Month.Visible = false;
            }
        }

        private void dgvCheckList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking any other column hides the calendar, so a picked date always goes to
            // the cell that opened it.
            if (e.ColumnIndex == dgvCheckList.Columns[0].Index)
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
           
           // Returns without saving when gFormOption.userCheckAddLimit, given the form's Tag as
           // text, returns false.
           if( !gFormOption.userCheckAddLimit(this.Tag.ToString()))
            {
                return;
            }
           
            ArrayList arr = new ArrayList();
            if (dgvCheckList.Rows.Count > 0)
            {
                for (int i = 0; i < dgvCheckList.Rows.Count; i++)
                {
                    try
                    {
                        // Rows with an empty first cell are skipped; if any row's values fail to
                        // read or convert, the message is shown and the method returns before
                        // saving, so one bad row blocks the whole batch.
                        if (dgvCheckList.Rows[i].Cells[0].Value.ToString() != "")
                        {
                            cCarCheckManager obj = new cCarCheckManager();
                            obj.carID = Convert.ToInt32(dgvCheckList.Rows[i].Cells[1].Value);
                            obj.thisDate = Convert.ToDateTime(dgvCheckList.Rows[i].Cells[4].Value);
                            obj.nextDate = Convert.ToDateTime(dgvCheckList.Rows[i].Cells[0].Value);
                            arr.Add(obj);
                        }
                    }
                    catch
                    {
                        gFormOption.userMessageBox("请检查数据是否填写完整!", "INFO");
                        return;
                    }
                }

                // A result of zero or less counts as failure and leaves the grid unchanged; on
                // success the list is reloaded, and the widths are set only when rows remain.
                int intResult = cCarCheckManager.saveCheckInfo(arr);
                if (intResult <= 0)
                {
                    gFormOption.userMessageBox("保存失败,请与管理员联系!", "INFO");
                }
                else
                {
                    DataTable dt = cCarCheckManager.getCheckCar();
                    dgvCheckList.DataSource = dt;
                    if (dt.Rows.Count > 0)
                    {
                        dgvCheckList.Columns[0].Width = 80;
                        dgvCheckList.Columns[1].Width = 80;
                        dgvCheckList.Columns[2].Width = 80;
                        dgvCheckList.Columns[3].Width = 120;
                        dgvCheckList.Columns[4].Width = 120;
                    }
                }
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (dgvCheckList.Rows.Count > 0)
            {
                try
                {                    
                    string BasePathFile = Application.StartupPath + "\\";
                    // The layout comes from PrintCarCheck.flx in the AddFiles folder under the
                    // startup directory; a missing file or an unconvertible cell value ends in the
                    // catch.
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
            // Grid row i fills template row 4 + i: the plate in column 1, the last check date in
            // column 2 (copied as is when empty), this check date in column 3 and the next-date
            // text in column 4; the third grid row fills template row 6.
            for (int i = 0; i < dgvCheckList.Rows.Count; i++)
            {
                gridPrint.Cell(4 + i, 1).Text = dgvCheckList.Rows[i].Cells[2].Value.ToString();
                if (dgvCheckList.Rows[i].Cells[3].Value.ToString()!="")
                {
                    gridPrint.Cell(4 + i, 2).Text = Convert.ToDateTime(dgvCheckList.Rows[i].Cells[3].Value.ToString()).ToShortDateString();
                }
                else
                {
                    gridPrint.Cell(4 + i, 2).Text = dgvCheckList.Rows[i].Cells[3].Value.ToString();
                }
                gridPrint.Cell(4 + i, 3).Text = Convert.ToDateTime(dgvCheckList.Rows[i].Cells[4].Value.ToString()).ToShortDateString();
                gridPrint.Cell(4 + i, 4).Text = dgvCheckList.Rows[i].Cells[0].Value.ToString();
            }
        }
    }
}
