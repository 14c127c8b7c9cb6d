/*
 * Drives the filing wizard through its controls and checks the result in four places: the
 * database, the main list, the exported Word form and the zipped data package. FillSteps1And2
 * fills the first two wizard pages and moves past each one, so callers start on the page for their
 * permit category. Each test runs inside a TestEnv and reads saved rows back with its Query.
 * Export paths are queued in Ui.Files before the click that writes them, and the test then opens
 * the file at that path.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using Xunit;

namespace BianGengSQ.Tests
{
    /// <summary>
    /// Filings (报备) of transmission and supply facilities: the wizard frmXiangDao_BaoBei, opened as
    /// frmSelectType opens it, and the filing's Word form and data package from the main window.
    /// </summary>
    public class BaoBeiTests
    {
        /// <summary>
        /// Both permit-number boxes are filled because the saved XuKeZBH joins them. Checking
        /// second_rdoZiQu is what later appears as the marked pick-up option in the Word form and
        /// as XuKeZSDFS 1.
        /// </summary>
        private static void FillSteps1And2(frmXiangDao_BaoBei frm)
        {
            Ui.Text(frm, "first_txtShenQingRMC", "测试电力公司");
            Ui.Text(frm, "first_txtZhuZhiJGDM", "12345678-9");
            Ui.Text(frm, "first_txtYingYeZZZCH", "110000001");
            Ui.Text(frm, "first_txtFuZeR", "张三");
            Ui.Text(frm, "first_txtYingYeCS", "北京市西城区");
            Ui.Text(frm, "first_txtXuKeZ", "1234567");
            Ui.Text(frm, "first_txtXuKeZ2", "89012");
            Ui.Click(frm, "btnNext");
            Ui.Text(frm, "second_txtLianXiR", "李四");
            Ui.Text(frm, "second_txtDianZiYX", "lisi@example.com");
            Ui.Text(frm, "second_txtTongXunDZJYB", "北京市 100000");
            Ui.Text(frm, "second_txtDianHua", "010-1234567");
            Ui.Text(frm, "second_txtChuanZhen", "010-7654321");
            Ui.Get<RadioButton>(frm, "second_rdoZiQu").Checked = true;
            Ui.Click(frm, "btnNext");
        }

        // Transmission ends on step 3 with its own grid; supply skips step 3 and ends on step 4, and
        // its Word form gets the supply heading.
        [Theory]
        [InlineData("2", "third_gvShuDian", "date_shudian", "输电设施预期投入运营的情况")]
        [InlineData("3", "fourth_gvGongDian", "date_gongdian", "供电设施预期投入运营的情况")]
        public void FilingIsSavedAndExportedWithTheEnteredValues(string XuKeLX, string grid, string picker, string title)
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmXiangDao_BaoBei frm = new frmXiangDao_BaoBei();
                // XuKeLX is set before Show, as the wizard gets it when opened from frmSelectType.
                // Its value decides which final page and grid the wizard ends on.
                frm.XuKeLX = XuKeLX;
                frm.Show();
                FillSteps1And2(frm);
                DataGridView gv = Ui.Get<DataGridView>(frm, grid);
                Assert.True(gv.Visible);
                // On the last page btnNext is disabled, which confirms the wizard has reached its
                // end for this category.
                Assert.False(Ui.Get<Button>(frm, "btnNext").Enabled);
                // The first row leaves its date column (index 6) empty, while the second carries
                // its own date text.
                gv.Rows.Add(null, "1", "甲变电站", "新建", "180MVA", "批复1号", null, "甲调度", "2026-01招标", "甲施工", "是");
                gv.Rows.Add(null, "2", "乙线路", "扩建", "12km", "批复2号", "2026-09-30", "乙调度", "2026-02招标", "乙施工", "是");
                // Making the empty date cell current and then setting the picker writes the
                // picker's date into that cell. This is why the first saved material row gets the
                // picker's date.
                gv.CurrentCell = gv.Rows[0].Cells[6];
                Ui.Get<DateTimePicker>(frm, picker).Value = new DateTime(2026, 6, 30);
                Ui.Click(frm, "btn_Save");
                Assert.Contains("保存成功!", Ui.Messages);
                // A successful save reports 保存成功! and disposes the wizard.
                Assert.True(frm.IsDisposed);

                DataTable jbxx = env.Query("select * from BG_BianGengSQJBXX");
                Assert.Equal(1, jbxx.Rows.Count);
                Assert.Equal("测试电力公司", jbxx.Rows[0]["QiYeMC"].ToString());
                // The two permit-number parts are joined with a hyphen: 1234567 and 89012 give
                // 1234567-89012.
                Assert.Equal("1234567-89012", jbxx.Rows[0]["XuKeZBH"].ToString());
                // BianGengLX is 3 for a filing in both categories, while XuKeLB keeps the wizard's
                // XuKeLX.
                Assert.Equal("3", jbxx.Rows[0]["BianGengLX"].ToString());
                Assert.Equal(XuKeLX, jbxx.Rows[0]["XuKeLB"].ToString());
                Assert.Equal("1", jbxx.Rows[0]["XuKeZSDFS"].ToString());
                string BianHao = jbxx.Rows[0]["BianHao"].ToString();
                DataTable cl = env.Query("select * from BG_BaoBeiCL where BianGengSQXXBH='" + BianHao + "' order by XuHao");
                Assert.Equal(2, cl.Rows.Count);
                Assert.Equal("2026-06-30", cl.Rows[0]["NiTouYYSJ"].ToString());
                Assert.Equal("乙线路", cl.Rows[1]["SheShiMC"].ToString());
                // The main window's list shows the new filing without the test reloading it.
                Assert.Equal(1, Ui.Get<DataGridView>(main, "gvList").Rows.Count);

                string doc = Path.Combine(env.Dir, "out", "报备.doc");
                string zip = Path.Combine(env.Dir, "out", "报备.zip");
                Directory.CreateDirectory(Path.GetDirectoryName(doc));
                Ui.Files.Enqueue(doc);
                Ui.Click(main, "btnDaoChuWord");
                string text = File.ReadAllText(doc);
                foreach (string value in new[] { "测试电力公司", "1234567-89012", "lisi@example.com", "● 自取", "甲变电站", "2026-06-30", "乙线路", title })
                {
                    Assert.Contains(value, text);
                }
                // Apart from the e-mail address, the exported text may hold no @ at all.
                Assert.DoesNotContain("@", text.Replace("lisi@example.com", ""));

                Ui.Files.Enqueue(zip);
                Ui.Click(main, "btnDaoChu");
                string dir = Path.Combine(env.Dir, "unzip");
                new UnZipClass().UnZip(new[] { zip, dir });
                // The spreadsheet is found anywhere under the unpacked folder. Each table has a
                // sheet of its own name, and row 0 already holds data rather than headers.
                using (FileStream fs = File.OpenRead(Directory.GetFiles(dir, "导出数据模板.xls", SearchOption.AllDirectories)[0]))
                {
                    HSSFWorkbook book = new HSSFWorkbook(fs);
                    Assert.Equal(BianHao, book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(0).StringCellValue);
                    Assert.Equal("乙线路", book.GetSheet("BG_BaoBeiCL").GetRow(1).GetCell(3).StringCellValue);
                }
            }
        }

        [Fact]
        public void EmptyCompanyNameIsRefused()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmXiangDao_BaoBei frm = new frmXiangDao_BaoBei();
                frm.XuKeLX = "2";
                frm.Show();
                FillSteps1And2(frm);
                // A name of a single space counts as empty.
                Ui.Text(frm, "first_txtShenQingRMC", " ");
                Ui.Click(frm, "btn_Save");
                // Only this one message is shown, the wizard goes back to page 1, and no header
                // row is written.
                Assert.Equal(new[] { "登记单位不能为空" }, Ui.Messages);
                Assert.True(Ui.Get<Panel>(frm, "p_step_1").Visible);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }
    }
}
