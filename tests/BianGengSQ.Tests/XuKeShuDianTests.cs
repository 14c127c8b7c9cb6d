/*
 * Exercises the transmission licence-change editor, its item dialog and its wizard against a
 * TestEnv database and folder, using Ui to find controls by name. OpenNew answers
 * frmSelectItem_ShuDian through Ui.OnModal during Show. FillApplicant and FillFacilities type the
 * shared input: two new-build rows and one termination row. The tests then save, export or walk
 * the wizard. They check Ui.Messages, the rows keyed by the stored BianHao, the uploaded files,
 * the reopened form, the Word text and the zipped workbook.
 */
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using Xunit;

namespace BianGengSQ.Tests
{
    /// <summary>
    /// Licence change, transmission: frmEditXuKe_ShuDian with its item dialog, and the wizard
    /// frmXiangDao_ShuDian_XuKe.
    /// </summary>
    public class XuKeShuDianTests
    {
        /// <summary>
        /// Opens the form as frmSelectType does; the item dialog keeps the ticked items given.
        /// </summary>
        private static frmEditXuKe_ShuDian OpenNew(bool HasNew, bool HasUpdate, bool HasOver)
        {
            // Set before Show because the form is expected to raise the item dialog modally while
            // showing. It is cleared afterwards so later modal forms are not answered with these
            // ticks.
            Ui.OnModal = f =>
            {
                if (!(f is frmSelectItem_ShuDian)) return;
                Ui.Get<CheckBox>(f, "chkNew").Checked = HasNew;
                Ui.Get<CheckBox>(f, "chkUpdate").Checked = HasUpdate;
                Ui.Get<CheckBox>(f, "chkOver").Checked = HasOver;
                Ui.Click(f, "btnOK");
            };
            frmEditXuKe_ShuDian frm = new frmEditXuKe_ShuDian();
            frm.frmState = 0;
            frm.Show();
            Ui.OnModal = null;
            return frm;
        }

        /// <summary>
        /// Fills the applicant and contact controls. The licence parts 1234567 and 00012 are stored
        /// joined as 1234567-00012, and whitespace in first_txtFaRenMC is used elsewhere to force a
        /// refusal.
        /// </summary>
        private static void FillApplicant(Form frm)
        {
            Ui.Text(frm, "first_txtFaRenMC", "测试输电公司");
            Ui.Get<CheckBox>(frm, "first_chkQiYeXS").Checked = true;
            Ui.Text(frm, "first_txtQiYeMC", "测试输电分公司");
            Ui.Text(frm, "first_txtXuKeZ", "1234567");
            Ui.Text(frm, "first_txtXuKeZ2", "00012");
            Ui.Text(frm, "first_txtFaDingDBR", "李四");
            Ui.Text(frm, "second_txtLianXiR", "张三");
            Ui.Text(frm, "second_txtDianZiYX", "zs@example.com");
            Ui.Text(frm, "second_txtDiZhi", "北京市西城区100000");
            Ui.Text(frm, "second_txtDianHua", "010-12345678");
            Ui.Text(frm, "second_txtChuanZhen", "010-12345679");
        }

        private static void FillFacilities(Form frm)
        {
            // grid_new gets two rows and grid_end one, each with a null first cell. These are the
            // counts checked after saving and in the exported sheets.
            DataGridView gvNew = Ui.Get<DataGridView>(frm, "grid_new");
            gvNew.Rows.Add(null, "1", "甲乙500千伏线路", "120公里", "国家能源局", "环保部", "2026-05-01", "电力公司", "输电公司");
            gvNew.Rows.Add(null, "2", "丙丁220千伏线路", "45公里", "省能源局", "省环保厅", "2026-06-01", "电力公司", "输电公司");
            Ui.Get<DataGridView>(frm, "grid_end").Rows.Add(null, "1", "戊己110千伏线路", "30公里", "省发改委", "2026-07-01");
        }

        /// <summary>
        /// Reads row 0 of the application table. Callers run it only after one application has been
        /// saved.
        /// </summary>
        private static string Number(TestEnv env)
        {
            return env.Query("select BianHao from BG_BianGengSQJBXX").Rows[0][0].ToString();
        }

        [Fact]
        public void SavesTheChangeWithFacilitiesAndAttachmentThenReopensAndExportsIt()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                // Only the new-build and termination items are ticked, so the update tab is
                // expected to be missing when the saved application is reopened.
                frmEditXuKe_ShuDian frm = OpenNew(true, false, true);
                FillApplicant(frm);
                FillFacilities(frm);
                Ui.Get<TabControl>(frm, "tabControl1").SelectedTab = Ui.Get<TabPage>(frm, "tabPage6");
                // The file queued before eighth_btnFuJianTJ1 is expected under upload, the BianHao
                // and the attachment 1 folder, with YeShu 3 stored against XuKeLX 2.
                Ui.Files.Enqueue(env.NewFile("批复文件.txt", "批复"));
                Ui.Click(frm, "eighth_btnFuJianTJ1");
                Ui.Text(frm, "eighth_txtYeShu1", "3");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("保存成功！", Ui.Messages);
                string bh = Number(env);
                // Transmission changes are expected to store XuKeLB 2 and BianGengLX 2, and the
                // two licence parts are joined with a hyphen.
                Assert.Equal("测试输电分公司|1234567-00012|2|2", string.Join("|", env.Query("select QiYeMC,XuKeZBH,XuKeLB,BianGengLX from BG_BianGengSQJBXX").Rows[0].ItemArray));
                Assert.Equal(2, env.Query("select * from BG_XinJianGJSDSS where BianGengLX='0' and BianGengSQXXBH='" + bh + "'").Rows.Count);
                // The termination row is stored in BG_ZhongZhiZRYYSDSS with ZhuangTai 0, and the
                // new-build rows go to BG_XinJianGJSDSS with BianGengLX 0.
                Assert.Equal("戊己110千伏线路", env.Query("select SheShiMC from BG_ZhongZhiZRYYSDSS where ZhuangTai='0' and BianGengSQXXBH='" + bh + "'").Rows[0][0]);
                Assert.Equal("3", env.Query("select YeShu from SQ_ShenQingFJ where XuKeLX=2 and FuJianLX=1 and ShenQingXXBH='" + bh + "'").Rows[0][0].ToString());
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "附件1", "批复文件.txt")));

                frm.Close();
                DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
                Assert.Equal("许可事项变更", gv.Rows[0].Cells[3].Value);
                // Selecting a cell of row 0 before btnEdit makes the saved row the one reopened.
                // The editor is then fetched by form name from Application.OpenForms.
                gv.CurrentCell = gv.Rows[0].Cells[0];
                Ui.Click(main, "btnEdit");
                frmEditXuKe_ShuDian edit = (frmEditXuKe_ShuDian)Application.OpenForms["frmEditXuKe_ShuDian"];
                Assert.Equal("测试输电分公司", Ui.Get<TextBox>(edit, "first_txtQiYeMC").Text);
                Assert.Equal("00012", Ui.Get<TextBox>(edit, "first_txtXuKeZ2").Text);
                Assert.Equal("丙丁220千伏线路", Ui.Get<DataGridView>(edit, "grid_new").Rows[1].Cells[2].Value);
                Assert.Equal("2026-07-01", Ui.Get<DataGridView>(edit, "grid_end").Rows[0].Cells[5].Value);
                Assert.Equal("批复文件.txt", Ui.Get<TextBox>(edit, "eighth_txtFuJian1").Text);
                TabControl tabs = Ui.Get<TabControl>(edit, "tabControl1");
                // An item left unticked when saving stays out of the tabs after reopening.
                Assert.False(tabs.TabPages.Contains(Ui.Get<TabPage>(edit, "tabUpdate")));

                string doc = Path.Combine(env.Dir, "申请表.doc");
                // The queued path is where btnDaoChuWord is expected to write. The first new-build
                // row must appear with its name and length joined by an enumeration comma, and the
                // contact email must be there too.
                Ui.Files.Enqueue(doc);
                Ui.Click(edit, "btnDaoChuWord");
                string text = File.ReadAllText(doc);
                Assert.Contains("测试输电分公司", text);
                Assert.Contains("甲乙500千伏线路、120公里", text);
                Assert.Contains("戊己110千伏线路", text);
                Assert.Contains("zs@example.com", text);
            }
        }

        [Fact]
        public void DataPackageHoldsTheSheetsAndTheAttachment()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_ShuDian frm = OpenNew(true, false, true);
                FillApplicant(frm);
                FillFacilities(frm);
                Ui.Get<TabControl>(frm, "tabControl1").SelectedTab = Ui.Get<TabPage>(frm, "tabPage6");
                Ui.Files.Enqueue(env.NewFile("批复文件.txt", "批复"));
                Ui.Click(frm, "eighth_btnFuJianTJ1");
                string zip = Path.Combine(env.Dir, "out", "包.zip");
                // The out folder is created first so that the queued zip path lands in an existing
                // folder.
                Directory.CreateDirectory(Path.GetDirectoryName(zip));
                Ui.Files.Enqueue(zip);
                Ui.Click(frm, "btnDaoChuYSB");
                Assert.Contains("导出成功！", Ui.Messages);

                string dir = Path.Combine(env.Dir, "unzip");
                // The archive and target folder go to UnZip as a two-item array. Files are found
                // by name at any depth.
                new UnZipClass().UnZip(new[] { zip, dir });
                Assert.Equal("批复", File.ReadAllText(Directory.GetFiles(dir, "批复文件.txt", SearchOption.AllDirectories)[0]));
                using (FileStream fs = File.OpenRead(Directory.GetFiles(dir, "导出数据模板.xls", SearchOption.AllDirectories)[0]))
                {
                    HSSFWorkbook book = new HSSFWorkbook(fs);
                    Assert.Equal(Number(env), book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(0).StringCellValue);
                    Assert.Equal("测试输电分公司", book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(2).StringCellValue);
                    // The sheets keep grid order: row 1 of BG_XinJianGJSDSS holds the second
                    // new-build line, with its name in cell 3.
                    Assert.Equal("丙丁220千伏线路", book.GetSheet("BG_XinJianGJSDSS").GetRow(1).GetCell(3).StringCellValue);
                    Assert.Equal("戊己110千伏线路", book.GetSheet("BG_ZhongZhiZRYYSDSS").GetRow(0).GetCell(3).StringCellValue);
                }
                // The package export is expected to set ShiFouDFSYJ to 1 on the application.
                Assert.Equal("1", env.Query("select ShiFouDFSYJ from BG_BianGengSQJBXX").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void WizardWalksOnlyTheTickedPagesAndSaves()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmXiangDao_ShuDian_XuKe frm = Ui.Show(new frmXiangDao_ShuDian_XuKe());
                FillApplicant(frm);
                Ui.Click(frm, "btnNext");
                // With chkUpdate unticked, Next goes from step 3 to step 5 and Prior returns to
                // step 3, so step 4 is skipped both ways. Step 6 ends the walk with Next disabled.
                Ui.Get<CheckBox>(frm, "chkUpdate").Checked = false;
                Ui.Click(frm, "btnNext");
                Assert.True(Ui.Get<Panel>(frm, "p_step3").Visible);
                FillFacilities(frm);
                Ui.Click(frm, "btnNext");
                Assert.True(Ui.Get<Panel>(frm, "p_step5").Visible);
                Ui.Click(frm, "btnPrior");
                Assert.True(Ui.Get<Panel>(frm, "p_step3").Visible);
                Ui.Click(frm, "btnNext");
                Ui.Click(frm, "btnNext");
                Assert.True(Ui.Get<Panel>(frm, "p_step6").Visible);
                Assert.False(Ui.Get<Button>(frm, "btnNext").Enabled);
                Ui.Files.Enqueue(env.NewFile("说明.txt", "说明"));
                Ui.Click(frm, "eighth_btnFuJianTJ2");
                // The page count is not a number, so it is expected to be stored as YeShu 0, as
                // the query below checks.
                Ui.Text(frm, "eighth_txtYeShu2", "十");
                // A refused save shows step 1, where there is no step before it.
                Ui.Text(frm, "first_txtFaRenMC", " ");
                // button4 is the wizard's save. A name of only a space counts as empty, and the
                // refusal sends the wizard back to step 1.
                Ui.Click(frm, "button4");
                Assert.True(Ui.Get<Panel>(frm, "p_step1").Visible);
                Assert.False(Ui.Get<Button>(frm, "btnPrior").Enabled);
                Assert.True(Ui.Get<Button>(frm, "btnNext").Enabled);
                Ui.Text(frm, "first_txtFaRenMC", "测试输电公司");
                // After restoring the name the same click saves, and the wizard is hidden
                // afterwards.
                Ui.Click(frm, "button4");

                Assert.Contains("保存成功！", Ui.Messages);
                Assert.False(frm.Visible);
                string bh = Number(env);
                Assert.Equal("2|2", string.Join("|", env.Query("select XuKeLB,BianGengLX from BG_BianGengSQJBXX").Rows[0].ItemArray));
                Assert.Equal(2, env.Query("select * from BG_XinJianGJSDSS where BianGengLX='0' and BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(1, env.Query("select * from BG_ZhongZhiZRYYSDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
                // Both new-build rows and the termination row are stored, and the non-numeric page
                // count came back as 0.
                Assert.Equal(1, env.Query("select * from SQ_ShenQingFJ where FuJianLX=2 and YeShu=0 and ShenQingXXBH='" + bh + "'").Rows.Count);
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "附件2", "说明.txt")));
            }
        }

        [Fact]
        public void EmptyApplicantNameIsRefusedAndNothingSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_ShuDian frm = OpenNew(true, true, true);
                FillApplicant(frm);
                // A name of a single space is refused like an empty one, so neither the success
                // message nor any application row appears.
                Ui.Text(frm, "first_txtFaRenMC", " ");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("法人名称不能为空", Ui.Messages);
                Assert.DoesNotContain("保存成功！", Ui.Messages);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void UntickingAnItemDeletesItsSavedFacilitiesOnTheNextSave()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe_ShuDian frm = OpenNew(true, false, true);
                FillApplicant(frm);
                FillFacilities(frm);
                Ui.Click(frm, "btnBaoCun");
                string bh = Number(env);
                Assert.Equal(1, env.Query("select * from BG_ZhongZhiZRYYSDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);

                // The hook has no type check and touches only chkOver. The other boxes keep their
                // earlier ticks, so the new-build item stays selected.
                Ui.OnModal = f =>
                {
                    Ui.Get<CheckBox>(f, "chkOver").Checked = false;
                    Ui.Click(f, "btnOK");
                };
                Ui.Click(frm, "btnSelectItem");
                Ui.Click(frm, "btnBaoCun");

                // The second save deletes the termination row of this BianHao. It keeps both
                // new-build rows and still holds a single application row, so the change is
                // applied to the existing application.
                Assert.Equal(0, env.Query("select * from BG_ZhongZhiZRYYSDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(2, env.Query("select * from BG_XinJianGJSDSS where BianGengSQXXBH='" + bh + "'").Rows.Count);
                Assert.Equal(1, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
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
                // busy blocks a second posted click while one is pending. chkOver is ticked only
                // from the second round, so the first OK, with nothing ticked, is refused and the
                // dialog must remain open.
                Ui.OnModal = f =>
                {
                    if (!(f is frmSelectItem_ShuDian) || busy) return;
                    busy = true;
                    // The refusal shows a message box, so the click runs after this tick.
                    f.BeginInvoke(new MethodInvoker(() =>
                    {
                        calls++;
                        Ui.Get<CheckBox>(f, "chkNew").Checked = false;
                        Ui.Get<CheckBox>(f, "chkUpdate").Checked = false;
                        Ui.Get<CheckBox>(f, "chkOver").Checked = calls > 1;
                        Ui.Click(f, "btnOK");
                        busy = false;
                    }));
                };
                frmEditXuKe_ShuDian frm = new frmEditXuKe_ShuDian();
                frm.frmState = 0;
                frm.Show();

                Assert.Contains("至少要选一项变更！", Ui.Messages);
                // At least two rounds show that the dialog was offered again after the refusal.
                // The final state keeps tabEnd and drops tabNew, matching the last round's ticks.
                Assert.True(calls >= 2);
                TabControl tabs = Ui.Get<TabControl>(frm, "tabControl1");
                Assert.True(tabs.TabPages.Contains(Ui.Get<TabPage>(frm, "tabEnd")));
                Assert.False(tabs.TabPages.Contains(Ui.Get<TabPage>(frm, "tabNew")));
            }
        }
    }
}
