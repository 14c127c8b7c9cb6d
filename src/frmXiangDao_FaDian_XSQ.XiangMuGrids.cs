/*
 * Builds and manages numbered pairs of grids for projects and their generating units. Each project
 * number n gets a one-row main grid with a unit grid beneath it, both created in panel2 and found
 * again later by name plus n. Adding a project raises XiangMuS, creates the pair, applies its type
 * and restacks every pair vertically. FillAllItemListNew reads every pair back into ItemsList
 * through FillItemList, and FillItemGridNew does the reverse: it creates any missing grids and
 * writes each item's values into them. A main grid's Tag of "1" or "0" records whether its unit
 * grid is expanded, and the layout pass uses visibility to decide which grids take space.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        #region 格式化界面
        private void dtpSX_ValueChanged(object sender, EventArgs e)
        {
            // The picker is added to a unit grid's Controls in CreatDataGridView, so its Parent is
            // that grid. The date goes into the current cell as text such as 2020-03-05, which
            // FillItemList later checks with ProofIsDate. The grid needs a current cell for this
            // to work.
            DataGridView gv = (DataGridView)((DateTimePicker)sender).Parent;
            gv.CurrentCell.Value = ((DateTimePicker)sender).Value.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 获取一条项目信息
        /// </summary>
        /// <param name="gvItem"></param>
        /// <param name="gvItemSub"></param>
        private void FillItemList(DataGridView gvItem, DataGridView gvItemSub)
        {
            /* 记录当前行的数据 */
            IsRefresh = false;
            // Builds one Items from the main grid's single row and the unit grid's rows and
            // appends it to ItemsList. FillAllItemListNew clears the list before calling this for
            // each pair, so the list order follows the grid numbers.
            Items Item = new Items(); /* 记录一个项目信息 */
            // Rows[0] is read inside the condition, so the grid must hold at least one row, which
            // FillAllItemListNew checks before calling. A hidden main grid yields an item with an
            // empty number and name and no unit list.
            if (gvItem.Visible && gvItem.Rows[0].IsNewRow == false)
            {
                Item.BianHao = PublicFunction.NullToString(gvItem.Rows[0].Cells[0].Value);
                Item.XiangMuMC = PublicFunction.NullToString(gvItem.Rows[0].Cells[1].Value);
                // Only the exact text False gives type 0. An empty cell reads as "" and so becomes
                // type 1. SetGridItemType and FillItemGridNew write the strings True and False
                // into this cell.
                if (PublicFunction.NullToString(gvItem.Rows[0].Cells[2].Value) == "False")
                {
                    Item.XinJianLX = "0";
                }
                else
                {
                    Item.XinJianLX = "1";
                }
                Item.XiangMuSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[3].Value);
                Item.HuanJingSHBM = PublicFunction.NullToString(gvItem.Rows[0].Cells[4].Value);
                Item.JunGongYSDW = PublicFunction.NullToString(gvItem.Rows[0].Cells[5].Value);

                // A fresh unit list is made on each call, so units from an earlier item are never
                // carried over.
                Item.XiangMuJZ = new List<ItemSet>();

                ItemSet ItemN;
                foreach (DataGridViewRow i in gvItemSub.Rows)
                {
                    // The placeholder row at the bottom of a grid that allows adding rows is
                    // skipped, so only real rows become units.
                    if (i.IsNewRow == false)
                    {
                        ItemN = new ItemSet();
                        ItemN.BianHao = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[0].Value);
                        ItemN.JiZhuMC = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[1].Value);
                        ItemN.SuoZaiDZ = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[2].Value);
                        ItemN.SuoYouR = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[3].Value);
                        ItemN.JiZhuLX = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[4].Value);
                        // When the capacity is empty or not a number, it is stored as 0, so a blank
                        // cell and a real zero cannot be told apart afterwards.
                        if (PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[5].Value) != "" && PublicFunction.ProofIsDouble(PublicFunction.ToDBC(PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[5].Value))))
                        {
                            // ToDBC runs on the check as well as on the parse, so full-width
                            // digits are read as their number.
                            ItemN.JiZhuRL = Convert.ToDouble(PublicFunction.ToDBC(PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[5].Value)));
                        }
                        else
                        {
                            ItemN.JiZhuRL = 0;
                        }
                        // When the date text fails ProofIsDate, TouChanRQ is not set here.
                        if (PublicFunction.ProofIsDate(PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[6].Value)))
                        { ItemN.TouChanRQ = gvItemSub.Rows[i.Index].Cells[6].Value.ToString(); }
                        // Design life is set only when the text passes ProofIsInt. The column
                        // accepts at most four characters, so this holds values of up to four
                        // digits.
                        if (PublicFunction.ProofIsInt(PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[7].Value)))
                        {
                            ItemN.SheJiSM = Convert.ToInt32(gvItemSub.Rows[i.Index].Cells[7].Value);
                        }
                        ItemN.DiaoDuGX = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[8].Value);
                        ItemN.DianLiSC = PublicFunction.NullToString(gvItemSub.Rows[i.Index].Cells[9].Value);
                        Item.XiangMuJZ.Add(ItemN);
                    }

                }
            }
            else
            {
                Item.BianHao = "";
                Item.XiangMuMC = "";
            }
            // The item is appended even for a hidden main grid, so ItemsList gets one entry for
            // every main grid that has a row.
            ItemsList.Add(Item);
            IsRefresh = false;
        }

        /// <summary>
        /// 设置表格的高度
        /// </summary>
        /// <param name="gv">表格名称</param>
        /// <param name="gvType">是主表格还是子表格</param>
        /// <returns></returns>
        private int SetGridHeight(DataGridView gv, int gvType)
        {
            // Type 0 is a main grid: one row plus the header when shown, so a 23-pixel row and a
            // 25-pixel header give 48. Any other type is a unit grid: the header with a 28-pixel
            // floor, plus every row, plus 15. A 20-pixel header with three 23-pixel rows gives 28
            // + 69 + 15 = 112.
            int h;
            if (gvType == 0)
            {
                h = gv.Rows.Count > 0 ? gv.Rows[0].Height : 0;
                if (gv.ColumnHeadersVisible == true)
                {
                    h = h + gv.ColumnHeadersHeight;
                }
            }
            else
            {
                h = gv.ColumnHeadersHeight;
                if (h < 28)
                {
                    h = 28;
                }
                // gv.Rows includes the placeholder row when adding rows is allowed, so unit grids
                // keep room for that empty row.
                foreach (DataGridViewRow dr in gv.Rows)
                {
                    h = h + dr.Height;
                }
                // The extra 15 pixels leave space below the last row; unit grids are created with
                // a horizontal scroll bar.
                h = h + 15;
            }
            // The height is both applied and returned, so SetGirdTopNew can advance its running
            // top by the same number.
            gv.Height = h;
            return h;
        }


        /// <summary>
        /// 设置表格列的情况
        /// </summary>
        /// <param name="gv"></param>
        /// <param name="IsNewItemType"></param>
        private void SetGridItemType(DataGridView gv, Boolean IsNewItemType)
        {
            // The type is written into hidden column 2 as True or False, which FillItemList maps
            // to 1 or 0. For type 1, column 5 (the completion acceptance unit) is shown and
            // columns 3 and 4 narrow to 200 and 150. Otherwise column 5 is hidden, both widen to
            // 250, and column 4's header switches to the environmental impact assessment approval
            // department.
            if (IsNewItemType)
            {
                gv.Rows[0].Cells[2].Value = "True";
                gv.Columns[5].Visible = true;
                gv.Columns[3].Width = 200;
                gv.Columns[4].Width = 150;
                gv.Columns[4].HeaderText = "环境保护验收部门";
            }
            else
            {
                gv.Rows[0].Cells[2].Value = "False";
                gv.Columns[5].Visible = false;
                gv.Columns[3].Width = 250;
                gv.Columns[4].Width = 250;
                gv.Columns[4].HeaderText = "环境影响评价审批部门";
            }
        }

        /// <summary>
        /// Builds one numbered project pair: a one-row main grid with six columns and a unit grid
        /// with ten columns that holds a hidden date picker. Every column and both grids get XuHao
        /// appended to their names, and other methods find the grids by gvName or gvSubName plus
        /// that number. FillItemGridNew therefore creates a pair only when no grid with that name
        /// exists yet.
        /// </summary>
        private void CreatDataGridView(Control gvParent, int XuHao, Boolean IsNewXiangMu)
        {
            /* 列样式 */
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular,
                  GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            // Style 2 is left empty, so the main grid's text columns take the grid's
            // DefaultCellStyle, which is style 4.
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular,
                 GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 10.5F, FontStyle.Regular,
                 GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.False;


            /* 列设置 */
            string bianhao = "gvColumnNameA" + XuHao.ToString();
            DataGridViewTextBoxColumn gvColumnNameA = new DataGridViewTextBoxColumn();
            gvColumnNameA.DefaultCellStyle = dataGridViewCellStyle2;
            gvColumnNameA.Name = bianhao;
            gvColumnNameA.HeaderText = "项目编号";
            gvColumnNameA.MaxInputLength = 20;
            gvColumnNameA.SortMode = DataGridViewColumnSortMode.NotSortable;
            // The project number column is hidden but still carries the item's BianHao through
            // FillItemList and FillItemGridNew.
            gvColumnNameA.Visible = false;

            string gvXiangMu = "gvColumnNameB" + XuHao.ToString();
            DataGridViewTextBoxColumn gvColumnNameB = new DataGridViewTextBoxColumn();
            gvColumnNameB.DefaultCellStyle = dataGridViewCellStyle2;
            gvColumnNameB.HeaderText = "项目名称";
            gvColumnNameB.MaxInputLength = 200;
            gvColumnNameB.Name = gvXiangMu;
            gvColumnNameB.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvColumnNameB.Width = 200;

            string gvXinJian = "gvColumnNameC" + XuHao.ToString();
            DataGridViewCheckBoxColumn gvColumnNameC = new DataGridViewCheckBoxColumn();
            gvColumnNameC.HeaderText = "是否已建成";
            gvColumnNameC.Name = gvXinJian;
            // The type checkbox is hidden and read-only, and its value is set only in code, by
            // SetGridItemType or FillItemGridNew.
            gvColumnNameC.ReadOnly = true;
            gvColumnNameC.Visible = false;


            string gvHeJun = "gvColumnNameD" + XuHao.ToString();
            DataGridViewTextBoxColumn gvColumnNameD = new DataGridViewTextBoxColumn();
            gvColumnNameD.DefaultCellStyle = dataGridViewCellStyle2;
            gvColumnNameD.HeaderText = "项目审批或核准单位";
            gvColumnNameD.MaxInputLength = 200;
            gvColumnNameD.Name = gvHeJun;
            gvColumnNameD.Resizable = DataGridViewTriState.True;
            gvColumnNameD.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvColumnNameD.Width = 200;

            string gvSHou = "gvColumnNameE" + XuHao.ToString();
            DataGridViewTextBoxColumn gvColumnNameE = new DataGridViewTextBoxColumn();
            gvColumnNameE.DefaultCellStyle = dataGridViewCellStyle2;
            gvColumnNameE.HeaderText = "环境保护验收部门";
            gvColumnNameE.Width = 150;
            // The starting header follows the project type; SetGridItemType sets the final widths
            // when the type is applied.
            if (IsNewXiangMu == false)
            {
                gvColumnNameE.HeaderText = "环境影响评价审批部门";
                gvColumnNameE.Width = 200;
            }
            gvColumnNameE.MaxInputLength = 100;
            gvColumnNameE.Name = gvSHou;
            gvColumnNameE.Resizable = DataGridViewTriState.True;
            gvColumnNameE.SortMode = DataGridViewColumnSortMode.NotSortable;

            string gvGongYan = "gvColumnNameF" + XuHao.ToString();
            DataGridViewTextBoxColumn gvColumnNameF = new DataGridViewTextBoxColumn();
            gvColumnNameF.DefaultCellStyle = dataGridViewCellStyle2;
            gvColumnNameF.HeaderText = "竣工验收单位";
            gvColumnNameF.MaxInputLength = 200;
            gvColumnNameF.Name = gvGongYan;
            gvColumnNameF.Resizable = DataGridViewTriState.True;
            gvColumnNameF.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvColumnNameF.Width = 150;

            /* 增加主表格 */
            DataGridView dgNew = new DataGridView();
            // Find calls elsewhere in the form depend on this exact name form, gvName plus the
            // number.
            dgNew.Name = gvName + XuHao.ToString();
            dgNew.Parent = gvParent;
            // Adding rows is off, so the main grid has no placeholder row and holds only the row
            // added below; SetGridHeight type 0 reads just Rows[0].
            dgNew.AllowUserToAddRows = false;
            dgNew.AllowUserToDeleteRows = false;
            dgNew.AllowUserToResizeRows = false;
            dgNew.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgNew.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgNew.DefaultCellStyle = dataGridViewCellStyle4;
            dgNew.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgNew.MultiSelect = false;
            dgNew.RightToLeft = RightToLeft.No;
            dgNew.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dgNew.RowTemplate.Height = 23;
            dgNew.ScrollBars = ScrollBars.None;
            dgNew.Size = new System.Drawing.Size(743, 43);
            // Tag "1" marks the pair as expanded; SetXiangMuGridVisibleNew shows the unit grid
            // only while the tag is "1".
            dgNew.Tag = "1";
            dgNew.Columns.AddRange(new DataGridViewColumn[] {
                gvColumnNameA, /* 隐藏列，项目编号 */
                gvColumnNameB, /* 项目名称 */
                gvColumnNameC, /* 是否已建成 */
                gvColumnNameD,/* 项目审批或核准单位 */
                gvColumnNameE,/* 环境保护验收部门 */
                gvColumnNameF /* 竣工验收单位 */
            });

            // The single row is added before any height is computed, because the lines below read
            // Rows[0].
            dgNew.Rows.Add();
            dgNew.Left = 0;
            dgNew.Width = 743;
            // This is only a first position, which SetGirdTopNew replaces for every visible grid.
            // For XuHao 3 it is 10 + 3 * 40 = 130.
            dgNew.Top = 10 + XuHao * 40;
            // With headers auto-sized and shown, this equals the height SetGridHeight type 0
            // computes.
            dgNew.Height = dgNew.ColumnHeadersHeight + dgNew.Rows[0].Height;
            // The row header shows the project number.
            dgNew.Rows[0].HeaderCell.Value = XuHao.ToString();
            // Both grids of the pair share this Enter handler, and only the main grid reacts to
            // double clicks.
            dgNew.Enter += new EventHandler(gvXiangMu_Enter);
            dgNew.DoubleClick += gvXiangMu_DoubleClick;
            if (IsNewXiangMu == false)
            {
                gvColumnNameC.Selected = true;
            }
            else
            {
                gvColumnNameC.Selected = false;
            }
            /* 建设情况数据格式 */
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = SystemColors.Control;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle21.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle21.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = DataGridViewTriState.True;
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("宋体", 9F, FontStyle.Regular,
                GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = DataGridViewTriState.False;
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = SystemColors.Control;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("宋体", 7.5F, FontStyle.Regular,
                 GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle23.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle23.WrapMode = DataGridViewTriState.True;
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleLeft;
            // Styles 25 and 26 right-align capacity and design life and set NullValue to null, so
            // an empty cell shows nothing.
            DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
            dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.NullValue = null;
            DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
            dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.NullValue = null;

            /* 机组情况 */
            /* 机组表列 */
            /* 列设置 */
            string jizhubianhao = "gvJiZhuColumnNameA" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameA = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameA.HeaderText = "编号";
            gvJiZhuColumnNameA.Name = jizhubianhao;
            gvJiZhuColumnNameA.SortMode = DataGridViewColumnSortMode.NotSortable;
            // The hidden unit number column carries ItemSet.BianHao in both directions.
            gvJiZhuColumnNameA.Visible = false;

            string gvjiZhu = "gvJiZhuColumnNameB" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameB = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameB.HeaderText = "机组名称";
            gvJiZhuColumnNameB.MaxInputLength = 100;
            gvJiZhuColumnNameB.Name = gvjiZhu;
            gvJiZhuColumnNameB.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameB.Width = 92;
            gvJiZhuColumnNameB.DefaultCellStyle = dataGridViewCellStyle24;

            string gvSuoZai = "gvJiZhuColumnNameC" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameC = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameC.HeaderText = "所在电厂场址";
            gvJiZhuColumnNameC.MaxInputLength = 200;
            gvJiZhuColumnNameC.Name = gvSuoZai;
            gvJiZhuColumnNameC.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameC.Width = 50;
            gvJiZhuColumnNameC.DefaultCellStyle = dataGridViewCellStyle24;

            string gvSuoYour = "gvJiZhuColumnNameD" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameD = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameD.DefaultCellStyle = dataGridViewCellStyle24;
            gvJiZhuColumnNameD.HeaderText = "所有人";
            gvJiZhuColumnNameD.MaxInputLength = 100;
            gvJiZhuColumnNameD.Name = gvSuoYour;
            gvJiZhuColumnNameD.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameD.Width = 50;

            string gvJiZhuLx = "gvJiZhuColumnNameE" + XuHao.ToString();
            DataGridViewComboBoxColumn gvJiZhuColumnNameE = new DataGridViewComboBoxColumn();
            gvJiZhuColumnNameE.DefaultCellStyle = dataGridViewCellStyle24;
            gvJiZhuColumnNameE.HeaderText = "机组类型";
            gvJiZhuColumnNameE.Name = gvJiZhuLx;
            gvJiZhuColumnNameE.Width = 80;
            // The unit type items come from JiZhuLXList through FillComboNew. A value written here
            // by FillItemGridNew that is not among those items raises the grid's DataError event
            // when the cell is formatted.
            this.FillComboNew(gvJiZhuColumnNameE, JiZhuLXList);

            string gvRongLiang = "gvJiZhuColumnNameF" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameF = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameF.DefaultCellStyle = dataGridViewCellStyle25;
            gvJiZhuColumnNameF.HeaderText = "机组容量(MW)";
            // Capacity text is capped at 13 characters; FillItemList converts it to a double and
            // stores 0 when it is blank or not a number.
            gvJiZhuColumnNameF.MaxInputLength = 13;
            gvJiZhuColumnNameF.Name = gvRongLiang;
            gvJiZhuColumnNameF.Resizable = DataGridViewTriState.True;
            gvJiZhuColumnNameF.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameF.Width = 75;

            string gvTouChan = "gvJiZhuColumnNameG" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameG = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameG.DefaultCellStyle = dataGridViewCellStyle24;
            gvJiZhuColumnNameG.HeaderText = "投产日期";
            gvJiZhuColumnNameG.MaxInputLength = 50;
            gvJiZhuColumnNameG.Name = gvTouChan;
            // The date cell is read-only to the user, so dates come in through the date picker,
            // whose handler writes into the current cell.
            gvJiZhuColumnNameG.ReadOnly = true;
            gvJiZhuColumnNameG.Resizable = DataGridViewTriState.True;
            gvJiZhuColumnNameG.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameG.Width = 75;

            string gvSheJi = "gvJiZhuColumnNameH" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameH = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameH.DefaultCellStyle = dataGridViewCellStyle26;
            gvJiZhuColumnNameH.HeaderText = "设计寿命(年)";
            gvJiZhuColumnNameH.MaxInputLength = 4;
            gvJiZhuColumnNameH.Name = gvSheJi;
            gvJiZhuColumnNameH.Resizable = DataGridViewTriState.True;
            gvJiZhuColumnNameH.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameH.Width = 80;

            string gvDiao = "gvJiZhuColumnNameI" + XuHao.ToString();
            DataGridViewTextBoxColumn gvJiZhuColumnNameI = new DataGridViewTextBoxColumn();
            gvJiZhuColumnNameI.DefaultCellStyle = dataGridViewCellStyle24;
            gvJiZhuColumnNameI.HeaderText = "调度关系";
            gvJiZhuColumnNameI.MaxInputLength = 200;
            gvJiZhuColumnNameI.Name = gvDiao;
            gvJiZhuColumnNameI.Resizable = DataGridViewTriState.True;
            gvJiZhuColumnNameI.SortMode = DataGridViewColumnSortMode.NotSortable;
            gvJiZhuColumnNameI.Width = 90;

            string gvDianLiInfo = "gvJiZhuColumnNameJ" + XuHao.ToString();
            DataGridViewComboBoxColumn gvJiZhuColumnNameJ = new DataGridViewComboBoxColumn();
            gvJiZhuColumnNameJ.DefaultCellStyle = dataGridViewCellStyle24;
            gvJiZhuColumnNameJ.HeaderText = "所参与的电力市场";
            gvJiZhuColumnNameJ.Name = gvDianLiInfo;
            gvJiZhuColumnNameJ.Resizable = DataGridViewTriState.True;
            // The market column is filled from DianLiSCList in the same way.
            FillComboNew(gvJiZhuColumnNameJ, DianLiSCList);

            /* 新机组列 */
            DataGridView dgNewJiZhu = new DataGridView();
            dgNewJiZhu.Name = gvSubName + XuHao.ToString();
            // Users cannot delete rows here; only code removes them.
            dgNewJiZhu.AllowUserToDeleteRows = false;
            dgNewJiZhu.Columns.AddRange(new DataGridViewColumn[] { 
                gvJiZhuColumnNameA,
                gvJiZhuColumnNameB, 
                gvJiZhuColumnNameC, 
                gvJiZhuColumnNameD, 
                gvJiZhuColumnNameE, 
                gvJiZhuColumnNameF, 
                gvJiZhuColumnNameG, 
                gvJiZhuColumnNameH, 
                gvJiZhuColumnNameI,
                gvJiZhuColumnNameJ});
            // The unit grid starts with one empty row, and the new-row placeholder comes on top of
            // it, since AllowUserToAddRows is left at its default. The row is added before the grid
            // is shown, so the grid does not open on the placeholder and commit it as a second row.
            dgNewJiZhu.Rows.Add();
            dgNewJiZhu.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            dgNewJiZhu.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            dgNewJiZhu.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgNewJiZhu.DefaultCellStyle = dataGridViewCellStyle22;
            // Cells enter edit mode as soon as they become current, which is why FillItemGridNew
            // calls RefreshEdit after writing values.
            dgNewJiZhu.EditMode = DataGridViewEditMode.EditOnEnter;
            // The location is provisional: Left and Width are set again below, and SetGirdTopNew
            // sets Top.
            dgNewJiZhu.Location = new System.Drawing.Point(3, 56);
            dgNewJiZhu.MultiSelect = false;
            dgNewJiZhu.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            dgNewJiZhu.RowTemplate.Height = 23;
            dgNewJiZhu.ScrollBars = ScrollBars.Horizontal;
            dgNewJiZhu.ShowEditingIcon = false;
            dgNewJiZhu.Size = new System.Drawing.Size(740, 59);
            dgNewJiZhu.TabIndex = 29;
            // Enter, row height changes, added and removed rows, and current-cell moves each go to
            // a form handler shared by every unit grid.
            dgNewJiZhu.Enter += new EventHandler(gvXiangMu_Enter);
            dgNewJiZhu.RowHeightChanged += new DataGridViewRowEventHandler(gvJiZhuQK_RowHeightChanged);
            dgNewJiZhu.RowsAdded += new DataGridViewRowsAddedEventHandler(gvJiZhuQK_RowsAdded);
            dgNewJiZhu.CurrentCellChanged += new EventHandler(gvJiZhuQK_CurrentCellChanged);
            dgNewJiZhu.RowsRemoved += new DataGridViewRowsRemovedEventHandler(gvJiZhuQK_RowsRemoved);
            dgNewJiZhu.RightToLeft = RightToLeft.No;
            // The unit grid sits in the same parent as the main grid, so Find from panel2 or from
            // the main grid's Parent reaches it.
            gvParent.Controls.Add(dgNewJiZhu);
            dgNewJiZhu.Left = 0;
            dgNewJiZhu.Width = 743;

            // Each unit grid owns one hidden picker named with the same number. Because the picker
            // is a child of the grid, dtpSX_ValueChanged can find the grid, and DeleteGrid clears
            // the picker along with the grid's controls.
            DateTimePicker dtpSH = new DateTimePicker();
            dtpSH.Name = "dtpTouChanRQ" + XuHao.ToString();
            dtpSH.Value = DateTime.Now;
            dtpSH.ValueChanged += new EventHandler(dtpSX_ValueChanged);
            dgNewJiZhu.Controls.Add(dtpSH);
            dtpSH.Visible = false;
        }

        private void SetGirdTopNew()
        {
            // Pairs are stacked downward from the top of seventh_lbGridTop in number order, with
            // 20 pixels after each shown unit grid. Starting at 100 with a 48-pixel main grid and
            // a 112-pixel unit grid, the unit grid goes to 148 and the next main grid to 148 + 112
            // + 20 = 280.
            int min_tops = seventh_lbGridTop.Top;
            int sH = 20;
            string gvItemNameA = "gvXiangMu";
            string gvItemSubNameA = "gvJiZhuQK";

            // Index 0 is passed over, so grids 1 to XiangMuS are visited, and each must exist
            // under panel2 for the [0] index to succeed.
            for (int i = 0; i <= XiangMuS; i++)
            {
                if (i >= 1)
                {
                    DataGridView xmGridItem = (DataGridView)panel2.Controls.Find(
                        gvItemNameA + i.ToString(), true)[0];
                    DataGridView xmGridItemSub = (DataGridView)panel2.Controls.Find(
                        gvItemSubNameA + i.ToString(), true)[0];
                    // A hidden main grid also hides its unit grid, so neither takes space. A shown
                    // main grid with a collapsed unit grid takes only its own height and no gap.
                    if (xmGridItem.Visible == true)
                    {
                        xmGridItem.Top = min_tops;
                        min_tops = min_tops + SetGridHeight(xmGridItem, 0);
                    }
                    else
                    {
                        xmGridItemSub.Visible = false;
                    }
                    if (xmGridItemSub.Visible == true)
                    {
                        xmGridItemSub.Top = min_tops;
                        min_tops = min_tops + SetGridHeight(xmGridItemSub, 1) + sH;
                    }
                }
            }
        }

        private void SetXiangMuGridVisibleNew()
        {
            // Shows each unit grid only while its main grid's Tag is "1". The project type is
            // applied to the last pair only, and only while IsClickNew is set, which
            // seventh_btnAddItem_Click does around this call.
            for (int i = 0; i <= XiangMuS; i++)
            {
                if (i >= 1)
                {
                    DataGridView dgItem = (DataGridView)panel2.Controls.Find(
                        gvName + i.ToString(), true)[0];
                    DataGridView dgItemSub = (DataGridView)panel2.Controls.Find(
                        gvSubName + i.ToString(), true)[0];
                    dgItemSub.Visible = dgItem.Tag.ToString() == "1";
                    if (i == XiangMuS) /* 最后一条记录 */
                    {
                        if (IsClickNew)
                        {
                            SetGridItemType(dgItem, IsNewIten); /* 设置新增列显示或隐藏 */
                        }
                    }
                }
            }
        }
        private void SetSeventh_GridStateNew(Boolean ZhanKai)
        {
            // Expands or collapses every pair. The state is kept in each main grid's Tag so that
            // later visibility passes agree with it, and then all grids are restacked.
            string TagNei = "0";
            if (ZhanKai)
            {
                TagNei = "1";
            }
            for (int i = 0; i <= XiangMuS; i++)
            {
                if (i >= 1)
                {
                    DataGridView dgItem = (DataGridView)panel2.Controls.Find(
                        gvName + i.ToString(), true)[0];
                    DataGridView dgItemSub = (DataGridView)panel2.Controls.Find(
                        gvSubName + i.ToString(), true)[0];
                    dgItem.Tag = TagNei;
                    dgItemSub.Visible = ZhanKai; /* 收缩或展开 */
                }
            }
            SetGirdTopNew();
        }
        /// <summary>
        /// 获取焦点所在的表格
        /// </summary>
        /// <param name="GridType">0为项目表父表表格，1为机组子表</param>
        /// <returns></returns>
        private DataGridView GetFocusGridNew(int GridType)
        {
            // Returns the main grid whose row is selected, or else the unit grid with any selected
            // row. When several match, the loop keeps going and the highest number wins; when none
            // match, null is returned.
            DataGridView Grid = null;
            if (GridType == 0)
            {
                for (int i = 0; i <= XiangMuS; i++)
                {
                    if (i >= 1)
                    {
                        DataGridView dgItem = (DataGridView)panel2.Controls.Find(
                            gvName + i.ToString(), true)[0];
                        // Rows.Count is checked first because ClearGridItemNew can leave a main
                        // grid with no rows.
                        if (dgItem.Rows.Count > 0 && dgItem.Rows[0].Selected)
                        {
                            Grid = dgItem;
                        }
                    }
                }
            }
            else
            {
                for (int i = 0; i <= XiangMuS; i++)
                {
                    if (i >= 1)
                    {
                        DataGridView dgItemSub = (DataGridView)panel2.Controls.Find(
                            gvSubName + i.ToString(), true)[0];
                        if (dgItemSub.SelectedRows.Count > 0)
                        {
                            Grid = dgItemSub;
                        }
                    }
                }
            }
            return Grid;
        }

        private void ClearGridItemNew(DataGridView gv)
        {
            // The main grid ends with no rows; the layout and focus lookup pass over its row
            // until a row is added again.
            gv.Rows.Clear();
            gv.Rows.Add();
            // Dropping the first nine characters leaves the number suffix: with the prefix
            // gvXiangMu used elsewhere in this file, gvXiangMu12 gives 12. This local gvName hides
            // the member of the same name, so the next line joins gvSubName with the number.
            string gvName = gv.Name.Substring(9, gv.Name.Length - 9);
            gv.Rows.Clear();
            // The unit grid is found through the main grid's parent and its rows are dropped; the
            // placeholder row of a grid that allows adding rows remains.
            DataGridView gvJiZhu = (DataGridView)gv.Parent.Controls.Find(gvSubName + gvName, true)[0];
            gvJiZhu.Rows.Clear();
        }

        private void FillAllItemListNew()
        {
            // Rebuilds ItemsList from the grids in number order. The loop runs one past XiangMuS,
            // and Find returns an empty array for a name that does not exist, so numbers with no
            // grid, including deleted ones, are skipped.
            string gvItemName = "gvXiangMu";
            string gvJiZhuName = "gvJiZhuQK";
            ItemsList.Clear();
            for (int i = 1; i <= XiangMuS + 1; i++)
            {
                Control[] ctr = panel2.Controls.Find(gvItemName + i.ToString(), true);
                if (ctr.Length > 0)
                {
                    DataGridView gvItem = (DataGridView)ctr[0];
                    // A main grid emptied by ClearGridItemNew has no rows and adds no item, so the
                    // list can end up shorter than XiangMuS.
                    if (gvItem.Rows.Count > 0)
                    {
                        DataGridView gvJiZhu;
                        // The unit grid is looked up beside its main grid under the same parent.
                        Control[] ctrGrid = gvItem.Parent.Controls.Find(gvJiZhuName + i.ToString(), true);
                        gvJiZhu = (DataGridView)ctrGrid[0];
                        this.FillItemList(gvItem, gvJiZhu);
                    }
                }
            }
        }
        private void FillItemGridNew()
        {
            // Rebuilds the grids from ItemsList. XiangMuS becomes the item count, and the item at
            // position k (counting from 1) fills pair k, which is created only when panel2 has no
            // grid of that name yet. IsRefresh stays false while values are written and becomes
            // true at the end.
            IsRefresh = false;
            XiangMuS = ItemsList.Count;
            string gvItemName;
            string gvItemSubName;
            DataGridView gvItem;
            DataGridView gvItemSub;
            int XH = 0;
            int indexS  = 0;
            foreach (Items i in ItemsList)
            {
                // The number is the item's position plus one, so items read from grids 1 and 3,
                // after grid 2 was deleted, land in pairs 1 and 2.
                XH = ItemsList.IndexOf(i) + 1;
                gvItemName = gvName + XH.ToString();
                gvItemSubName = gvSubName + XH.ToString();
                if (panel2.Controls.Find(gvItemName, true).Length == 0)
                {
                    // ShiFouXK only chooses the starting header for a newly created grid; an
                    // existing grid keeps its columns, and every grid gets its type from XinJianLX
                    // below.
                    if (i.ShiFouXK == "1")
                    {
                        CreatDataGridView(panel2, XH, true);
                    }
                    else
                    {
                        CreatDataGridView(panel2, XH, false);
                    }
                }
                gvItem = (DataGridView)panel2.Controls.Find(gvItemName, true)[0];
                // Every listed item's grids are shown and marked expanded, whatever their earlier
                // state.
                gvItem.Visible = true;
                gvItem.Tag = "1";
                // A grid emptied by ClearGridItemNew gets its row back, with the number in the row
                // header.
                if (gvItem.Rows.Count == 0)
                {
                    gvItem.Rows.Add();
                    gvItem.Rows[0].HeaderCell.Value = XH.ToString();
                }
                gvItem.Rows[0].Cells[0].Value = i.BianHao;
                gvItem.Rows[0].Cells[1].Value = i.XiangMuMC;
                if (i.XinJianLX == "1")
                {
                    gvItem.Rows[0].Cells[2].Value = "True";
                    SetGridItemType(gvItem, true);
                }
                else
                {
                    gvItem.Rows[0].Cells[2].Value = "False";
                    SetGridItemType(gvItem, false);
                }
                gvItem.Rows[0].Cells[3].Value = i.XiangMuSHBM;
                gvItem.Rows[0].Cells[4].Value = i.HuanJingSHBM;
                gvItem.Rows[0].Cells[5].Value = i.JunGongYSDW;
                SetGridHeight(gvItem, 0);
                gvItemSub = (DataGridView)panel2.Controls.Find(gvItemSubName, true)[0];
                gvItemSub.Visible = true;
                // Existing unit rows are dropped first, so the grid shows only the item's units
                // plus the placeholder row.
                gvItemSub.Rows.Clear();
                // The check covers items whose unit list was never set, which FillItemList leaves
                // unset for a hidden main grid.
                if (i.XiangMuJZ != null)
                {
                    foreach (ItemSet ItemN in i.XiangMuJZ)
                    {
                        indexS = gvItemSub.Rows.Add();
                        gvItemSub.Rows[indexS].Cells[0].Value = ItemN.BianHao;
                        gvItemSub.Rows[indexS].Cells[1].Value = ItemN.JiZhuMC;
                        gvItemSub.Rows[indexS].Cells[2].Value = ItemN.SuoZaiDZ;
                        gvItemSub.Rows[indexS].Cells[3].Value = ItemN.SuoYouR;
                        gvItemSub.Rows[indexS].Cells[4].Value = ItemN.JiZhuLX;
                        // The custom format keeps up to four decimals and drops zeros on both
                        // sides before AddZero is applied: 12.3400 gives "12.34", 1.23456 gives
                        // "1.2346", 0.5 gives ".5" and 0 gives an empty string.
                        gvItemSub.Rows[indexS].Cells[5].Value = PublicFunction.AddZero(ItemN.JiZhuRL.ToString("####.####"));
                        gvItemSub.Rows[indexS].Cells[6].Value = ItemN.TouChanRQ;
                        // Design life goes in as a number, while the other cells take strings.
                        gvItemSub.Rows[indexS].Cells[7].Value = ItemN.SheJiSM;
                        gvItemSub.Rows[indexS].Cells[8].Value = ItemN.DiaoDuGX;
                        gvItemSub.Rows[indexS].Cells[9].Value = ItemN.DianLiSC;
                    }
                }
                // The grid edits its current cell on entry; the edit takes the value set above.
                gvItemSub.RefreshEdit();
                // Heights are set here but positions are not; SetGirdTopNew is what places the
                // pairs.
                SetGridHeight(gvItemSub, 1);
            }
            IsRefresh = true;
        }

        /// <summary>
        /// 删除表格
        /// </summary>
        /// <param name="xuHao">项目序号</param>
        private void DeleteGrid(int xuHao)
        {
            // Disposes the pair numbered xuHao when its main grid exists, clearing the unit grid's
            // child controls, its date picker, first. XiangMuS is not changed here;
            // FillAllItemListNew passes over the missing number through its length check.
            Control[] ct = panel2.Controls.Find(gvName + xuHao.ToString(), true); /* 取值表格，并删除 */
            if (ct.Length > 0)
            {
                DataGridView gvDel = (DataGridView)ct[0];
                // gvSubName + xuHao joins the int as text, giving the same name CreatDataGridView
                // assigned.
                DataGridView gvDelSub = (DataGridView)gvDel.Parent.Controls.Find(gvSubName + xuHao, true)[0];
                gvDelSub.Controls.Clear();
                gvDelSub.Dispose();
                gvDel.Dispose();
            }
        }

        /// <summary>
        /// 增加新行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seventh_btnAddItem_Click(object sender, EventArgs e)
        {
            // Handles two buttons: seventh_btnAddItem adds a new-type project, and any other
            // sender adds the other type. The count is raised first so the new pair gets the next
            // number; with 2 pairs, the new one is 3. IsClickNew is set only around
            // SetXiangMuGridVisibleNew, so the type is applied to this last pair and not on later
            // visibility passes.
            XiangMuS++;
            IsClickNew = true;
            if (((Button)sender).Name == "seventh_btnAddItem")
            {
                IsNewIten = true;
            }
            else
            {
                IsNewIten = false;
            }
            CreatDataGridView(panel2, XiangMuS, IsNewIten);
            SetXiangMuGridVisibleNew();
            IsClickNew = false;
            // Restacks all pairs so the new pair appears below the last shown grid.
            SetGirdTopNew();
        }
        #endregion
    }
}
