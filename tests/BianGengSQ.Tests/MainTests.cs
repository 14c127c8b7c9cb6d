/*
 * Checks four things: the main window's list, its delete button, the batch execution of
 * ConnectionService.ExecTSQL and the record numbers from PublicFunction.GetBianHao.
 * SaveApplication writes a header row and one change-item row straight into the database through
 * env.Exec, without going through the editors, so each test starts from known rows.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BianGengSQ.Tests
{
    public class MainTests
    {
        private static void SaveApplication(TestEnv env, string BianHao, string XuKeLB, string BianGengLX)
        {
            // QiYeMC is left empty and ShenQingRMC carries the name, so the list's name column is
            // filled from ShenQingRMC. The detail row's BianHao is D1 on every call, and the
            // delete test inserts two such rows.
            env.Exec("Insert Into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeLB,BianGengLX,TianBiaoRQ) values('" + BianHao + "','测试电力公司','','" + XuKeLB + "','" + BianGengLX + "','2026-12-13')",
                "Insert into BG_DengJiSXBGSQ(BianHao,BianGengSQXXBH,BianGengSXMC) values('D1','" + BianHao + "','1')");
        }

        [Fact]
        public void MainWindowListsSavedApplications()
        {
            using (TestEnv env = new TestEnv())
            {
                SaveApplication(env, "BG202612130000", "2", "1");
                frmMain main = Ui.Show(new frmMain());
                DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
                Assert.Equal(1, gv.Rows.Count);
                Assert.Equal("BG202612130000", gv.Rows[0].Cells[0].Value);
                Assert.Equal("测试电力公司", gv.Rows[0].Cells[1].Value);
                // XuKeLB 2 is listed as 输电类 and BianGengLX 1 as 登记事项变更.
                Assert.Equal("输电类", gv.Rows[0].Cells[2].Value);
                Assert.Equal("登记事项变更", gv.Rows[0].Cells[3].Value);
            }
        }

        [Fact]
        public void DeleteRemovesTheApplicationAndItsDetails()
        {
            using (TestEnv env = new TestEnv())
            {
                SaveApplication(env, "BG202612130000", "2", "1");
                SaveApplication(env, "BG202612130001", "2", "1");
                string dir = Path.Combine(env.Dir, "upload", "BG202612130000");
                Directory.CreateDirectory(dir);
                File.WriteAllText(Path.Combine(dir, "证明.pdf"), "附件");
                frmMain main = Ui.Show(new frmMain());
                // The record deleted here is BG202612130000. Its upload folder and change items go
                // with it, while the other record and its item stay.
                Ui.Click(main, "btnDelete");
                Assert.False(Directory.Exists(dir));
                Assert.Equal(1, Ui.Get<DataGridView>(main, "gvList").Rows.Count);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX where BianHao='BG202612130000'").Rows.Count);
                Assert.Equal(0, env.Query("select * from BG_DengJiSXBGSQ where BianGengSQXXBH='BG202612130000'").Rows.Count);
                Assert.Equal(1, env.Query("select * from BG_DengJiSXBGSQ where BianGengSQXXBH='BG202612130001'").Rows.Count);
            }
        }

        [Fact]
        public void ExecTSQLUndoesTheWholeBatchWhenOneStatementFails()
        {
            using (TestEnv env = new TestEnv())
            {
                // The second statement names a missing table, so the first insert is undone as
                // well and the call returns false.
                bool ok = new ConnectionService().ExecTSQL(new[] {
                    "Insert Into BG_BianGengSQJBXX(BianHao,QiYeMC) values('A1','甲')",
                    "Insert Into NoSuchTable(X) values('1')" });
                Assert.False(ok);
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }

        [Fact]
        public void GetBianHaoGivesTheNextFreeNumberOfTheDay()
        {
            using (TestEnv env = new TestEnv())
            {
                string first = PublicFunction.GetBianHao("BG_BianGengSQJBXX", "BG");
                // A number is the prefix, the current day as yyyyMMdd and a four-digit counter,
                // which starts at 0000 on an empty table.
                Assert.Equal("BG" + System.DateTime.Now.ToString("yyyyMMdd") + "0000", first);
                SaveApplication(env, first, "1", "1");
                SaveApplication(env, "BG" + System.DateTime.Now.ToString("yyyyMMdd") + "0007", "1", "1");
                // The next number follows the highest one of the day rather than filling the gap:
                // with 0000 and 0007 saved, 0008 comes next.
                Assert.Equal("BG" + System.DateTime.Now.ToString("yyyyMMdd") + "0008", PublicFunction.GetBianHao("BG_BianGengSQJBXX", "BG"));
            }
        }
    }
}
