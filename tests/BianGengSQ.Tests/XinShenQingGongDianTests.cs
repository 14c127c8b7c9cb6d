/*
 * Tests the supply-category new-application edit form, which is opened directly and filled field
 * by field across its pages and grids. One test saves and then checks the rows in each table, an
 * uploaded attachment, the main window's list and the exported Word text. The other shows that an
 * empty applicant name blocks the save and writes nothing, even when a person's name is filled in.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BianGengSQ.Tests
{
    public class XinShenQingGongDianTests
    {
        [Fact]
        public void SavedSupplyApplicationHasItsRowsFilesAndWordForm()
        {
            using (TestEnv env = new TestEnv())
            {
                // The main window is opened first so its list can be checked after the edit form
                // closes.
                frmMain main = Ui.Show(new frmMain());
                frmEditXSQ_GongDian f = Ui.Show(new frmEditXSQ_GongDian());
                Ui.Text(f, "first_txtShenQingRMC", "供电测试有限公司");
                Ui.Text(f, "third_txtXingMing", "安全甲");
                Ui.Get<DataGridView>(f, "third_gvGongZuoJL").Rows.Add(null, "2000-2005", "甲单位", "科长", "工程师");
                Ui.Text(f, "fourth_txtXingMing", "运行乙");
                Ui.Get<DataGridView>(f, "fourth_gvGongZuoJL").Rows.Add(null, "2005-2010", "乙单位", "主任", "高工");
                Ui.Text(f, "seventh_txtGongDianXLZCD", "1234.5");
                // Two facility rows and, below, two branch rows give the two rows per table
                // checked after the save.
                Ui.Get<DataGridView>(f, "seventh_gvSheShiMX").Rows.Add(null, "220kV甲站", "2x180MVA", "省环保厅");
                Ui.Get<DataGridView>(f, "seventh_gvSheShiMX").Rows.Add(null, "220kV乙线", "45km", "市环保局");
                Ui.Text(f, "eighth_txtXuKeZBH", "XK-88");
                Ui.Get<DateTimePicker>(f, "eighth_dtpFaZhengSJ").Value = new DateTime(2008, 5, 6);
                Ui.Get<DataGridView>(f, "eighth_gvFenZhiJG").Rows.Add(null, "东区营业所", "FZ-1", "东区");
                Ui.Get<DataGridView>(f, "eighth_gvFenZhiJG").Rows.Add(null, "西区营业所", "FZ-2", "西区");
                Ui.Text(f, "ninth_txtFuJian1", env.NewFile("执照.txt", "zz"));
                Ui.Text(f, "ninth_txtYeShu1", "3");
                Ui.Text(f, "ninth_txtFuJian8", env.NewFile("区域图.txt", "qy"));
                Ui.Text(f, "ninth_txtYeShu8", "2");
                Ui.Click(f, "btnSave");

                // Only the presence of the success message is required here, not the full message
                // list.
                Assert.Contains("保存成功！", Ui.Messages);
                // EditSQBH holds the number given to the saved application.
                string BianHao = f.EditSQBH;
                DataRow dr = env.Query("select * from BG_BianGengSQJBXX").Rows[0];
                // XuKeLB "3" is the category code this form stores. The same 3 is matched as
                // XuKeLX for attachments and passed to DaoChuWord.
                Assert.Equal(new object[] { BianHao, "供电测试有限公司", "3", "0" }, new object[] { dr["BianHao"], dr["ShenQingRMC"], dr["XuKeLB"], dr["BianGengLX"] });
                // Four person rows are saved although only two names were entered; only those two
                // have work-history rows.
                Assert.Equal(4, env.Query("select * from SQ_QiYeFZRQK where ShenQingXXBH='" + BianHao + "'").Rows.Count);
                Assert.Equal(2, env.Query("select * from SQ_QiYeFZRGZJL").Rows.Count);
                Assert.Equal(2, env.Query("select * from SQ_GongDianSSMX where ShenQingXXBH='" + BianHao + "'").Rows.Count);
                Assert.Equal(2, env.Query("select * from SQ_GongDianFZQK where ShenQingXXBH='" + BianHao + "'").Rows.Count);
                // Attachments 1 and 8 are both stored under category 3.
                Assert.Equal(2, env.Query("select * from SQ_ShenQingFJ where XuKeLX=3 and ShenQingXXBH='" + BianHao + "'").Rows.Count);
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", BianHao, "附件8", "区域图.txt")));

                f.Close();
                Assert.Equal(BianHao, Ui.Get<DataGridView>(main, "gvList").Rows[0].Cells[0].Value);
                string doc = Path.Combine(env.Dir, "供电.doc");
                // Takes the number, category code, change type and output path. The date picker's
                // value must appear in the text as yyyy-MM-dd.
                Assert.True(main.DaoChuWord(BianHao, "3", "0", doc));
                string text = File.ReadAllText(doc);
                foreach (string v in new[] { "供电测试有限公司", "甲单位", "乙单位", "220kV乙线", "1234.5", "XK-88", "2008-05-06", "西区营业所" })
                {
                    Assert.Contains(v, text);
                }
            }
        }

        [Fact]
        public void EmptyApplicantNameIsRefusedAndNothingIsSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                frmEditXSQ_GongDian f = Ui.Show(new frmEditXSQ_GongDian());
                Ui.Text(f, "third_txtXingMing", "安全甲");
                Ui.Click(f, "btnSave");
                // The check happens before any insert, so not even the person whose name was typed
                // is saved.
                Assert.Contains("申请人名称不能为空", Ui.Messages);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
                Assert.Equal(0, env.Query("select * from SQ_QiYeFZRQK").Rows.Count);
            }
        }
    }
}
