/*
 * Exercises the supply licence-change editor, its item dialog and its wizard against a TestEnv
 * database and folder, driving controls by name through Ui. OpenNew answers the item dialog
 * through Ui.OnModal while the form is being shown. FillApplicant and FillChanges type the shared
 * input. Each test then clicks save or export and checks one or more of these: Ui.Messages, the
 * stored rows, the uploaded files, the reopened form, the exported Word text, or the zipped
 * workbook. Number and SheShi read back row 0, so they need a successful save to have happened
 * first.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace BianGengSQ.Tests
{
    /// <summary>
    /// Licence change, supply: frmEditXuKe_GongDian with its item dialog frmSelectItem_GongDian,
    /// and the wizard frmXiangDao_GongDian_XuKe.
    /// </summary>
    public class XuKeGongDianTests
    {
        /// <summary>
        /// Opens the form as frmSelectType does; the item dialog keeps the ticked items given.
        /// </summary>
        private static frmEditXuKe_GongDian OpenNew(bool HasAera, bool HasGongDianSS, bool HasZuiGaoDY)
        {
            // The hook is set before Show because the form is expected to raise
            // frmSelectItem_GongDian modally while showing. Any other modal form is left alone.
            // The hook is cleared after Show so that later dialogs are not answered with these
            // ticks.
            Ui.OnModal = f =>
            {
                if (!(f is frmSelectItem_GongDian)) return;
                Ui.Get<CheckBox>(f, "chkAera").Checked = HasAera;
                Ui.Get<CheckBox>(f, "chkGongDianSS").Checked = HasGongDianSS;
                Ui.Get<CheckBox>(f, "chkZuiGaoDY").Checked = HasZuiGaoDY;
                Ui.Click(f, "btnOK");
            };
            frmEditXuKe_GongDian frm = new frmEditXuKe_GongDian();
            frm.frmState = 0;
            frm.Show();
            Ui.OnModal = null;
            return frm;
        }

        /// <summary>
        /// Fills the applicant and contact controls. The two licence number parts are stored joined
        /// by a hyphen as XuKeZBH: 7654321 and 00034 become 7654321-00034, as the first test
        /// checks.
        /// </summary>
        private static void FillApplicant(Form frm)
        {
            Ui.Text(frm, "first_txtFaRenMC", "测试供电公司");
            Ui.Get<CheckBox>(frm, "first_chkQiYeXS").Checked = true;
            Ui.Text(frm, "first_txtQiYeMC", "测试供电分公司");
            Ui.Text(frm, "first_txtXuKeZ", "7654321");
            Ui.Text(frm, "first_txtXuKeZ2", "00034");
            Ui.Text(frm, "second_txtLianXiR", "王五");
            Ui.Text(frm, "second_txtDianZiYX", "ww@example.com");
            Ui.Text(frm, "second_txtDiZhi", "上海市浦东新区200000");
            Ui.Text(frm, "second_txtDianHua", "021-12345678");
            Ui.Text(frm, "second_txtChuanZhen", "021-12345679");
        }

        /// <summary>
        /// A change of the supply area, the supply facilities (line length down 12.5, capacity
        /// up 30, 100 km of lines now) and one highest-voltage facility.
        /// </summary>
        private static void FillChanges(Form frm)
        {
            Ui.Get<DataGridView>(frm, "grid_Big").Rows.Add(null, "1", "甲区划入", "乙供电公司", "省能源局", "2026-03-01");
            // With rdzcd_J ticked, the typed length 12.5 is stored as zongCD -12.5 in the
            // GongDianXLLX 0 row. The capacity 30 stays positive in that row, and the total of 100
            // goes to the GongDianXLLX 1 row.
            Ui.Get<RadioButton>(frm, "rdzcd_J").Checked = true;
            Ui.Text(frm, "txt_xianluchange_len", "12.5");
            Ui.Text(frm, "txt_shebeichange_change", "30");
            Ui.Text(frm, "txt_xianlu_total", "100");
            // One highest-voltage row, with its name in cell 2, is read back from
            // BG_YunYingZGDYDJGDSS and from grid_zuigaoDY after reopening.
            Ui.Get<DataGridView>(frm, "grid_zuigaoDY").Rows.Add(null, "1", "某220千伏变电站", "2×180兆伏安", "省环保厅");
        }

        /// <summary>
        /// Takes row 0 of the application table. Every test that calls this has saved exactly one
        /// application by then.
        /// </summary>
        private static string Number(TestEnv env)
        {
            return env.Query("select BianHao from BG_BianGengSQJBXX").Rows[0][0].ToString();
        }

        /// <summary>
        /// Returns the first facility row of the given GongDianXLLX for this application. A save of
        /// FillChanges data writes one row of type 0 and one of type 1.
        /// </summary>
        private static DataRow SheShi(TestEnv env, string bh, string GongDianXLLX)
        {
            return env.Query("select * from BG_YunYingGDSS where GongDianXLLX='" + GongDianXLLX + "' and BianGengSQXXBH='" + bh + "'").Rows[0];
        }

        [Fact]
        public void SavesTheChangeWithFacilitiesAndAttachmentThenReopensAndExportsIt()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditXuKe_GongDian frm = OpenNew(true, true, true);
                FillApplicant(frm);
                FillChanges(frm);
                Ui.Get<TabControl>(frm, "tabControl1").SelectedTab = Ui.Get<TabPage>(frm, "tabFuJian");
                // The path queued in Ui.Files before eighth_btnFuJianTJ2 is the file expected to
                // be copied to upload, the BianHao, and the attachment 2 folder. The page count
                // typed next is stored as YeShu 5.
                Ui.Files.Enqueue(env.NewFile("营业区批复.txt", "批复"));
                Ui.Click(frm, "eighth_btnFuJianTJ2");
                Ui.Text(frm, "eighth_txtYeShu2", "5");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("保存成功！", Ui.Messages);
                string bh = Number(env);
                // A supply licence change is expected to store XuKeLB 3 and BianGengLX 2. The
                // transmission form stores 2 and 2, and attachments here use XuKeLX 3.
                Assert.Equal("测试供电分公司|7654321-00034|3|2", string.Join("|", env.Query("select QiYeMC,XuKeZBH,XuKeLB,BianGengLX from BG_BianGengSQJBXX").Rows[0].ItemArray));
                Assert.Equal("甲区划入", env.Query("select BianGengFW from BG_GongDianYYQBG where BianGengLX='0' and BianGengSQXXBH='" + bh + "'").Rows[0][0]);
                // The sign comes from the radio button, not from the typed text: 12.5 with rdzcd_J
                // is stored as -12.5, while the capacity of 30 is kept positive.
                Assert.Equal(-12.5, Convert.ToDouble(SheShi(env, bh, "0")["zongCD"]));
                Assert.Equal(30, Convert.ToDouble(SheShi(env, bh, "0")["zongRL"]));
                Assert.Equal(100, Convert.ToDouble(SheShi(env, bh, "1")["zongCD"]));
                Assert.Equal("某220千伏变电站", env.Query("select SheShiMC from BG_YunYingZGDYDJGDSS where BianGengSQXXBH='" + bh + "'").Rows[0][0]);
                Assert.Equal("5", env.Query("select YeShu from SQ_ShenQingFJ where XuKeLX=3 and FuJianLX=2 and ShenQingXXBH='" + bh + "'").Rows[0][0].ToString());
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "附件2", "营业区批复.txt")));

                frm.Close();
                DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
                // After the editor closes, frmMain's gvList is expected to show the new row with
                // its category texts in cells 2 and 3. The cell is selected before btnEdit so that
                // this row is the one opened.
                Assert.Equal("供电类", gv.Rows[0].Cells[2].Value);
                Assert.Equal("许可事项变更", gv.Rows[0].Cells[3].Value);
                gv.CurrentCell = gv.Rows[0].Cells[0];
                Ui.Click(main, "btnEdit");
                // The reopened editor is fetched by form name from Application.OpenForms, since
                // the click returns nothing.
                frmEditXuKe_GongDian edit = (frmEditXuKe_GongDian)Application.OpenForms["frmEditXuKe_GongDian"];
                Assert.Equal("测试供电分公司", Ui.Get<TextBox>(edit, "first_txtQiYeMC").Text);
                Assert.Equal("2026-03-01", Ui.Get<DataGridView>(edit, "grid_Big").Rows[0].Cells[5].Value);
                Assert.True(Ui.Get<RadioButton>(edit, "rdzcd_J").Checked);
                Assert.Equal("12.5", Ui.Get<TextBox>(edit, "txt_xianluchange_len").Text);
                // The stored total of 100 comes back formatted with two decimals as 100.00. The
                // change length shows as 12.5, with rdzcd_J ticked again to carry the sign.
                Assert.Equal("100.00", Ui.Get<TextBox>(edit, "txt_xianlu_total").Text);
                Assert.Equal("某220千伏变电站", Ui.Get<DataGridView>(edit, "grid_zuigaoDY").Rows[0].Cells[2].Value);
                Assert.Equal("营业区批复.txt", Ui.Get<TextBox>(edit, "eighth_txtFuJian2").Text);

                string doc = Path.Combine(env.Dir, "申请表.doc");
                // The Word path is queued before btnDaoChuWord, which is expected to write the
                // document there. The text must carry the direction words before 12.5 and 30, as
                // asserted below.
                Ui.Files.Enqueue(doc);
                Ui.Click(edit, "btnDaoChuWord");
                string text = File.ReadAllText(doc);
                Assert.Contains("测试供电分公司", text);
                Assert.Contains("甲区划入", text);
                Assert.Contains("减少 12.5", text);
                Assert.Contains("增加 30", text);
                Assert.Contains("某220千伏变电站", text);
            }
        }

        [Fact]
        public void DataPackageHoldsTheSheetsAndTheAttachment()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_GongDian frm = OpenNew(true, true, true);
                FillApplicant(frm);
                FillChanges(frm);
                Ui.Get<TabControl>(frm, "tabControl1").SelectedTab = Ui.Get<TabPage>(frm, "tabFuJian");
                Ui.Files.Enqueue(env.NewFile("营业区批复.txt", "批复"));
                Ui.Click(frm, "eighth_btnFuJianTJ2");
                string zip = Path.Combine(env.Dir, "out", "包.zip");
                // The out folder is created before the export so that the queued zip path points
                // into an existing folder.
                Directory.CreateDirectory(Path.GetDirectoryName(zip));
                Ui.Files.Enqueue(zip);
                Ui.Click(frm, "btnDaoChuYSB");
                Assert.Contains("导出成功！", Ui.Messages);

                string dir = Path.Combine(env.Dir, "unzip");
                // UnZip takes the archive and the target folder as a two-item array. Files are
                // then looked up by name at any depth, so the checks do not depend on the folder
                // layout inside the zip.
                new UnZipClass().UnZip(new[] { zip, dir });
                Assert.Equal("批复", File.ReadAllText(Directory.GetFiles(dir, "营业区批复.txt", SearchOption.AllDirectories)[0]));
                using (FileStream fs = File.OpenRead(Directory.GetFiles(dir, "导出数据模板.xls", SearchOption.AllDirectories)[0]))
                {
                    HSSFWorkbook book = new HSSFWorkbook(fs);
                    Assert.Equal(Number(env), book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(0).StringCellValue);
                    Assert.Equal("测试供电分公司", book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(2).StringCellValue);
                    Assert.Equal("甲区划入", book.GetSheet("BG_GongDianYYQBG").GetRow(0).GetCell(3).StringCellValue);
                    ISheet sheet = book.GetSheet("BG_YunYingGDSS");
                    // The two BG_YunYingGDSS rows may come out in either order. The row whose cell
                    // 14 reads 0 is taken as the change row, and its cell 2 must read -12.5 as
                    // text.
                    IRow change = sheet.GetRow(0).GetCell(14).StringCellValue == "0" ? sheet.GetRow(0) : sheet.GetRow(1);
                    Assert.Equal("-12.5", change.GetCell(2).StringCellValue);
                    Assert.Equal("某220千伏变电站", book.GetSheet("BG_YunYingZGDYDJGDSS").GetRow(0).GetCell(3).StringCellValue);
                }
                // Exporting the data package is expected to set ShiFouDFSYJ to 1 on the stored
                // application.
                Assert.Equal("1", env.Query("select ShiFouDFSYJ from BG_BianGengSQJBXX").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void WizardWalksOnlyTheTickedPagesAndSaves()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmXiangDao_GongDian_XuKe frm = Ui.Show(new frmXiangDao_GongDian_XuKe());
                FillApplicant(frm);
                Ui.Click(frm, "btnNext");
                // Unticking chkGongDianSS on step 2 means Next goes from step 3 straight to step
                // 5, and Prior goes back to step 3, so step 4 is skipped in both directions.
                Ui.Get<CheckBox>(frm, "chkGongDianSS").Checked = false;
                Ui.Click(frm, "btnNext");
                Assert.True(Ui.Get<Panel>(frm, "p_step3").Visible);
                FillChanges(frm);
                Ui.Click(frm, "btnNext");
                Assert.True(Ui.Get<Panel>(frm, "p_step5").Visible);
                Ui.Click(frm, "btnPrior");
                Assert.True(Ui.Get<Panel>(frm, "p_step3").Visible);
                Ui.Click(frm, "btnNext");
                Ui.Click(frm, "btnNext");
                Assert.True(Ui.Get<Panel>(frm, "p_step6").Visible);
                // Step 6 is the last page, so Next is disabled there.
                Assert.False(Ui.Get<Button>(frm, "btnNext").Enabled);
                Ui.Files.Enqueue(env.NewFile("说明.txt", "说明"));
                Ui.Click(frm, "eighth_btnFuJianTJ1");
                // button2 is expected to save and hide the wizard. With facilities unticked, no
                // BG_YunYingGDSS rows are stored even though FillChanges filled facility values.
                Ui.Click(frm, "button2");

                Assert.Contains("保存成功！", Ui.Messages);
                Assert.False(frm.Visible);
                string bh = Number(env);
                Assert.Equal("3|2", string.Join("|", env.Query("select XuKeLB,BianGengLX from BG_BianGengSQJBXX").Rows[0].ItemArray));
                Assert.Equal(1, env.Query("select * from BG_GongDianYYQBG where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(0, env.Query("select * from BG_YunYingGDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(1, env.Query("select * from BG_YunYingZGDYDJGDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(1, env.Query("select * from SQ_ShenQingFJ where XuKeLX=3 and FuJianLX=1 and ShenQingXXBH='" + bh + "'").Rows.Count);
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "附件1", "说明.txt")));
            }
        }

        [Fact]
        public void EmptyFacilityNameIsRefusedAndNothingSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_GongDian frm = OpenNew(false, false, true);
                FillApplicant(frm);
                // Only the highest-voltage item is ticked, and its single row has an empty name in
                // cell 2. That must stop the save before any application row is written.
                Ui.Get<DataGridView>(frm, "grid_zuigaoDY").Rows.Add(null, "1", "", "2×180兆伏安", "省环保厅");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("设施名称不能为空", Ui.Messages);
                Assert.DoesNotContain("保存成功！", Ui.Messages);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void LengthWithThreeDecimalsIsRefused()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_GongDian frm = OpenNew(false, true, false);
                FillApplicant(frm);
                // 12.345 has three decimals, one more than allowed, so the save is refused with
                // the two-decimal message and nothing is written.
                Ui.Text(frm, "txt_xianluchange_len", "12.345");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("供电线路的长度输入格式错误. 请保证最多只有两位小数.", Ui.Messages);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void UntickingAnItemDeletesItsSavedRowsOnTheNextSave()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_GongDian frm = OpenNew(true, true, true);
                FillApplicant(frm);
                FillChanges(frm);
                Ui.Click(frm, "btnBaoCun");
                string bh = Number(env);
                Assert.Equal(1, env.Query("select * from BG_GongDianYYQBG where BianGengSQXXBH='" + bh + "'").Rows.Count);

                // This hook has no type check because btnSelectItem is expected to open only the
                // item dialog. Boxes left untouched keep their earlier ticks, so only chkAera
                // changes.
                Ui.OnModal = f =>
                {
                    Ui.Get<CheckBox>(f, "chkAera").Checked = false;
                    Ui.Click(f, "btnOK");
                };
                Ui.Click(frm, "btnSelectItem");
                Ui.Click(frm, "btnBaoCun");

                // The second save removes this BianHao's area rows. Both facility rows and the
                // highest-voltage row remain.
                Assert.Equal(0, env.Query("select * from BG_GongDianYYQBG where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(2, env.Query("select * from BG_YunYingGDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(1, env.Query("select * from BG_YunYingZGDYDJGDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
            }
        }

        [Fact]
        public void ItemDialogRefusesNoneTickedAndStaysOpen()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                int calls = 0;
                bool busy = false;
                // busy stops a second click from being posted while one is still pending. calls
                // counts the rounds, and chkGongDianSS is ticked only from the second round on, so
                // the first OK is refused and the dialog must stay open for another round.
                Ui.OnModal = f =>
                {
                    if (!(f is frmSelectItem_GongDian) || busy) return;
                    busy = true;
                    // The refusal shows a message box, so the click runs after this tick.
                    f.BeginInvoke(new MethodInvoker(() =>
                    {
                        calls++;
                        Ui.Get<CheckBox>(f, "chkAera").Checked = false;
                        Ui.Get<CheckBox>(f, "chkGongDianSS").Checked = calls > 1;
                        Ui.Get<CheckBox>(f, "chkZuiGaoDY").Checked = false;
                        Ui.Click(f, "btnOK");
                        busy = false;
                    }));
                };
                frmEditXuKe_GongDian frm = new frmEditXuKe_GongDian();
                frm.frmState = 0;
                frm.Show();

                Assert.Contains("至少要选一项变更！", Ui.Messages);
                // calls of at least 2 shows that the dialog came back after the refusal. Only the
                // tab of the item ticked in the last round remains.
                Assert.True(calls >= 2);
                TabControl tabs = Ui.Get<TabControl>(frm, "tabControl1");
                Assert.True(tabs.TabPages.Contains(Ui.Get<TabPage>(frm, "tabGongDianSS")));
                Assert.False(tabs.TabPages.Contains(Ui.Get<TabPage>(frm, "tabArea")));
                Assert.False(tabs.TabPages.Contains(Ui.Get<TabPage>(frm, "tabZuiGaoDY")));
            }
        }
    }
}
