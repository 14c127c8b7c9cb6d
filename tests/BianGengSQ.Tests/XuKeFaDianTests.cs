/*
 * These xUnit tests drive the licence-change edit form and the step-by-step wizard through the Ui
 * helper, then check the outcome by querying the database in each TestEnv and by reading files
 * under env.Dir. Each test opens frmMain, opens a form, fills it with FillApplicant and FillUnits,
 * and presses save or export. It then asserts on the messages collected in Ui.Messages, on table
 * rows tied to the change by its number, and on attachment, Word and zip outputs. Ui.OnModal
 * answers modal dialogs. Ui.Files must be loaded before clicking any button that asks for a path.
 */
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using Xunit;

namespace BianGengSQ.Tests
{
    /// <summary>
    /// Licence change, generation: frmEditXuKe with its item dialog frmSelectItem, and the wizard
    /// frmXiangDao.
    /// </summary>
    public class XuKeFaDianTests
    {
        /// <summary>
        /// Opens the form as frmSelectType does; the item dialog keeps the ticked items given.
        /// </summary>
        private static frmEditXuKe OpenNew(bool HasXiangMu, bool HasQuDeYYY, bool HasZhuangRang, bool HasTurYi)
        {
            // The handler is set before Show so the item dialog raised while the form opens is
            // answered at once; for any other modal form the type check returns without doing
            // anything.
            Ui.OnModal = f =>
            {
                if (!(f is frmSelectItem)) return;
                // Each flag ticks or clears one item: the tests pass all four true, only
                // retirement, or only the project.
                Ui.Get<CheckBox>(f, "chkXiangMu").Checked = HasXiangMu;
                Ui.Get<CheckBox>(f, "chkQuDeYYY").Checked = HasQuDeYYY;
                Ui.Get<CheckBox>(f, "chkZhuangRang").Checked = HasZhuangRang;
                Ui.Get<CheckBox>(f, "chkTurYi").Checked = HasTurYi;
                // Clicking OK confirms the dialog as a user would, so Show can carry on with the
                // chosen items.
                Ui.Click(f, "btnOK");
            };
            frmEditXuKe frm = new frmEditXuKe();
            frm.Show();
            // Cleared right after Show so later modal dialogs are not answered by this handler;
            // the unticking test installs its own.
            Ui.OnModal = null;
            return frm;
        }

        /// <summary>Opens the wizard as frmSelectType does for 发电类.</summary>
        private static frmXiangDao OpenWizard()
        {
            frmXiangDao frm = new frmXiangDao();
            // The wizard tests later read XuKeLB back as "1", the value given here.
            frm.frmState = 0;
            frm.XuKeLX = "1";
            frm.XuKeLXMC = "发电类";
            return Ui.Show(frm);
        }

        /// <summary>
        /// Takes a plain Form so the same control names fill both frmEditXuKe and frmXiangDao;
        /// first_ names are on the basic-information page and second_ names on the contact page.
        /// </summary>
        private static void FillApplicant(Form frm)
        {
            Ui.Text(frm, "first_txtFaRenMC", "测试发电公司");
            // With this box ticked, the branch name in first_txtQiYeMC is what the save test finds
            // in QiYeMC, not the legal-person name.
            Ui.Get<CheckBox>(frm, "first_chkQiYeXS").Checked = true;
            Ui.Text(frm, "first_txtQiYeMC", "测试发电分公司");
            // The two licence boxes are saved joined with a hyphen, here as "1234567-00012"; one
            // test swaps in "12a4567" to fail the check.
            Ui.Text(frm, "first_txtXuKeZ", "1234567");
            Ui.Text(frm, "first_txtXuKeZ2", "00012");
            Ui.Text(frm, "first_txtZhuZhiJG", "12345678-9");
            Ui.Text(frm, "first_txtFaDingDBR", "李四");
            Ui.Text(frm, "second_txtLianXiR", "张三");
            Ui.Text(frm, "second_txtDianZiYX", "zs@example.com");
            Ui.Text(frm, "second_txtDiZhi", "北京市西城区100000");
            Ui.Text(frm, "second_txtDianHua", "010-12345678");
            Ui.Text(frm, "second_txtChuanZhen", "010-12345679");
        }

        /// <summary>
        /// A new-build project with two units, an operation taken over, a transfer and a
        /// retirement. The wizard's unit-row grids lack the form's hidden number column.
        /// </summary>
        private static void FillUnits(Form frm, bool wizard)
        {
            // Row 0 of the project grid already exists, so its cells are written in place; cell 0
            // is left alone, and cell 2 set to true is saved as 1.
            DataGridView gvXiangMu = Ui.Get<DataGridView>(frm, "third_gvXiangMu1");
            gvXiangMu.Rows[0].Cells[1].Value = "甲电厂二期";
            gvXiangMu.Rows[0].Cells[2].Value = true;
            gvXiangMu.Rows[0].Cells[3].Value = "国家发改委";
            gvXiangMu.Rows[0].Cells[4].Value = "环境保护部";
            DataGridView gvJiZu = Ui.Get<DataGridView>(frm, "third_gvJiZhuQK1");
            // The unit grid takes a null first cell in both forms, so these rows need no Prepend;
            // cell 5 is the capacity, which one test clears to see it saved as 0.
            gvJiZu.Rows.Add(null, "1号机组", "河北省甲县", "甲发电公司", "火电", "600", "2026-05-01", "30", "华北网调", "华北区域电力市场");
            gvJiZu.Rows.Add(null, "2号机组", "河北省甲县", "甲发电公司", "火电", "350.5", "2026-06-01", "25", "华北网调", "华北区域电力市场");
            object[] quDe = { "1", "乙发电公司", "乙电厂3号机组", "2026-03-01", "1010109-00001" };
            object[] jiBen = { "乙电厂3号机组", "山西省乙县", "乙发电公司", "水电", "120", "2010-01-01", "50", "山西省调", "省级电力市场" };
            object[] zhuanRang = { "1", "丙发电公司", "丙电厂1号机组", "200", "2026-04-01" };
            object[] tuiYi = { "1", "丁电厂1号机组", "50", "2026-07-01" };
            // On the edit form each values array is shifted by Prepend to leave room for the
            // hidden number column; the wizard's grids take the arrays as they are.
            Ui.Get<DataGridView>(frm, "fourth_gvQuDeYYJZ").Rows.Add(wizard ? quDe : Prepend(quDe));
            Ui.Get<DataGridView>(frm, "fourth_gvJiBenQK").Rows.Add(wizard ? jiBen : Prepend(jiBen));
            Ui.Get<DataGridView>(frm, "fivths_gvZhuangRang").Rows.Add(wizard ? zhuanRang : Prepend(zhuanRang));
            Ui.Get<DataGridView>(frm, "sixth_gvTurYi").Rows.Add(wizard ? tuiYi : Prepend(tuiYi));
        }

        /// <summary>
        /// Returns a copy one cell longer with index 0 left null, e.g. the four retirement values
        /// become five cells with the first empty.
        /// </summary>
        private static object[] Prepend(object[] values)
        {
            object[] all = new object[values.Length + 1];
            values.CopyTo(all, 1);
            return all;
        }

        private static void SelectTab(Form frm, string page)
        {
            // Tests switch to the page holding a grid or button before using it, as a user would.
            Ui.Get<TabControl>(frm, "tabControl1").SelectedTab = Ui.Get<TabPage>(frm, page);
        }

        private static string Number(TestEnv env)
        {
            // Takes the first row's BianHao; each test saves a single change, so this is the
            // number just saved, and with no saved row the Rows[0] lookup throws.
            return env.Query("select BianHao from BG_BianGengSQJBXX").Rows[0][0].ToString();
        }

        private static int Count(TestEnv env, string table, string where)
        {
            // The table and condition are pasted into the SQL text, so callers pass a complete
            // condition with quoted values, such as the key built from Number.
            return env.Query("select * from " + table + " where " + where).Rows.Count;
        }

        [Fact]
        public void SavesTheChangeWithUnitsAndAttachmentThenReopensAndExportsIt()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                // All four items are ticked so every unit page is filled and saved.
                frmEditXuKe frm = OpenNew(true, true, true, true);
                FillApplicant(frm);
                SelectTab(frm, "tabPage7");
                FillUnits(frm, false);
                SelectTab(frm, "tabPage6");
                // The queued path is what the attach button's file dialog returns; its text "批复"
                // is checked again after unzipping.
                Ui.Files.Enqueue(env.NewFile("退役批复.txt", "批复"));
                Ui.Click(frm, "sixth_btnFuJian");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("保存成功！", Ui.Messages);
                string bh = Number(env);
                // Child rows point at the change through BianGengSQXXBH, so this condition picks
                // this change's rows.
                string key = "BianGengSQXXBH='" + bh + "'";
                Assert.Equal("测试发电分公司|1234567-00012|1|2", string.Join("|", env.Query("select QiYeMC,XuKeZBH,XuKeLB,BianGengLX from BG_BianGengSQJBXX").Rows[0].ItemArray));
                Assert.Equal("甲电厂二期|1|国家发改委", string.Join("|", env.Query("select XiangMuMC,BenQIXMSFYYJZQDXK,XiangMuHZHSPBM from BG_JiZuXJGJ where " + key).Rows[0].ItemArray));
                // Both new units hang on the saved project through JiZuXJGJBH with JiZuLX '1',
                // while the taken-over unit's row in BG_YiYunYJZQK carries JiZuLX '2'.
                Assert.Equal(2, Count(env, "BG_XinJianGJJZQK", "JiZuLX='1' and JiZuXJGJBH in (select BianHao from BG_JiZuXJGJ where " + key + ")"));
                Assert.Equal("乙电厂3号机组", env.Query("select JiZuMC from BG_JiZuYYYD where " + key).Rows[0][0]);
                Assert.Equal(1, Count(env, "BG_YiYunYJZQK", key + " and JiZuLX='2'"));
                Assert.Equal("丙发电公司", env.Query("select JiZuSRR from BG_JiZuZR where " + key).Rows[0][0]);
                Assert.Equal("丁电厂1号机组", env.Query("select JiZuMC from BG_JiZuTY where " + key).Rows[0][0]);
                Assert.Equal(1, Count(env, "BG_JiZuTYFJ", key));
                // The attachment is copied to upload, then the change number, then the attachment
                // table's name, under env.Dir.
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "BG_JiZuTYFJ", "退役批复.txt")));

                frm.Close();
                DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
                Assert.Equal("许可事项变更", gv.Rows[0].Cells[3].Value);
                // The current row is the one btnEdit opens, found afterwards by form name among
                // the open forms.
                gv.CurrentCell = gv.Rows[0].Cells[0];
                Ui.Click(main, "btnEdit");
                frmEditXuKe edit = (frmEditXuKe)Application.OpenForms["frmEditXuKe"];
                Assert.Equal("测试发电分公司", Ui.Get<TextBox>(edit, "first_txtQiYeMC").Text);
                // The joined licence number "1234567-00012" is split back, so the second box shows
                // "00012" again.
                Assert.Equal("00012", Ui.Get<TextBox>(edit, "first_txtXuKeZ2").Text);
                Assert.Equal("甲电厂二期", Ui.Get<DataGridView>(edit, "third_gvXiangMu1").Rows[0].Cells[1].Value);
                Assert.Equal("2号机组", Ui.Get<DataGridView>(edit, "third_gvJiZhuQK1").Rows[1].Cells[1].Value);
                // Cell 5 holds the transfer date because the hidden column shifts the five
                // transfer values one place right.
                Assert.Equal("2026-04-01", Ui.Get<DataGridView>(edit, "fivths_gvZhuangRang").Rows[0].Cells[5].Value);
                Assert.Equal("退役批复.txt", Ui.Get<TextBox>(edit, "sixth_txtFuJian").Text);

                string doc = Path.Combine(env.Dir, "申请表.doc");
                // DaoChuWord gets the change number and the "1" and "2" saved as XuKeLB and
                // BianGengLX; the file is read as plain text and must contain a value from each
                // page.
                Assert.True(main.DaoChuWord(bh, "1", "2", doc));
                string text = File.ReadAllText(doc);
                foreach (string value in new[] { "测试发电公司", "甲电厂二期", "2号机组", "华北区域电力市场", "丙电厂1号机组", "丁电厂1号机组", "zs@example.com" })
                {
                    Assert.Contains(value, text);
                }

                // Text with a quote in a box, a project, a unit and each grid is saved as typed.
                Ui.Text(edit, "second_txtLianXiR", "张'三");
                // The cell-3 value is saved as XiangMuHZHSPBM.
                Ui.Get<DataGridView>(edit, "third_gvXiangMu1").Rows[0].Cells[3].Value = "国家'发改委";
                Ui.Get<DataGridView>(edit, "third_gvJiZhuQK1").Rows[0].Cells[2].Value = "河北省'甲县";
                foreach (string grid in new[] { "fourth_gvQuDeYYJZ", "fourth_gvJiBenQK", "fivths_gvZhuangRang", "sixth_gvTurYi" })
                {
                    // Cell 2 of each grid maps to JiZuCRR, SuoZaiDCDZ, JiZuSRR and JiZuMC in turn,
                    // the columns read back below.
                    Ui.Get<DataGridView>(edit, grid).Rows[0].Cells[2].Value = "丙'" + grid;
                }
                string zip = Path.Combine(env.Dir, "out", "包.zip");
                // The export dialog receives the queued path, so its folder is created first.
                Directory.CreateDirectory(Path.GetDirectoryName(zip));
                Ui.Files.Enqueue(zip);
                Ui.Click(edit, "btnDaoChuYSB");
                Assert.Contains("导出成功！", Ui.Messages);
                // The edits typed after reopening are in the database once the export finishes, so
                // exporting saves the form first.
                Assert.Equal("张'三", env.Query("select LianXiR from BG_BianGengSQJBXX").Rows[0][0]);
                Assert.Equal("国家'发改委", env.Query("select XiangMuHZHSPBM from BG_JiZuXJGJ").Rows[0][0]);
                // Inside the SQL literal the quote is doubled, so '河北省''甲县' matches the stored
                // 河北省'甲县.
                Assert.Equal(1, Count(env, "BG_XinJianGJJZQK", "SuoZaiDCDZ='河北省''甲县'"));
                Assert.Equal("丙'fourth_gvQuDeYYJZ|丙'fourth_gvJiBenQK|丙'fivths_gvZhuangRang|丙'sixth_gvTurYi", string.Join("|",
                    env.Query("select JiZuCRR from BG_JiZuYYYD").Rows[0][0], env.Query("select SuoZaiDCDZ from BG_YiYunYJZQK").Rows[0][0],
                    env.Query("select JiZuSRR from BG_JiZuZR").Rows[0][0], env.Query("select JiZuMC from BG_JiZuTY").Rows[0][0]));
                string dir = Path.Combine(env.Dir, "unzip");
                // UnZip takes one array holding the zip path and then the folder to unpack into.
                new UnZipClass().UnZip(new[] { zip, dir });
                Assert.Equal("批复", File.ReadAllText(Directory.GetFiles(dir, "退役批复.txt", SearchOption.AllDirectories)[0]));
                // The package holds an xls workbook with one sheet per table; cells are read by
                // row and column index, and row 1 of the new-unit sheet is the second unit.
                using (FileStream fs = File.OpenRead(Directory.GetFiles(dir, "导出数据模板.xls", SearchOption.AllDirectories)[0]))
                {
                    HSSFWorkbook book = new HSSFWorkbook(fs);
                    Assert.Equal("测试发电分公司", book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(2).StringCellValue);
                    Assert.Equal("甲电厂二期", book.GetSheet("BG_JiZuXJGJ").GetRow(0).GetCell(2).StringCellValue);
                    Assert.Equal("2号机组", book.GetSheet("BG_XinJianGJJZQK").GetRow(1).GetCell(2).StringCellValue);
                    Assert.Equal("乙电厂3号机组", book.GetSheet("BG_JiZuYYYD").GetRow(0).GetCell(4).StringCellValue);
                    Assert.Equal("丙电厂1号机组", book.GetSheet("BG_JiZuZR").GetRow(0).GetCell(4).StringCellValue);
                    // The retirement sheet shows the edited name, so the package is built from
                    // what was just saved.
                    Assert.Equal("丙'sixth_gvTurYi", book.GetSheet("BG_JiZuTY").GetRow(0).GetCell(3).StringCellValue);
                }
                // After an export the change row has ShiFouDFSYJ set to 1, as the wizard export
                // test also checks.
                Assert.Equal("1", env.Query("select ShiFouDFSYJ from BG_BianGengSQJBXX").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void WizardWalksItsPagesForwardAndBackAndSaves()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmXiangDao frm = OpenWizard();
                GroupBox grp = Ui.Get<GroupBox>(frm, "grpXuKe");
                FillApplicant(frm);
                // The group box caption shows the wizard's current page, and each Next click moves
                // one page forward.
                Ui.Click(frm, "btnNext");
                Assert.Equal("联系方式及许可证传达方式", grp.Text);
                Ui.Click(frm, "btnNext");
                Assert.Equal("新建、改建发电机组投入运营", grp.Text);
                FillUnits(frm, true);
                Ui.Click(frm, "btnNext");
                Assert.Equal("取得已运营的发电机组", grp.Text);
                // Prior steps one page back, and the grid values typed on the way are kept for the
                // save below.
                Ui.Click(frm, "btnPrior");
                Assert.Equal("新建、改建发电机组投入运营", grp.Text);
                Ui.Click(frm, "btnNext");
                Ui.Click(frm, "btnNext");
                // Three steps from the new-build page pass the taken-over and transfer pages and
                // reach retirement, where Next is disabled.
                Ui.Click(frm, "btnNext");
                Assert.Equal("退役发电机组", grp.Text);
                Assert.False(Ui.Get<Button>(frm, "btnNext").Enabled);
                Ui.Files.Enqueue(env.NewFile("退役批复.txt", "批复"));
                Ui.Click(frm, "sixth_btnFuJian");
                Ui.Click(frm, "btnBaoCun");

                Assert.Contains("保存成功！", Ui.Messages);
                // A successful save hides the wizard.
                Assert.False(frm.Visible);
                string bh = Number(env);
                string key = "BianGengSQXXBH='" + bh + "'";
                Assert.Equal("1|2", string.Join("|", env.Query("select XuKeLB,BianGengLX from BG_BianGengSQJBXX").Rows[0].ItemArray));
                Assert.Equal(2, Count(env, "BG_XinJianGJJZQK", "JiZuXJGJBH in (select BianHao from BG_JiZuXJGJ where " + key + ")"));
                Assert.Equal(1, Count(env, "BG_JiZuYYYD", key));
                Assert.Equal(1, Count(env, "BG_YiYunYJZQK", key));
                Assert.Equal(1, Count(env, "BG_JiZuZR", key));
                Assert.Equal(1, Count(env, "BG_JiZuTY", key));
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "BG_JiZuTYFJ", "退役批复.txt")));
            }
        }

        [Fact]
        public void WizardSaveCheckShowsTheFailingPageWithItsButtonsAndAnEmptyCapacityIsSavedAsZero()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmXiangDao frm = OpenWizard();
                GroupBox grp = Ui.Get<GroupBox>(frm, "grpXuKe");
                FillApplicant(frm);
                // A letter in the licence number makes the first page fail its check.
                Ui.Text(frm, "first_txtXuKeZ", "12a4567");
                FillUnits(frm, true);
                DataGridView gvXiangMu = Ui.Get<DataGridView>(frm, "third_gvXiangMu1");
                // The chained assignment clears the project name and both approval departments in
                // one statement.
                gvXiangMu.Rows[0].Cells[1].Value = gvXiangMu.Rows[0].Cells[3].Value = gvXiangMu.Rows[0].Cells[4].Value = null;
                Ui.Get<DataGridView>(frm, "third_gvJiZhuQK1").Rows[0].Cells[5].Value = null;
                string[] buttons = { "btnPrior", "btnNext", "btnBaoCun" };
                // Five Next clicks reach the last page; on save the wizard jumps back to the first
                // page that fails, with Prior and Save disabled and Next enabled there.
                for (int i = 0; i < 5; i++) Ui.Click(frm, "btnNext");
                Ui.Click(frm, "btnBaoCun");
                Assert.Equal("基本信息一", grp.Text);
                Assert.Equal(new[] { false, true, false }, System.Array.ConvertAll(buttons, b => Ui.Get<Button>(frm, b).Enabled));

                Ui.Text(frm, "first_txtXuKeZ", "1234567");
                // With the first page fixed, the save now stops on the project page, with Prior
                // and Next on and Save off, and nothing is written.
                for (int i = 0; i < 5; i++) Ui.Click(frm, "btnNext");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("项目名称不能为空！", Ui.Messages);
                Assert.Equal("新建、改建发电机组投入运营", grp.Text);
                Assert.Equal(new[] { true, true, false }, System.Array.ConvertAll(buttons, b => Ui.Get<Button>(frm, b).Enabled));
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);

                gvXiangMu.Rows[0].Cells[1].Value = "甲电厂二期";
                gvXiangMu.Rows[0].Cells[3].Value = "国家发改委";
                gvXiangMu.Rows[0].Cells[4].Value = "环境保护部";
                // Three Next clicks from the project page reach the last page again, so this save
                // is pressed from there.
                for (int i = 0; i < 3; i++) Ui.Click(frm, "btnNext");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);
                // The capacity cleared on 1号机组 is stored as 0.
                Assert.Equal("0", env.Query("select JiZuRL from BG_XinJianGJJZQK where JiZuMC='1号机组'").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void WizardExportSavesAndPacksTheChange()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmXiangDao frm = OpenWizard();
                // Each unit type is listed once.
                Assert.Equal(PublicFunction.GetJiHeY("JiZhuLX", env.Dir).Count, Ui.Get<DataGridViewComboBoxColumn>(frm, "Column18").Items.Count);
                FillApplicant(frm);
                // Nothing is queued in Ui.Files; the package turns up under upload, named from the
                // legal-person name.
                Assert.True(Ui.Get<Button>(frm, "btnDaoChu").Visible);
                Ui.Click(frm, "btnDaoChu");

                Assert.Contains("导出成功！", Ui.Messages);
                string bh = Number(env);
                Assert.Equal("1", env.Query("select ShiFouDFSYJ from BG_BianGengSQJBXX").Rows[0][0].ToString());
                Assert.Single(Directory.GetFiles(Path.Combine(env.Dir, "upload"), "测试发电公司*.zip"));
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "导出数据模板.xls")));
            }
        }

        [Fact]
        public void EmptyApplicantOrProjectNameIsRefusedAndNothingSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe frm = OpenNew(true, true, true, true);
                FillApplicant(frm);
                // A single space counts as empty.
                Ui.Text(frm, "first_txtFaRenMC", " ");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("法人名称不能为空", Ui.Messages);

                Ui.Text(frm, "first_txtFaRenMC", "测试发电公司");
                SelectTab(frm, "tabPage7");
                FillUnits(frm, false);
                DataGridView gvXiangMu = Ui.Get<DataGridView>(frm, "third_gvXiangMu1");
                // With the name and both departments cleared, the check reports the missing
                // project name.
                gvXiangMu.Rows[0].Cells[1].Value = gvXiangMu.Rows[0].Cells[3].Value = gvXiangMu.Rows[0].Cells[4].Value = null;
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("项目名称不能为空！", Ui.Messages);

                // The same check holds when the save is pressed from another page.
                Ui.Messages.Clear();
                // Only one department comes back, so the name is still empty when save is pressed
                // from the first tab page.
                gvXiangMu.Rows[0].Cells[3].Value = "国家发改委";
                SelectTab(frm, "tabPage1");
                Ui.Click(frm, "btnBaoCun");
                // The messages are joined so the text is matched anywhere within them.
                Assert.Contains("项目名称不能为空", string.Join("|", Ui.Messages));
                Assert.DoesNotContain("保存成功！", Ui.Messages);
                // Both refused saves leave the change table empty.
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void UntickingAnItemDeletesItsSavedRowsOnTheNextSave()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe frm = OpenNew(true, true, true, true);
                FillApplicant(frm);
                SelectTab(frm, "tabPage7");
                FillUnits(frm, false);
                Ui.Click(frm, "btnBaoCun");
                string key = "BianGengSQXXBH='" + Number(env) + "'";
                Assert.Equal(1, Count(env, "BG_JiZuZR", key));

                // No type check here: the only modal expected is the item dialog opened by
                // btnSelectItem, and only the transfer item is cleared.
                Ui.OnModal = f =>
                {
                    Ui.Get<CheckBox>(f, "chkZhuangRang").Checked = false;
                    Ui.Click(f, "btnOK");
                };
                Ui.Click(frm, "btnSelectItem");
                Ui.Click(frm, "btnBaoCun");

                // Only the unticked transfer's rows go; retirement and both new units stay.
                Assert.Equal(0, Count(env, "BG_JiZuZR", key));
                Assert.Equal(1, Count(env, "BG_JiZuTY", key));
                Assert.Equal(2, Count(env, "BG_XinJianGJJZQK", "JiZuXJGJBH in (select BianHao from BG_JiZuXJGJ where " + key + ")"));
            }
        }

        [Fact]
        public void DeletingASavedRowRemovesItFromItsTableOnSave()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                // Only retirement is ticked; FillUnits still fills every grid, but the test checks
                // only the retirement table.
                frmEditXuKe frm = OpenNew(false, false, false, true);
                FillApplicant(frm);
                FillUnits(frm, false);
                Ui.Click(frm, "btnBaoCun");
                string key = "BianGengSQXXBH='" + Number(env) + "'";
                Assert.Equal(1, Count(env, "BG_JiZuTY", key));

                SelectTab(frm, "tabPage6");
                DataGridView gv = Ui.Get<DataGridView>(frm, "sixth_gvTurYi");
                // The selected row is the one sixth_btnDelete removes from the grid before the
                // next save.
                gv.Rows[0].Selected = true;
                Ui.Click(frm, "sixth_btnDelete");
                Ui.Click(frm, "btnBaoCun");

                Assert.Equal(0, Count(env, "BG_JiZuTY", key));
                // The change row itself stays after its retirement row is deleted.
                Assert.Equal(1, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void ExportFromANewFormSavesItsProjectsIntoThePackage()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditXuKe frm = OpenNew(true, false, false, false);
                FillApplicant(frm);
                SelectTab(frm, "tabPage7");
                FillUnits(frm, false);
                string zip = Path.Combine(env.Dir, "包.zip");
                Ui.Files.Enqueue(zip);
                // Exporting a form that was never saved writes the change first, so the project
                // and both units exist under its new number.
                Ui.Click(frm, "btnDaoChuYSB");
                Assert.Contains("导出成功！", Ui.Messages);
                string key = "BianGengSQXXBH='" + Number(env) + "'";
                Assert.Equal(1, Count(env, "BG_JiZuXJGJ", key));
                Assert.Equal(2, Count(env, "BG_XinJianGJJZQK", "JiZuXJGJBH in (select BianHao from BG_JiZuXJGJ where " + key + ")"));
            }
        }
    }
}
