/*
 * Exercises the generation new-application wizard against a fresh database. Fill types every page
 * through the controls' fields and btnNext, then each test clicks btnSave and checks the saved
 * rows, the copied attachment files and the messages shown. The first test also checks the
 * exported Word text and the main window's list. The validation tests alter one value after Fill
 * and expect a single message, a jump back to the page holding that value, and no rows written.
 * The other tests delete a project or save repeatedly to check that projects, units, work history
 * and attachments are rewritten rather than appended.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BianGengSQ.Tests
{
    /// <summary>
    /// The generation new-application wizard frmXiangDao_FaDian_XSQ, opened from the main window
    /// through frmSelectType (or as frmSelectType opens it, frmState 0) and filled page by page
    /// through its controls and buttons.
    /// </summary>
    public class XinShenQingFaDianTests
    {
        /// <summary>
        /// Opens the wizard directly in state 0, as the selection form does, without the main
        /// window.
        /// </summary>
        private static frmXiangDao_FaDian_XSQ Open()
        {
            frmXiangDao_FaDian_XSQ frm = new frmXiangDao_FaDian_XSQ();
            frm.frmState = 0;
            return Ui.Show(frm);
        }

        /// <summary>
        /// Returns the first visible open form of type T, or null; hidden forms that are not yet
        /// disposed are skipped.
        /// </summary>
        private static T Find<T>() where T : Form
        {
            foreach (Form f in Ui.OpenForms())
            {
                if (f is T && f.Visible) return (T)f;
            }
            return null;
        }

        /// <summary>The page panel on show (the wizard moves the others to Top = -1000).</summary>
        private static string Page(Form frm)
        {
            // plFivth is the field's own spelling. Returns an empty string when no panel sits at
            // Top 20.
            foreach (string pl in new[] { "plFirst", "plSecond", "plThird", "plFourth", "plFivth", "plSixth", "plSeventh", "plEighth" })
            {
                if (Ui.Get<Panel>(frm, pl).Top == 20) return pl;
            }
            return "";
        }

        private static DataGridView Grid(Form frm, string name)
        {
            // Project and unit grids live inside panel2 and are reached by control name, not by
            // field. The indexer gives null when no such control exists, which the delete test
            // relies on.
            return (DataGridView)Ui.Get<Panel>(frm, "panel2").Controls[name];
        }

        private static void Person(Form frm, string page, string xingMing, string jingLi)
        {
            Ui.Text(frm, page + "_txtXingMing", xingMing);
            // Field names differ by page: third's ID box, the education box on third and fourth,
            // and the certificate number on fivth. The name is therefore picked per page.
            Ui.Text(frm, page == "third" ? "third_txtShengFenZH" : page + "_txtShengFenZHM", "110101197501010022");
            Ui.Text(frm, page == "third" || page == "fourth" ? page + "_txtXuLi" : page + "_txtXueLi", "本科");
            Ui.Text(frm, page + "_txtZhuanYe", "电气工程");
            Ui.Text(frm, page + "_txtZhengShuMC", "高级工程师证");
            Ui.Text(frm, page + "_txtFaZhengJG", "人事厅");
            Ui.Text(frm, page == "fivth" ? "fivth_ZhengShuBH" : page + "_txtZhengShuBH", "ZS-" + page);
            Ui.Text(frm, page + "_txtGongZuoNX", "12");
            // The first cell is left null; the rest take period, employer, post and title.
            Ui.Get<DataGridView>(frm, page + "_gvGongZuoJL").Rows.Add(null, "2001-2008", jingLi, "厂长", "高级工程师");
        }

        /// <summary>
        /// Types one unit row of a project's unit grid (the grid edits its current cell on entry,
        /// so the edit is refreshed with what was typed).
        /// </summary>
        private static void Unit(DataGridViewRow row, string mingCheng, string leiXing, string rongLiang, string shiChang)
        {
            object[] values = { null, mingCheng, "内蒙古呼伦贝尔", "华能测试发电有限公司", leiXing, rongLiang, "2008-06-30", "30", "东北电网调度", shiChang };
            // Starts at index 1, so the row's first cell is never written.
            for (int i = 1; i < values.Length; i++) row.Cells[i].Value = values[i];
            row.DataGridView.RefreshEdit();
        }

        /// <summary>
        /// Fills every page as a user would, moving on with 下一步: the company, the contacts, the
        /// four responsible persons with a work-history row each, a stock project (two thermal
        /// units) and a new-build project (one wind unit), and attachment 1 with its page count.
        /// </summary>
        private static void Fill(TestEnv env, frmXiangDao_FaDian_XSQ frm, string rongLiang)
        {
            // Page 1. First_txtZongZiChan is capitalised as the field is declared, and the
            // reflection lookup is case-sensitive.
            Ui.Text(frm, "first_txtShenQingRMC", "华能测试发电有限公司");
            Ui.Text(frm, "first_txtFaDingDBR", "王法人");
            Ui.Text(frm, "first_txtShenQingRSFZHM", "110101197001010011");
            Ui.Text(frm, "first_txtFaRenYYZZZCH", "91110000123456789X");
            Ui.Text(frm, "first_txtZhuCeZB", "5000");
            Ui.Text(frm, "first_txtZhuZhiJGBM", "12345678-9");
            Ui.Text(frm, "First_txtZongZiChan", "8");
            Ui.Text(frm, "first_txtZhuShu", "北京市西城区复兴门内大街1号");
            Ui.Get<RadioButton>(frm, "first_rdoShi").Checked = true;
            Ui.Click(frm, "btnNext");
            Ui.Text(frm, "second_txtLianXiR", "李联系");
            Ui.Text(frm, "second_txtDianZiYX", "lianxi@example.com");
            Ui.Text(frm, "second_txtTongXunDZJYB", "北京市西城区 100031");
            Ui.Text(frm, "second_txtDianHua", "010-66661234");
            Ui.Text(frm, "second_txtChuanZheng", "010-66665678");
            Ui.Click(frm, "btnNext");
            Person(frm, "third", "赵安全", "甲电厂");
            Ui.Click(frm, "btnNext");
            Person(frm, "fourth", "钱运行", "乙电厂");
            Ui.Click(frm, "btnNext");
            Person(frm, "fivth", "孙技术", "丙电厂");
            Ui.Click(frm, "btnNext");
            Person(frm, "sixth", "周财务", "丁公司");
            Ui.Click(frm, "btnNext");
            // After these two clicks the page holds project grids 1 and 2, each with its unit
            // grid. Each later button89 click in the tests adds the next numbered pair.
            Ui.Click(frm, "seventh_btnAddItem");
            Ui.Click(frm, "button89");
            DataGridView xm1 = Grid(frm, "gvXiangMu1");
            // Cells 1, 3, 4 and 5 take the name and the approving bodies, and cell 2 is left
            // alone. Project 2 below leaves cell 5 empty as well.
            xm1.Rows[0].Cells[1].Value = "存量电厂一期";
            xm1.Rows[0].Cells[3].Value = "国家发改委";
            xm1.Rows[0].Cells[4].Value = "环保部";
            xm1.Rows[0].Cells[5].Value = "省电力公司";
            DataGridView jz1 = Grid(frm, "gvJiZhuQK1");
            // rongLiang lets a test put a non-numeric, full-width or empty capacity into unit 1 of
            // project 1 only. The other units keep valid numbers.
            Unit(jz1.Rows[0], "1号机", "火电", rongLiang, "东北区域电力市场");
            // Rows.Add() returns the new row's index, and that row is then filled.
            Unit(jz1.Rows[jz1.Rows.Add()], "2号机", "火电", "600.5", "东北区域电力市场");
            DataGridView xm2 = Grid(frm, "gvXiangMu2");
            xm2.Rows[0].Cells[1].Value = "新建风电场";
            xm2.Rows[0].Cells[3].Value = "省发改委";
            xm2.Rows[0].Cells[4].Value = "省环保厅";
            Unit(Grid(frm, "gvJiZhuQK2").Rows[0], "风机群A", "风电", "49.5", "华北区域电力市场");
            // Ends on plEighth with attachment 1 and its page count set; attachment 2 is left to
            // each test.
            Ui.Click(frm, "btnNext");
            Ui.Text(frm, "eighth_txtFuJian1", env.NewFile("营业执照.pdf", "执照"));
            Ui.Text(frm, "eighth_txtYeShu1", "3");
        }

        [Fact]
        public void WizardSavesTheNewApplicationAndItsWordFormShowsTheEnteredValues()
        {
            using (TestEnv env = new TestEnv())
            {
                frmMain main = Ui.Show(new frmMain());
                Ui.Click(main, "btnNew");
                // With the selection form's default choices, btnXiangDao opens this wizard.
                Ui.Click(Find<frmSelectType>(), "btnXiangDao");
                frmXiangDao_FaDian_XSQ frm = Find<frmXiangDao_FaDian_XSQ>();
                Assert.Equal("plFirst", Page(frm));
                // Back is disabled on the first page, and Next is checked as disabled on the last.
                Assert.False(Ui.Get<Button>(frm, "btnPrior").Enabled);
                Fill(env, frm, "600");
                Assert.Equal("plEighth", Page(frm));
                Assert.False(Ui.Get<Button>(frm, "btnNext").Enabled);
                Ui.Click(frm, "btnPrior");
                Assert.Equal("plSeventh", Page(frm));
                Ui.Click(frm, "btnNext");
                Ui.Text(frm, "eighth_txtFuJian2", env.NewFile("财务报告.pdf", "报告"));
                Ui.Text(frm, "eighth_txtYeShu2", "12");
                Ui.Click(frm, "btnSave");

                // Exactly one message was shown: the success box, which the timer answered.
                Assert.Equal(new[] { "保存成功！" }, Ui.Messages.ToArray());
                DataTable sq = env.Query("select * from BG_BianGengSQJBXX");
                Assert.Equal(1, sq.Rows.Count);
                string bh = sq.Rows[0]["BianHao"].ToString();
                // BianGengLX "0" and XuKeLB "1" are the codes stored for this wizard. The main
                // list later shows them as 新申请 and 发电类.
                Assert.Equal(new object[] { "华能测试发电有限公司", "王法人", "0", "1", "李联系" },
                    new[] { sq.Rows[0]["ShenQingRMC"], sq.Rows[0]["FaDingDBR"], sq.Rows[0]["BianGengLX"], sq.Rows[0]["XuKeLB"], sq.Rows[0]["LianXiR"] });
                DataTable fzr = env.Query("select FuZhiRLB,XingMing,XingBie,ZhengShuMC from SQ_QiYeFZRQK where ShenQingXXBH='" + bh + "' order by FuZhiRLB");
                // Row joins the columns without separators: "01" + "赵安全" + "1" + "高级工程师证". All
                // four persons store XingBie 1 although the test sets no gender, and the Word
                // check below expects 男 and no 女.
                Assert.Equal(new[] { "01赵安全1高级工程师证", "02钱运行1高级工程师证", "03孙技术1高级工程师证", "04周财务1高级工程师证" },
                    new[] { Row(fzr, 0), Row(fzr, 1), Row(fzr, 2), Row(fzr, 3) });
                // There is one work-history row per person, four in total, and person 01's row
                // carries the employer typed on page 3.
                Assert.Equal(1, env.Query("select * from SQ_QiYeFZRGZJL j, SQ_QiYeFZRQK p where j.FuZhiRBH=p.BianHao and p.FuZhiRLB='01' and j.GongZuoDW='甲电厂'").Rows.Count);
                Assert.Equal(4, env.Query("select * from SQ_QiYeFZRGZJL").Rows.Count);
                DataTable jz = env.Query("select x.XiangMuMC,x.XiangMuJCLX,j.JiZuMC,j.JiZuLX,j.JiZuRL,j.SuoCanYDDLSC from SQ_YunYingFDXMQK x, SQ_XiangMuZKJZQK j where j.XiangMuBH=x.BianHao and x.ShenQingXXBH='" + bh + "' order by j.JiZuMC");
                // The columns are project name, project type, unit name, unit type, capacity and
                // market. The stock project gives type 1, 火电 gives 1, capacity 600 and 东北区域电力市场
                // gives 1. The new-build project gives type 0, 风电 gives 4, capacity 49.5 and
                // 华北区域电力市场 gives 2.
                Assert.Equal(new[] { "存量电厂一期11号机16001", "存量电厂一期12号机1600.51", "新建风电场0风机群A449.52" },
                    new[] { Row(jz, 0), Row(jz, 1), Row(jz, 2) });
                DataTable fj = env.Query("select FuJianLX,FuJianLJ,YeShu from SQ_ShenQingFJ where ShenQingXXBH='" + bh + "' order by FuJianLX");
                // Paths are stored relative to the program folder as upload\number\附件n\file name.
                // FuJianLX is the attachment number and YeShu its page count.
                Assert.Equal(new[] { "1upload\\" + bh + "\\附件1\\营业执照.pdf3", "2upload\\" + bh + "\\附件2\\财务报告.pdf12" }, new[] { Row(fj, 0), Row(fj, 1) });
                // The uploaded copy keeps the text that NewFile wrote.
                Assert.Equal("执照", File.ReadAllText(Path.Combine(env.Dir, "upload", bh, "附件1", "营业执照.pdf")));

                string doc = Path.Combine(env.Dir, "申请表.doc");
                // The exported file is read as plain text, so each value must appear in it
                // literally.
                Assert.True(new PublicFunction().DaoChuFaDianWord(bh, doc));
                string text = File.ReadAllText(doc);
                // Values come from every page and both project grids, and unit 2's capacity is
                // expected with an MW suffix.
                foreach (string v in new[] { "华能测试发电有限公司", "王法人", "lianxi@example.com", "赵安全", "周财务", "甲电厂", "男",
                    "存量电厂一期", "新建风电场", "2号机", "600.5 MW", "火电", "风电", "东北区域电力市场", "华北区域电力市场", " 12 " })
                {
                    Assert.Contains(v, text);
                }
                Assert.DoesNotContain("女", text);
                Assert.DoesNotContain("@q", text);

                // After closing, the main list's first row must be this application, with its
                // category and type shown as text.
                Ui.Click(frm, "btnClose");
                DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
                Assert.Equal(new object[] { bh, "华能测试发电有限公司", "发电类", "新申请" },
                    new[] { gv.Rows[0].Cells[0].Value, gv.Rows[0].Cells[1].Value, gv.Rows[0].Cells[2].Value, gv.Rows[0].Cells[3].Value });
            }
        }

        private static string Row(DataTable dt, int i)
        {
            // Joins all column values without separators. DBNull becomes an empty string, so empty
            // columns drop out of the text.
            return string.Concat(dt.Rows[i].ItemArray);
        }

        [Fact]
        public void EmptyRequiredFieldIsRefusedWithTheWizardsMessageAndNothingIsSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                frmXiangDao_FaDian_XSQ frm = Open();
                Fill(env, frm, "600");
                // A name of a single space is refused as if empty.
                Ui.Text(frm, "first_txtShenQingRMC", " ");
                Ui.Click(frm, "btnSave");
                Assert.Equal(new[] { "申请人名称不能为空" }, Ui.Messages.ToArray());
                // The failed check moves the wizard back to the page that holds the field.
                Assert.Equal("plFirst", Page(frm));
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
                // Neither the application nor any person is written, so the check runs before any
                // insert.
                Assert.Equal(0, env.Query("select * from SQ_QiYeFZRQK").Rows.Count);
            }
        }

        [Fact]
        public void UnitCapacityThatIsNotANumberIsRefusedOnTheProjectPage()
        {
            using (TestEnv env = new TestEnv())
            {
                frmXiangDao_FaDian_XSQ frm = Open();
                // A capacity that is not a number is refused at save time.
                Fill(env, frm, "六百");
                Ui.Click(frm, "btnSave");
                Assert.Equal(new[] { "机组容量应输入数字(四位小数)！" }, Ui.Messages.ToArray());
                // The wizard returns to the project page and writes no unit rows.
                Assert.Equal("plSeventh", Page(frm));
                Assert.Equal(0, env.Query("select * from SQ_XiangMuZKJZQK").Rows.Count);
            }
        }

        [Fact]
        public void UnitCapacityTypedInFullWidthDigitsIsSavedAsItsNumber()
        {
            using (TestEnv env = new TestEnv())
            {
                frmXiangDao_FaDian_XSQ frm = Open();
                // Full-width digits with an ASCII point are stored as 650.25, so the capacity is
                // converted to ordinary digits before it is checked and saved.
                Fill(env, frm, "６５０.２５");
                Ui.Click(frm, "btnSave");
                Assert.Equal("650.25", env.Query("select JiZuRL from SQ_XiangMuZKJZQK where JiZuMC='1号机'").Rows[0][0].ToString());
            }
        }

        [Fact]
        public void DeletingAProjectSavesOnlyTheOtherProjectsWithTheirUnits()
        {
            using (TestEnv env = new TestEnv())
            {
                frmXiangDao_FaDian_XSQ frm = Open();
                Fill(env, frm, "600");
                // Back to the project page, since Fill ends on page 8.
                Ui.Click(frm, "btnPrior");
                Grid(frm, "gvXiangMu1").Rows[0].Selected = true;
                // Deleting the selected first project renumbers the rest: the wind project becomes
                // gvXiangMu1, and no gvXiangMu2 control remains.
                Ui.Click(frm, "seventh_btnDeleteItem");
                Assert.Null(Grid(frm, "gvXiangMu2"));
                Assert.Equal("新建风电场", Grid(frm, "gvXiangMu1").Rows[0].Cells[1].Value);
                Ui.Click(frm, "btnSave");
                // Only the remaining project and its one unit are saved; the two thermal units go
                // with their project.
                DataTable jz = env.Query("select x.XiangMuMC,j.JiZuMC from SQ_YunYingFDXMQK x, SQ_XiangMuZKJZQK j where j.XiangMuBH=x.BianHao");
                Assert.Equal(1, env.Query("select * from SQ_YunYingFDXMQK").Rows.Count);
                Assert.Equal(new[] { "新建风电场风机群A" }, new[] { Row(jz, 0) });
                Assert.Equal(1, env.Query("select * from SQ_XiangMuZKJZQK").Rows.Count);
            }
        }

        [Fact]
        public void UnitsUnderAnEmptyProjectAreRefusedAndAnEmptyCapacityIsSavedAsZero()
        {
            using (TestEnv env = new TestEnv())
            {
                frmXiangDao_FaDian_XSQ frm = Open();
                // Unit 1 of project 1 gets an empty capacity.
                Fill(env, frm, "");
                DataGridView xm2 = Grid(frm, "gvXiangMu2");
                // Clears project 2's name and approval cells but keeps its unit row, giving a
                // project with no name that still has units.
                xm2.Rows[0].Cells[1].Value = xm2.Rows[0].Cells[3].Value = xm2.Rows[0].Cells[4].Value = null;
                Ui.Click(frm, "btnSave");
                // The save is refused with the project-name message, the wizard stays on page 7,
                // and nothing is written.
                Assert.Equal(new[] { "项目名称不能为空！" }, Ui.Messages.ToArray());
                Assert.Equal("plSeventh", Page(frm));
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);

                // Once that project is deleted the save succeeds, and the empty capacity is stored
                // as 0 beside the two thermal units.
                xm2.Rows[0].Selected = true;
                Ui.Click(frm, "seventh_btnDeleteItem");
                Ui.Click(frm, "btnSave");
                Assert.Equal("0", env.Query("select JiZuRL from SQ_XiangMuZKJZQK where JiZuMC='1号机'").Rows[0][0].ToString());
                Assert.Equal(2, env.Query("select * from SQ_XiangMuZKJZQK").Rows.Count);
            }
        }

        [Fact]
        public void SavingAgainUpdatesTheApplicationInsteadOfAddingIt()
        {
            using (TestEnv env = new TestEnv())
            {
                frmXiangDao_FaDian_XSQ frm = Open();
                Fill(env, frm, "600");
                Ui.Text(frm, "eighth_txtFuJian2", env.NewFile("财务报告.pdf", "报告"));
                Ui.Text(frm, "eighth_txtYeShu2", "12");
                Ui.Click(frm, "btnSave");
                // The number given on the first save; the later saves must reuse it.
                string bh = env.Query("select BianHao from BG_BianGengSQJBXX").Rows[0][0].ToString();

                // Back on the wizard: one more work-history row, two more projects, attachment 1
                // replaced and attachment 2 taken away, then 保存 twice.
                Ui.Get<DataGridView>(frm, "third_gvGongZuoJL").Rows.Add(null, "2009-2012", "戊电厂", "副厂长", "高级工程师");
                Ui.Click(frm, "button89");
                Grid(frm, "gvXiangMu3").Rows[0].Cells[1].Value = "光伏电站";
                Unit(Grid(frm, "gvJiZhuQK3").Rows[0], "光伏1", "太阳能发电", "20", "省级电力市场");
                Ui.Click(frm, "button89");
                Grid(frm, "gvXiangMu4").Rows[0].Cells[1].Value = "水电站";
                Unit(Grid(frm, "gvJiZhuQK4").Rows[0], "水1", "水电", "80", "华中区域电力市场");
                Ui.Text(frm, "eighth_txtFuJian1", env.NewFile("营业执照新.pdf", "新执照"));
                // Clears attachment 2 before the next save.
                Ui.Click(frm, "eighth_btnFuJianSC2");
                Ui.Click(frm, "btnSave");
                // With the first save this makes three saves, hence three success messages.
                Ui.Click(frm, "btnSave");

                Assert.Equal(new[] { "保存成功！", "保存成功！", "保存成功！" }, Ui.Messages.ToArray());
                // Still one application and four persons. Person 01 has two history rows and there
                // are five in all, so history is rewritten on each save rather than duplicated.
                Assert.Equal(1, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
                Assert.Equal(4, env.Query("select * from SQ_QiYeFZRQK").Rows.Count);
                Assert.Equal(2, env.Query("select * from SQ_QiYeFZRGZJL j, SQ_QiYeFZRQK p where j.FuZhiRBH=p.BianHao and p.FuZhiRLB='01'").Rows.Count);
                Assert.Equal(5, env.Query("select * from SQ_QiYeFZRGZJL").Rows.Count);
                // Four distinct project numbers: the two from Fill plus the two added here.
                Assert.Equal(4, env.Query("select distinct BianHao from SQ_YunYingFDXMQK").Rows.Count);
                DataTable jz = env.Query("select x.XiangMuMC,j.JiZuMC from SQ_YunYingFDXMQK x, SQ_XiangMuZKJZQK j where j.XiangMuBH=x.BianHao order by j.JiZuMC");
                Assert.Equal(new[] { "存量电厂一期1号机", "存量电厂一期2号机", "光伏电站光伏1", "水电站水1", "新建风电场风机群A" },
                    new[] { Row(jz, 0), Row(jz, 1), Row(jz, 2), Row(jz, 3), Row(jz, 4) });
                DataTable fj = env.Query("select FuJianLX,FuJianLJ from SQ_ShenQingFJ");
                // Attachment 1 now points at the new file, and attachment 2 is gone both as a row
                // and as its upload folder.
                Assert.Equal(new[] { "1upload\\" + bh + "\\附件1\\营业执照新.pdf" }, new[] { Row(fj, 0) });
                Assert.Equal(1, fj.Rows.Count);
                Assert.Equal("新执照", File.ReadAllText(Path.Combine(env.Dir, "upload", bh, "附件1", "营业执照新.pdf")));
                Assert.False(Directory.Exists(Path.Combine(env.Dir, "upload", bh, "附件2")));
            }
        }
    }
}
