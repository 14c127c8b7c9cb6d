/*
 * Drives the new transmission application form from start to finish inside a TestEnv, which
 * supplies the database and working folder. Each test opens frmEditXSQ_ShuDian through Open, types
 * into controls it finds by name through Ui, and clicks btnSave. It then checks Ui.Messages and
 * queries the stored rows. The first test also passes the saved BianHao to
 * PublicFunction.DaoChuShuDianWord and reads the written file back as plain text. The second test
 * shows that a refused save leaves the application table empty.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BianGengSQ.Tests
{
    public class XinShenQingShuDianTests
    {
        /// <summary>
        /// Sets frmState to 0 before the form is shown and returns what Ui.Show gives back. The
        /// refusal test expects frmState to still be 0 after a failed save.
        /// </summary>
        private static frmEditXSQ_ShuDian Open()
        {
            frmEditXSQ_ShuDian frm = new frmEditXSQ_ShuDian();
            frm.frmState = 0;
            return Ui.Show(frm);
        }

        /// <summary>
        /// Fills one person page, whose controls share the given prefix, e.g. "third" gives
        /// third_txtXingMing. The work years are fixed at 12, and one history row is added with its
        /// first cell left null and the given entry as its third value.
        /// </summary>
        private static void Person(Form frm, string page, string xingMing, string jingLi)
        {
            Ui.Text(frm, page + "_txtXingMing", xingMing);
            Ui.Text(frm, page + "_txtGongZuoNX", "12");
            Ui.Get<DataGridView>(frm, page + "_gvGongZuoJL").Rows.Add(null, "2001-2008", jingLi, "主任", "工程师");
        }

        [Fact]
        public void FormSavesTheApplicationAndTheWordFormHasItsValues()
        {
            using (TestEnv env = new TestEnv())
            {
                frmEditXSQ_ShuDian frm = Open();
                Ui.Text(frm, "first_txtShenQingRMC", "测试输电有限公司");
                Ui.Text(frm, "first_txtFaDingDBR", "王法人");
                Ui.Text(frm, "first_txtZhuShu", "北京市西城区复兴门内大街1号");
                Ui.Text(frm, "second_txtLianXiR", "李联系");
                Ui.Text(frm, "second_txtDianZiYX", "lianxi@example.com");
                Person(frm, "third", "赵安全", "甲供电局");
                Person(frm, "fourth", "钱运行", "乙供电局");
                Ui.Text(frm, "seventh_txtShuDianXZCD", "1234.5");
                Ui.Text(frm, "seventh_txtTongGuoHHYSXM", "500kV甲乙线");
                DataGridView gv = Ui.Get<DataGridView>(frm, "seventh_gvXiangMu");
                gv.Rows.Add(null, "500kV甲乙线", "120km", "国家发改委", "环保部", "省电力公司", "2008-06-30", "测试输电有限公司");
                gv.Rows.Add(null, "220kV丙变电站", "2×180MVA", "省发改委", "省环保厅", "省电力公司", "2010-01-15", "测试输电有限公司");
                Ui.Text(frm, "eighth_txtFuJian1", env.NewFile("营业执照.pdf", "执照"));
                Ui.Text(frm, "eighth_txtYeShu1", "3");
                Ui.Text(frm, "eighth_txtFuJian11", env.NewFile("地理结线图.pdf", "图"));
                Ui.Text(frm, "eighth_txtYeShu11", "7");
                Ui.Click(frm, "btnSave");

                Assert.Contains("保存成功！", Ui.Messages);
                DataTable sq = env.Query("select * from BG_BianGengSQJBXX");
                Assert.Equal(1, sq.Rows.Count);
                string bh = sq.Rows[0]["BianHao"].ToString();
                Assert.Equal("2", sq.Rows[0]["XuKeLB"].ToString());
                Assert.Equal("0", sq.Rows[0]["BianGengLX"].ToString());
                Assert.Equal(bh, frm.EditSQBH);
                // Two persons were filled, each with one history row, so 2 rows are expected. The
                // XingMing <> '' filter keeps only the persons whose name is not empty.
                Assert.Equal(2, env.Query("select * from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK where ShenQingXXBH='" + bh + "' and XingMing <> '')").Rows.Count);
                Assert.Equal(2, env.Query("select * from SQ_ShuDianXMQK where ShenQingXXBH='" + bh + "'").Rows.Count);
                // The YeShu typed for attachment 11 is stored against XuKeLX 2 and FuJianLX 11, so
                // 7 comes back.
                Assert.Equal("7", env.Query("select YeShu from SQ_ShenQingFJ where XuKeLX=2 and FuJianLX=11 and ShenQingXXBH='" + bh + "'").Rows[0][0].ToString());
                // The chosen file is expected under upload, then the BianHao, then the folder for
                // attachment 11, keeping its own file name.
                Assert.True(File.Exists(Path.Combine(env.Dir, "upload", bh, "附件11", "地理结线图.pdf")));

                string doc = Path.Combine(env.Dir, "out.doc");
                // The export must return true. The file is read as plain text, so every value in
                // the list, including the second project row's name and date cell, has to appear
                // in it literally.
                Assert.True(new PublicFunction().DaoChuShuDianWord(bh, doc));
                string text = File.ReadAllText(doc);
                foreach (string value in new[] { "测试输电有限公司", "赵安全", "乙供电局", "1234.5", "500kV甲乙线", "220kV丙变电站", "2010-01-15" })
                {
                    Assert.Contains(value, text);
                }
                // Asserts that the literal @q appears nowhere in the exported text.
                Assert.DoesNotContain("@q", text);
            }
        }

        [Fact]
        public void EmptyApplicantNameIsRefusedAndNothingIsSaved()
        {
            using (TestEnv env = new TestEnv())
            {
                frmEditXSQ_ShuDian frm = Open();
                // Only the length box is filled, so the save meets an empty applicant name first
                // and writes nothing.
                Ui.Text(frm, "seventh_txtShuDianXZCD", "100");
                Ui.Click(frm, "btnSave");
                Assert.Contains("申请人名称不能为空", Ui.Messages);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
                // frmState stays 0 after the refused save.
                Assert.Equal(0, frm.frmState);
            }
        }
    }
}
