/*
 * These tests drive the main form's package export and import end to end against a TestEnv
 * database. Each test seeds rows with env.Exec and builds a zip in one of three ways: clicking
 * btnDaoChu on a selected row, calling DaoChuShuJu directly, or writing the workbook with ExcelApp
 * and zipping its folder with ZipClass. It then queues the zip path on Ui.Files and clicks
 * btnImport. The assertions query the tables to check that the imported rows hang off an
 * application number different from the exported one.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BianGengSQ.Tests
{
    public class DataPackageTests
    {
        /// <summary>
        /// Column prefix for the application insert; each test appends the value list and the
        /// closing parenthesis. The last two values are XuKeLB and BianGengLX, for example '1','0'
        /// in the first test.
        /// </summary>
        private const string Main = "Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZ,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,FaRenSFZHM,FaDingDBRQZRQ,ZuZhiJGDM,ZongZiC,ZhiMuQCXYLNS,LianXiR,XuKeZSDFS,XuKeLB,BianGengLX) values(";

        /// <summary>
        /// Makes the grid row whose first cell equals BianHao current. If no row matches, the
        /// current cell stays as it was; if several match, the last one wins.
        /// </summary>
        private static void SelectRow(frmMain main, string BianHao)
        {
            DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
            foreach (DataGridViewRow row in gv.Rows)
            {
                if (row.Cells[0].Value.ToString() == BianHao) gv.CurrentCell = row.Cells[0];
            }
        }

        [Fact]
        public void NewApplicationPackageImportsUnderANewNumber()
        {
            using (TestEnv env = new TestEnv())
            {
                // The person row and the project row point at the application through
                // ShenQingXXBH. The unit row points at the project through XiangMuBH='P1', giving
                // a three-level chain to carry through the package.
                env.Exec(Main + "'XSQ202612130000','甲','测试发电公司','1101','李四','2026-12-01','2026-12-02','王五','110101','2026-12-03','ZZ01','1000',3,'赵六',1,'1','0')",
                    "Insert into SQ_QiYeFZRQK(BianHao,ShenQingXXBH,FuZhiRLB,XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG) values('R1','XSQ202612130000','01','王五','110101','男','本科','电气',10,'证','Z1','局')",
                    "Insert into SQ_YunYingFDXMQK(BianHao,ShenQingXXBH,XiangMuMC,XiangMuJCLX,XiangMuSPHHZDW,HuanJingBHYDBM,JunGongYSDW) values('P1','XSQ202612130000','一号电厂','1','发改委','环保局','质监站')",
                    "Insert into SQ_XiangMuZKJZQK(BianHao,XiangMuBH,JiZuMC,SuoZaiDCDZ,SuoYouR,JiZuLX,JiZuRL,TouChanRQ,SheJiSM,DiaoDuGX,SuoCanYDDLSC) values('J1','P1','1号机','某地','测试发电公司','1',600,'2020-01-01',30,'1','1')");
                frmMain main = Ui.Show(new frmMain());
                SelectRow(main, "XSQ202612130000");
                string zip = Path.Combine(env.Dir, "包.zip");
                // The path is queued before the click so the export takes it as its target file.
                Ui.Files.Enqueue(zip);
                Ui.Click(main, "btnDaoChu");
                Assert.Contains("导出成功！", Ui.Messages);

                // The package's application comes in under a new number, in place of the one
                // with the package's number.
                Ui.Files.Enqueue(zip);
                Ui.Click(main, "btnImport");
                DataGridView gv = Ui.Get<DataGridView>(main, "gvList");
                // A single grid row after import shows the exported application was not kept
                // beside the imported one.
                Assert.Equal(1, gv.Rows.Count);
                string BianHao = gv.Rows[0].Cells[0].Value.ToString();
                Assert.NotEqual("XSQ202612130000", BianHao);
                Assert.Equal(1, env.Query("select * from BG_BianGengSQJBXX where QiYeMC='测试发电公司' and XuKeLB='1' and BianGengLX='0'").Rows.Count);
                Assert.Equal(1, env.Query("select * from SQ_QiYeFZRQK where XingMing='王五' and ShenQingXXBH='" + BianHao + "'").Rows.Count);
                // The nested query confirms the unit survived with its capacity and still links to
                // a project that belongs to the new number.
                Assert.Equal(1, env.Query("select * from SQ_XiangMuZKJZQK where JiZuMC='1号机' and JiZuRL=600 and XiangMuBH in (select BianHao from SQ_YunYingFDXMQK where XiangMuMC='一号电厂' and ShenQingXXBH='" + BianHao + "')").Rows.Count);
            }
        }

        [Fact]
        public void FilingPackageKeepsTheFacilitiesAndTheirDates()
        {
            using (TestEnv env = new TestEnv())
            {
                env.Exec(Main + "'BB202612130000','甲','测试输电公司','1102','李四','2026-12-01','2026-12-02','王五','110101','2026-12-03','ZZ01','1000',3,'赵六',1,'2','3')",
                    "Insert into BG_BaoBeiCL(BianHao,BianGengSQXXBH,XuHao,SheShiMC,XingZhi,SheShiGM,WenJian,NiTouYYSJ,DiaoDuDW,ZhaoBiaoSJ,ShiGongDW,ShiFouHB) values('C1','BB202612130000','1','某某变电站','新建','220kV','批文1','2027-03-01','省调','2026-01-01','一公司','是')");
                frmMain main = Ui.Show(new frmMain());
                string zip = Path.Combine(env.Dir, "报备.zip");
                // Exports without touching the grid, passing the same XuKeLB "2" and BianGengLX
                // "3" the seeded row holds.
                main.DaoChuShuJu("BB202612130000", "2", "3", zip);
                Ui.Files.Enqueue(zip);
                Ui.Click(main, "btnImport");
                // BianHao<>'BB202612130000' makes the count match only a row created by the
                // import.
                Assert.Equal(1, env.Query("select * from BG_BianGengSQJBXX where QiYeMC='测试输电公司' and BianGengLX='3' and BianHao<>'BB202612130000'").Rows.Count);
                // The LIKE match accepts the planned operation date in whatever format the import
                // stored it, as long as the year survives.
                Assert.Equal(1, env.Query("select * from BG_BaoBeiCL where SheShiMC='某某变电站' and SheShiGM='220kV' and NiTouYYSJ like '%2027%'").Rows.Count);
            }
        }

        [Fact]
        public void ImportedApplicationsWithoutDatesGiveTheirWordForm()
        {
            using (TestEnv env = new TestEnv())
            {
                // The transmission project's commissioning time and the supply branch's issue
                // date are left empty, and the import stores them as null.
                env.Exec(Main + "'SD202612130000','甲','测试输电公司','1102','李四','2026-12-01','2026-12-02','王五','110101','2026-12-03','ZZ01','1000',3,'赵六',1,'2','0')",
                    "Insert into SQ_ShuDianXMQK(BianHao,XuHao,XiangMuMC,XiangMuGM,ShenPiDW,HuanBaoYSSPDW,JunGongYSDW,ChanQuanDW,ShenQingXXBH) values('X1','1','甲乙500千伏线路','120km','发改委','环保部','质监站','测试输电公司','SD202612130000')",
                    Main + "'GD202612130000','甲','测试供电公司','1103','李四','2026-12-01','2026-12-02','王五','110101','2026-12-03','ZZ01','1000',3,'赵六',1,'3','0')",
                    "Insert into SQ_GongDianYYQJFZJG(BianHao,GongDianYYXKFZJG,XuKeZBH,GongDianQY,ShenQingXXBH) values('F1','某供电分公司','3101','某区','GD202612130000')");
                frmMain main = Ui.Show(new frmMain());
                foreach (string BianHao in new[] { "SD202612130000", "GD202612130000" })
                {
                    string zip = Path.Combine(env.Dir, BianHao + ".zip");
                    // The category argument follows the prefix: "SD" rows were seeded with XuKeLB
                    // '2' and "GD" rows with '3'.
                    main.DaoChuShuJu(BianHao, BianHao.StartsWith("SD") ? "2" : "3", "0", zip);
                    Ui.Files.Enqueue(zip);
                    Ui.Click(main, "btnImport");
                }
                // Both child rows must now point at numbers other than the ones they were exported
                // under.
                Assert.Equal(1, env.Query("select * from SQ_ShuDianXMQK where XiangMuMC='甲乙500千伏线路' and ShenQingXXBH<>'SD202612130000'").Rows.Count);
                Assert.Equal(1, env.Query("select * from SQ_GongDianYYQJFZJG where GongDianYYXKFZJG='某供电分公司' and ShenQingXXBH<>'GD202612130000'").Rows.Count);

                foreach (string[] row in new[] { new[] { "2", "甲乙500千伏线路" }, new[] { "3", "某供电分公司" } })
                {
                    // Selects the application by category, taking the first matching row's number
                    // from the query.
                    SelectRow(main, env.Query("select BianHao from BG_BianGengSQJBXX where XuKeLB='" + row[0] + "'").Rows[0][0].ToString());
                    string doc = Path.Combine(env.Dir, "申请书" + row[0] + ".doc");
                    Ui.Files.Enqueue(doc);
                    Ui.Click(main, "btnDaoChuWord");
                    // The Word export succeeds on these null-dated rows when the line name or the
                    // branch name appears in the written file.
                    Assert.Contains(row[1], File.ReadAllText(doc));
                }
            }
        }

        [Fact]
        public void SupplyChangePackageWithABlankFacilityCellImportsWhole()
        {
            using (TestEnv env = new TestEnv())
            {
                // The facility row leaves its 220 kV length empty; the highest-voltage facility
                // after it must come in too.
                env.Exec(Main + "'GD202612130001','甲','测试供电公司','1103','李四','2026-12-01','2026-12-02','王五','110101','2026-12-03','ZZ01','1000',3,'赵六',1,'3','2')",
                    "Insert into BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G110_CD,GongDianXLLX) values('S1','GD202612130001',100,30,12.5,'1')",
                    "Insert into BG_YunYingZGDYDJGDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ShenPiBM) values('Z1','GD202612130001','1','某220千伏变电站','2×180兆伏安','省环保厅')");
                frmMain main = Ui.Show(new frmMain());
                // Writes the supply workbook straight into the upload folder for this number under
                // the template name. The package can then be made from that folder without the
                // form's export.
                new ExcelApp().ExportToExcel_XuKe_GongDian(env.Dir + "\\upload\\GD202612130001\\导出数据模板.xls", "GD202612130001");
                string zip = Path.Combine(env.Dir, "供电.zip");
                // The array holds the source folder first, then the target zip path.
                new ZipClass().ZipFileMainEx(new[] { Path.Combine(env.Dir, "upload", "GD202612130001"), zip });
                Ui.Files.Enqueue(zip);
                Ui.Click(main, "btnImport");
                // G220_CD is null checks that the blank cell stays null and does not become zero,
                // while the neighbouring 110 kV length still arrives.
                Assert.Equal(1, env.Query("select * from BG_YunYingGDSS where zongCD=100 and G110_CD=12.5 and G220_CD is null and BianGengSQXXBH<>'GD202612130001'").Rows.Count);
                Assert.Equal(1, env.Query("select * from BG_YunYingZGDYDJGDSS where SheShiMC='某220千伏变电站' and BianGengSQXXBH<>'GD202612130001'").Rows.Count);
            }
        }

        [Fact]
        public void PackageWithoutTheWorkbookImportsNothing()
        {
            using (TestEnv env = new TestEnv())
            {
                string folder = Path.Combine(env.Dir, "空");
                Directory.CreateDirectory(folder);
                // The folder holds only a text file, so the zip carries no workbook.
                File.WriteAllText(Path.Combine(folder, "说明.txt"), "无数据");
                string zip = Path.Combine(env.Dir, "空.zip");
                new ZipClass().ZipFileMainEx(new[] { folder, zip });
                frmMain main = Ui.Show(new frmMain());
                Ui.Files.Enqueue(zip);
                Ui.Click(main, "btnImport");
                Assert.Contains("该文件中没有需要的excel文件！", Ui.Messages);
                // Nothing was seeded, so zero rows shows the import wrote nothing after its
                // message.
                Assert.Equal(0, env.Query("select * from BG_BianGengSQJBXX").Rows.Count);
            }
        }
    }
}
