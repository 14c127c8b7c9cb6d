/*
 * Exercises the three registration-change editors (generation, transmission, supply) by typing
 * into their controls, saving, reopening the saved record through the main window's list, and
 * saving again. Saved values are read back with TestEnv.Query from the header table
 * BG_BianGengSQJBXX and from the detail tables of each category. Attachment files are checked
 * under an upload folder keyed by the record's BianHao. Further tests cover the validation
 * messages, deleting a row or an attachment before a save, the zipped data package, the Excel and
 * Word application forms, and the hint dialog. The helpers are shared: FillHeader fills the common
 * fields, AddRow types a grid row, OpenFromMain reopens a record, and SavedBianHao asserts that
 * exactly one record was saved.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace BianGengSQ.Tests
{
    /// <summary>
    /// Registration changes (登记事项变更) of the three categories: frmEditDengJi (generation),
    /// frmEditDengJi_ShuDian (transmission), frmEditDengJi_GongDian (supply) and frmTiShi.
    /// </summary>
    public class DengJiTests
    {
        /// <summary>
        /// Fills the header fields the three editors share. The two permit parts 1234567 and 12345
        /// are saved as 1234567-12345, and the first part has exactly the seven characters the
        /// length check asks for.
        /// </summary>
        private static void FillHeader(Form frm)
        {
            Ui.Text(frm, "txtShenQianR", "张三");
            Ui.Get<CheckBox>(frm, "chkShiFouFRQY").Checked = true;
            Ui.Text(frm, "txtQiYeMC", "测试电力公司");
            Ui.Text(frm, "txtXuKeZBH", "1234567");
            Ui.Text(frm, "txtXuKeZBH2", "12345");
            Ui.Text(frm, "txtJingBanR", "李四");
        }

        /// <summary>A new grid row typed in by the user, from the first visible column on.</summary>
        private static void AddRow(DataGridView gv, params object[] cells)
        {
            // Rows.Add() appends an empty row and returns its index, which the loop then fills.
            int k = gv.Rows.Add();
            for (int i = 0; i < cells.Length; i++)
            {
                // Column 0 is skipped, so cells[0] lands in column 1. For example, AddRow(gv,
                // "住所", "北京", "上海", date) puts the item in Cells[1], the before value in Cells[2],
                // the after value in Cells[3] and the date in Cells[4].
                gv.Rows[k].Cells[i + 1].Value = cells[i];
            }
        }

        /// <summary>Selects the row in the main window and clicks 修改, as the user reopens it.</summary>
        private static T OpenFromMain<T>(frmMain main, string BianHao) where T : Form
        {
            // The list is reloaded first so that a record saved after the main window was shown
            // can be found.
            main.FillGrid();
            DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
            foreach (DataGridViewRow row in gv.Rows)
            {
                // The row whose colBianHao matches becomes current. If none matches, the current
                // row stays as it was; if several match, the last one wins.
                if ((string)row.Cells["colBianHao"].Value == BianHao) gv.CurrentCell = row.Cells[0];
            }
            Ui.Click(main, "btnEdit");
            // btnEdit opens the editor as a separate form, so the form is found among the open
            // forms by its type. The method returns null when no form of type T is open.
            foreach (Form f in Ui.OpenForms())
            {
                if (f is T) return (T)f;
            }
            return null;
        }

        /// <summary>
        /// Asserts that exactly one header record exists and returns its number, which is the key
        /// used by the detail tables and the upload folder.
        /// </summary>
        private static string SavedBianHao(TestEnv env)
        {
            DataTable jbxx = env.Query("select BianHao from BG_BianGengSQJBXX");
            Assert.Equal(1, jbxx.Rows.Count);
            return jbxx.Rows[0]["BianHao"].ToString();
        }

        private static string Upload(TestEnv env, string BianHao, string name)
        {
            // Attachments are copied to upload\<BianHao>\BG_BianGengFJ under the test directory.
            // The supply test finds the same relative path in SQ_ShenQingFJ.FuJianLJ.
            return Path.Combine(env.Dir, "upload", BianHao, "BG_BianGengFJ", name);
        }

        [Fact]
        public void GenerationChangeIsSavedReopenedFromTheListAndSavedAgain()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditDengJi frm = Ui.Show(new frmEditDengJi());
                FillHeader(frm);
                DataGridView gvSX = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                AddRow(gvSX, "登记名称", "甲电厂", "乙电厂", "2026-01-02");
                AddRow(gvSX, "住所", "北京", "上海", "2026-01-03");
                // A unit row holds the unit number, unit code, item, before value, after value and
                // date in columns 1 to 6.
                AddRow(Ui.Get<DataGridView>(frm, "gvJiZhuDJSXBG"), "1#", "G001", "机组容量(兆瓦)", "300", "350.5", "2026-01-04");
                // The file made by env.NewFile is queued before btnFuJian, so that file becomes
                // the attachment.
                Ui.Files.Enqueue(env.NewFile("证明.pdf", "附件内容"));
                Ui.Click(frm, "btnFuJian");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);

                string BianHao = SavedBianHao(env);
                DataRow jbxx = env.Query("select * from BG_BianGengSQJBXX").Rows[0];
                // XuKeLB 1 marks generation and BianGengLX 1 marks a registration change. The
                // permit number comes back joined with a hyphen.
                Assert.Equal(new[] { "1", "1", "1234567-12345", "测试电力公司" },
                    new[] { jbxx["XuKeLB"].ToString(), jbxx["BianGengLX"].ToString(), jbxx["XuKeZBH"].ToString(), jbxx["QiYeMC"].ToString() });
                // Generation change items go to BG_DengJiSXBGFJZ, one row per grid row, linked to
                // the header through BianGengSQXXBH.
                Assert.Equal(2, env.Query("select * from BG_DengJiSXBGFJZ where BianGengSQXXBH='" + BianHao + "'").Rows.Count);
                DataRow jz = env.Query("select * from BG_JiZuBGSX where BianGengSQXXBH='" + BianHao + "'").Rows[0];
                // The unit item is stored as a code rather than its text: 机组容量(兆瓦) is saved as 3.
                Assert.Equal(new[] { "1#", "3", "300", "350.5" },
                    new[] { jz["JiZuBH"].ToString(), jz["ShiXiangMC"].ToString(), jz["BianGengQ"].ToString(), jz["BianGengH"].ToString() });
                // Saving copies the attachment into the record's upload folder with its content
                // unchanged.
                Assert.Equal("附件内容", File.ReadAllText(Upload(env, BianHao, "证明.pdf")));
                frm.Close();

                // Reopening through the list checks that the header fields, both grids and the
                // attachment name are all loaded back.
                frm = OpenFromMain<frmEditDengJi>(main, BianHao);
                Assert.Equal("张三", Ui.Get<TextBox>(frm, "txtShenQianR").Text);
                Assert.Equal("12345", Ui.Get<TextBox>(frm, "txtXuKeZBH2").Text);
                Assert.Equal("证明.pdf", Ui.Get<TextBox>(frm, "txtFuJian").Text);
                gvSX = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                Assert.Equal("登记名称", gvSX.Rows[0].Cells[1].Value);
                Assert.Equal("上海", gvSX.Rows[1].Cells[3].Value);
                Assert.Equal("机组容量(兆瓦)", Ui.Get<DataGridView>(frm, "gvJiZhuDJSXBG").Rows[0].Cells[3].Value);

                // Second round: change the after value of row 1, select row 0 and delete it, then
                // replace the attachment.
                gvSX.Rows[1].Cells[3].Value = "天津";
                gvSX.Rows[0].Selected = true;
                Ui.Click(frm, "btnDeleteSX");
                Ui.Files.Enqueue(env.NewFile("新证明.pdf", "新附件"));
                Ui.Click(frm, "btnFuJian");
                // Messages from the first save are cleared so that the next check sees only the
                // second save.
                Ui.Messages.Clear();
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);
                DataTable sx = env.Query("select * from BG_DengJiSXBGFJZ where BianGengSQXXBH='" + BianHao + "'");
                // After the second save the detail table matches the edited grid: one row, holding
                // the new after value.
                Assert.Equal(1, sx.Rows.Count);
                Assert.Equal("天津", sx.Rows[0]["BianGengH"].ToString());
                Assert.Equal("新附件", File.ReadAllText(Upload(env, BianHao, "新证明.pdf")));
                // There is still one header record, because the second save updates the record it
                // reopened.
                Assert.Equal(1, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void TransmissionChangeIsSavedReopenedFromTheListAndSavedAgain()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditDengJi_ShuDian frm = Ui.Show(new frmEditDengJi_ShuDian());
                FillHeader(frm);
                // Contact and remark are filled here because the transmission editor saves them
                // into LianXiFS and BeiZhu.
                Ui.Text(frm, "txtLianXiFS", "010-12345678");
                Ui.Text(frm, "txtBeiZhu", "输电备注");
                DataGridView gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                AddRow(gv, "申请人名称", "甲公司", "乙公司", "2026-02-01");
                AddRow(gv, "住所", "北京", "上海", "2026-02-02");
                Ui.Files.Enqueue(env.NewFile("输电证明.pdf", "输电附件"));
                Ui.Click(frm, "btnFuJian");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);

                string BianHao = SavedBianHao(env);
                DataRow jbxx = env.Query("select * from BG_BianGengSQJBXX").Rows[0];
                Assert.Equal(new[] { "2", "1", "010-12345678", "输电备注" },
                    new[] { jbxx["XuKeLB"].ToString(), jbxx["BianGengLX"].ToString(), jbxx["LianXiFS"].ToString(), jbxx["BeiZhu"].ToString() });
                // Transmission change items go to BG_DengJiSXBGSQ. The attachment is recorded in
                // SQ_ShenQingFJ, keyed by ShenQingXXBH.
                Assert.Equal(2, env.Query("select * from BG_DengJiSXBGSQ where BianGengSQXXBH='" + BianHao + "'").Rows.Count);
                Assert.Equal(1, env.Query("select * from SQ_ShenQingFJ where ShenQingXXBH='" + BianHao + "'").Rows.Count);
                Assert.Equal("输电附件", File.ReadAllText(Upload(env, BianHao, "输电证明.pdf")));
                frm.Close();

                frm = OpenFromMain<frmEditDengJi_ShuDian>(main, BianHao);
                Assert.Equal("010-12345678", Ui.Get<TextBox>(frm, "txtLianXiFS").Text);
                Assert.Equal("测试电力公司", Ui.Get<TextBox>(frm, "txtQiYeMC").Text);
                Assert.Equal("输电证明.pdf", Ui.Get<TextBox>(frm, "txtFuJian").Text);
                gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                Assert.Equal("申请人名称", gv.Rows[0].Cells[1].Value);
                Assert.Equal("2026-02-02", gv.Rows[1].Cells[4].Value);

                // Second round: edit the after value of row 0 and add a third row, without
                // touching the attachment.
                gv.Rows[0].Cells[3].Value = "丙公司";
                AddRow(gv, "联系方式", "旧电话", "新电话", "2026-02-03");
                Ui.Messages.Clear();
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);
                // Ordering by the stored item code puts the 申请人名称 row first and the new 联系方式 row,
                // code 6, last.
                DataTable sx = env.Query("select * from BG_DengJiSXBGSQ where BianGengSQXXBH='" + BianHao + "' order by BianGengSXMC");
                Assert.Equal(3, sx.Rows.Count);
                Assert.Equal("丙公司", sx.Rows[0]["BianGengH"].ToString());
                Assert.Equal("6", sx.Rows[2]["BianGengSXMC"].ToString());
                // The attachment file survives a save that does not change it.
                Assert.True(File.Exists(Upload(env, BianHao, "输电证明.pdf")));
            }
        }

        [Fact]
        public void SupplyChangeIsSavedReopenedFromTheListAndSavedAgain()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditDengJi_GongDian frm = Ui.Show(new frmEditDengJi_GongDian());
                FillHeader(frm);
                Ui.Text(frm, "txtLianXiFS", "020-87654321");
                DataGridView gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                AddRow(gv, "分支机构", "一个", "两个", "2026-03-01");
                AddRow(gv, "法定代表人", "王五", "赵六", "2026-03-02");
                Ui.Files.Enqueue(env.NewFile("供电证明.pdf", "供电附件"));
                Ui.Click(frm, "btnFuJian");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);

                string BianHao = SavedBianHao(env);
                // XuKeLB 3 marks the supply category.
                Assert.Equal("3", env.Query("select XuKeLB from BG_BianGengSQJBXX").Rows[0][0].ToString());
                DataTable sx = env.Query("select * from BG_DengJiSXBGSQ where BianGengSQXXBH='" + BianHao + "' order by BianGengSXMC");
                // Supply items are stored as codes in BG_DengJiSXBGSQ, and these two rows come
                // back as codes 4 and 6.
                Assert.Equal(new[] { "4", "6" }, new[] { sx.Rows[0]["BianGengSXMC"].ToString(), sx.Rows[1]["BianGengSXMC"].ToString() });
                Assert.Equal("供电附件", File.ReadAllText(Upload(env, BianHao, "供电证明.pdf")));
                frm.Close();

                frm = OpenFromMain<frmEditDengJi_GongDian>(main, BianHao);
                Assert.Equal("020-87654321", Ui.Get<TextBox>(frm, "txtLianXiFS").Text);
                Assert.Equal("供电证明.pdf", Ui.Get<TextBox>(frm, "txtFuJian").Text);
                gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                Assert.Equal("分支机构", gv.Rows[0].Cells[1].Value);
                Assert.Equal("赵六", gv.Rows[1].Cells[3].Value);

                gv.Rows[1].Cells[3].Value = "钱七";
                // The attachment is replaced before the second save.
                Ui.Files.Enqueue(env.NewFile("供电证明2.pdf", "新供电附件"));
                Ui.Click(frm, "btnFuJian");
                Ui.Messages.Clear();
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);
                // The edited 法定代表人 row is the one stored under code 4.
                Assert.Equal("钱七", env.Query("select BianGengH from BG_DengJiSXBGSQ where BianGengSXMC='4'").Rows[0][0].ToString());
                // FuJianLJ holds the path relative to the test directory, with backslashes, and
                // names the replacement file.
                Assert.Equal("upload\\" + BianHao + "\\BG_BianGengFJ\\供电证明2.pdf", env.Query("select FuJianLJ from SQ_ShenQingFJ").Rows[0][0].ToString());
                Assert.Equal("新供电附件", File.ReadAllText(Upload(env, BianHao, "供电证明2.pdf")));
            }
        }

        [Fact]
        public void EmptyApplicantOrChangeItemIsRefusedAndNothingSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditDengJi_ShuDian frm = Ui.Show(new frmEditDengJi_ShuDian());
                FillHeader(frm);
                // An applicant of a single space counts as empty.
                Ui.Text(frm, "txtShenQianR", " ");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("申请人名称不能为空", Ui.Messages);

                Ui.Text(frm, "txtShenQianR", "张三");
                // With the applicant fixed, a row with an empty after value is refused next.
                AddRow(Ui.Get<DataGridView>(frm, "gvBianGengSX"), "住所", "北京", "", "2026-02-02");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("变更后不能为空", Ui.Messages);
                // Neither attempt saves, so no header record exists.
                Assert.DoesNotContain("保存成功！", Ui.Messages);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void GenerationUnitChangesAreCheckedByTheirItem()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditDengJi frm = Ui.Show(new frmEditDengJi());
                FillHeader(frm);
                // Six characters in the first permit part fail the seven-character check.
                Ui.Text(frm, "txtXuKeZBH", "123456");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("许可证编号前半部分长度应为7个字节", Ui.Messages);

                Ui.Text(frm, "txtXuKeZBH", "1234567");
                DataGridView gvJZ = Ui.Get<DataGridView>(frm, "gvJiZhuDJSXBG");
                // The same unit row is reused for every check below: column 1 is the unit number,
                // 3 the item, 4 the before value and 5 the after value.
                AddRow(gvJZ, "", "G001", "调度关系", "省调", "网调", "2026-01-04");
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("机组编号不能为空", Ui.Messages);

                gvJZ.Rows[0].Cells[1].Value = "1#";
                gvJZ.Rows[0].Cells[3].Value = "机组容量(兆瓦)";
                gvJZ.Rows[0].Cells[4].Value = "300";
                // Capacity values allow at most four decimals, so 350.12345 is refused.
                gvJZ.Rows[0].Cells[5].Value = "350.12345";
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("机组容量变更后应输入数字(四位小数)！", Ui.Messages);

                // Switching the item to unit life changes the rule to a plain number, so a before
                // value written in words is refused.
                gvJZ.Rows[0].Cells[3].Value = "机组寿命(年)";
                gvJZ.Rows[0].Cells[4].Value = "二十";
                gvJZ.Rows[0].Cells[5].Value = "30";
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("机组寿命变更前应输入数字！", Ui.Messages);
                // No record is written while any check fails.
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);

                gvJZ.Rows[0].Cells[4].Value = "20";
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);
                // Once every check passes the row saves, and 机组寿命(年) is stored as code 5.
                Assert.Equal("5", env.Query("select ShiXiangMC from BG_JiZuBGSX").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void DeletedRowAndRemovedAttachmentAreGoneAfterSave()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditDengJi_GongDian frm = Ui.Show(new frmEditDengJi_GongDian());
                FillHeader(frm);
                DataGridView gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                AddRow(gv, "住所", "北京", "上海", "2026-03-01");
                AddRow(gv, "备注", "无", "有", "2026-03-02");
                Ui.Files.Enqueue(env.NewFile("供电证明.pdf", "供电附件"));
                Ui.Click(frm, "btnFuJian");
                Ui.Click(frm, "btnBaoCun");
                string BianHao = SavedBianHao(env);
                frm.Close();

                // The user blanks a saved row, then deletes it rather than fixing it.
                frm = OpenFromMain<frmEditDengJi_GongDian>(main, BianHao);
                gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                // A blank after value would fail the empty check, but the row is deleted before
                // saving, so the save still succeeds.
                gv.Rows[1].Cells[3].Value = "";
                gv.Rows[1].Selected = true;
                Ui.Click(frm, "btnDeleteSX");
                // btnShanChuFJ removes the attachment. The save then drops both its SQ_ShenQingFJ
                // row and its file.
                Ui.Click(frm, "btnShanChuFJ");
                Ui.Messages.Clear();
                Ui.Click(frm, "btnBaoCun");
                Assert.Contains("保存成功！", Ui.Messages);
                Assert.Equal(1, env.Query("select * from BG_DengJiSXBGSQ").Rows.Count);
                Assert.Equal(0, env.Query("select * from SQ_ShenQingFJ").Rows.Count);
                Assert.False(File.Exists(Upload(env, BianHao, "供电证明.pdf")));
            }
        }

        [Fact]
        public void DataPackageHoldsTheSheetAndTheAttachment()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditDengJi_ShuDian frm = Ui.Show(new frmEditDengJi_ShuDian());
                FillHeader(frm);
                AddRow(Ui.Get<DataGridView>(frm, "gvBianGengSX"), "住所", "北京", "上海", "2026-02-02");
                Ui.Files.Enqueue(env.NewFile("输电证明.pdf", "输电附件"));
                Ui.Click(frm, "btnFuJian");
                string zip = Path.Combine(env.Dir, "out", "包.zip");
                Directory.CreateDirectory(Path.GetDirectoryName(zip));
                Ui.Files.Enqueue(zip);
                // btnDaoChu is clicked without a prior save, yet the record still ends up saved,
                // as SavedBianHao finds it below.
                Ui.Click(frm, "btnDaoChu");
                Assert.Contains("导出成功！", Ui.Messages);

                string BianHao = SavedBianHao(env);
                string dir = Path.Combine(env.Dir, "unzip");
                new UnZipClass().UnZip(new[] { zip, dir });
                // The zip holds the attachment and 导出数据模板.xls, and each is found anywhere under
                // the unpacked folder.
                Assert.Equal("输电附件", File.ReadAllText(Directory.GetFiles(dir, "输电证明.pdf", SearchOption.AllDirectories)[0]));
                string xls = Directory.GetFiles(dir, "导出数据模板.xls", SearchOption.AllDirectories)[0];
                using (FileStream fs = File.OpenRead(xls))
                {
                    HSSFWorkbook book = new HSSFWorkbook(fs);
                    Assert.Equal(BianHao, book.GetSheet("BG_BianGengSQJBXX").GetRow(0).GetCell(0).StringCellValue);
                    // Row 0 of each sheet holds data, and column 4 of BG_DengJiSXBGSQ is the after
                    // value.
                    Assert.Equal("上海", book.GetSheet("BG_DengJiSXBGSQ").GetRow(0).GetCell(4).StringCellValue);
                }
                // After the export, the header's ShiFouDFSYJ reads 1.
                Assert.Equal("1", env.Query("select ShiFouDFSYJ from BG_BianGengSQJBXX").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void ExcelPrintOutHoldsTheEnteredValues()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditDengJi_GongDian frm = Ui.Show(new frmEditDengJi_GongDian());
                FillHeader(frm);
                Ui.Text(frm, "txtLianXiFS", "020-87654321");
                Ui.Text(frm, "txtBeiZhu", "供电备注");
                DataGridView gv = Ui.Get<DataGridView>(frm, "gvBianGengSX");
                AddRow(gv, "住所", "北京", "上海", "2026-03-01");
                AddRow(gv, "分支机构", "一个", "两个", "2026-03-02");
                // 导出Excel is enabled once the change is saved.
                Assert.False(Ui.Get<Button>(frm, "btnDaoChuExcel").Enabled);
                Ui.Click(frm, "btnBaoCun");
                string xls = Path.Combine(env.Dir, "out", "申请表.xls");
                Directory.CreateDirectory(Path.GetDirectoryName(xls));
                Ui.Files.Enqueue(xls);
                // The export writes to the queued path, which the test then opens.
                Ui.Click(frm, "btnDaoChuExcel");
                Assert.Contains("导出成功！", Ui.Messages);

                using (FileStream fs = File.OpenRead(xls))
                {
                    // The sheet is named after the category. Applicant and permit number sit in
                    // column 2 of rows 1 and 2. Change rows start at row 4, with item, before,
                    // after and date in columns 0, 2, 4 and 6. With two change rows, contact and
                    // remark land in rows 6 and 7.
                    ISheet sheet = new HSSFWorkbook(fs).GetSheet("供电（申请表）");
                    Assert.Equal("张三", sheet.GetRow(1).GetCell(2).StringCellValue);
                    Assert.Equal("1234567-12345", sheet.GetRow(2).GetCell(2).StringCellValue);
                    Assert.Equal(new[] { "住所", "北京", "上海", "2026-03-01" },
                        new[] { sheet.GetRow(4).GetCell(0).StringCellValue, sheet.GetRow(4).GetCell(2).StringCellValue, sheet.GetRow(4).GetCell(4).StringCellValue, sheet.GetRow(4).GetCell(6).StringCellValue });
                    Assert.Equal("分支机构", sheet.GetRow(5).GetCell(0).StringCellValue);
                    Assert.Equal("020-87654321", sheet.GetRow(6).GetCell(2).StringCellValue);
                    Assert.Equal("供电备注", sheet.GetRow(7).GetCell(2).StringCellValue);
                }
            }
        }

        [Fact]
        public void WordFormFromTheMainWindowHoldsTheGenerationChange()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditDengJi frm = Ui.Show(new frmEditDengJi());
                FillHeader(frm);
                AddRow(Ui.Get<DataGridView>(frm, "gvBianGengSX"), "法定代表人", "王五", "赵六", "2026-01-02");
                AddRow(Ui.Get<DataGridView>(frm, "gvJiZhuDJSXBG"), "2#", "G002", "调度关系", "省调", "网调", "2026-01-04");
                Ui.Click(frm, "btnBaoCun");
                frm.Close();

                // The list is reloaded so that the saved record is in it before btnDaoChuWord
                // exports.
                main.FillGrid();
                string doc = Path.Combine(env.Dir, "out", "申请表.doc");
                Directory.CreateDirectory(Path.GetDirectoryName(doc));
                Ui.Files.Enqueue(doc);
                Ui.Click(main, "btnDaoChuWord");
                string text = File.ReadAllText(doc);
                foreach (string value in new[] { "张三", "测试电力公司", "1234567-12345", "李四", "法定代表人", "赵六", "2026-01-02", "2#", "调度关系", "网调" })
                {
                    Assert.Contains(value, text);
                }
                // No @q is left anywhere in the exported text.
                Assert.DoesNotContain("@q", text);
            }
        }

        [Fact]
        public void ApplicationFormFromTheMainWindowIsTheExcelFormForTransmission()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                frmEditDengJi_ShuDian frm = Ui.Show(new frmEditDengJi_ShuDian());
                FillHeader(frm);
                AddRow(Ui.Get<DataGridView>(frm, "gvBianGengSX"), "住所", "北京", "上海", "2026-02-02");
                Ui.Click(frm, "btnBaoCun");
                frm.Close();

                main.FillGrid();
                string xls = Path.Combine(env.Dir, "out", "申请表.xls");
                Directory.CreateDirectory(Path.GetDirectoryName(xls));
                Ui.Files.Enqueue(xls);
                // For a transmission record the same btnDaoChuWord button produces an Excel
                // workbook with the sheet 输电（申请表）.
                Ui.Click(main, "btnDaoChuWord");
                Assert.Contains("导出成功！", Ui.Messages);
                using (FileStream fs = File.OpenRead(xls))
                {
                    ISheet sheet = new HSSFWorkbook(fs).GetSheet("输电（申请表）");
                    Assert.Equal("张三", sheet.GetRow(1).GetCell(2).StringCellValue);
                    Assert.Equal("上海", sheet.GetRow(4).GetCell(4).StringCellValue);
                }
            }
        }

        [Fact]
        public void HintLinksOpenTheHintDialogWithItsText()
        {
            using (TestEnv env = new TestEnv())
            {
                Ui.Show(new frmMain());
                frmEditDengJi frm = Ui.Show(new frmEditDengJi());
                string shown = null;
                bool link = true;
                // Ui.OnModal receives the modal dialog. The handler records the dialog's text and
                // whether linkLabel1 is visible, then closes it.
                Ui.OnModal = f =>
                {
                    shown = Ui.Get<RichTextBox>(f, "rtxtShuoMing").Text;
                    link = Ui.Get<LinkLabel>(f, "linkLabel1").Visible;
                    f.Close();
                };
                // Ui.Call invokes the named click handler directly, with a null sender and empty
                // arguments.
                Ui.Call(frm, "DengJi_lbFuJian_Click", null, System.EventArgs.Empty);
                Assert.StartsWith("申请办理电力业务许可证登记事项变更的", shown);
                Assert.True(link);
                // The second link shows its own text, and linkLabel1 is hidden.
                Ui.Call(frm, "lbFuJianZZSM_Click", null, System.EventArgs.Empty);
                Assert.StartsWith("附件材料制作说明", shown);
                Assert.False(link);
            }
        }
    }
}
