/*
 * Collects input through a window whose controls are split across panels plFirst to plEighth,
 * moved through with btnPrior and btnNext and finished with btnSave or btnClose. On load it
 * fetches two lookup lists through PublicFunction.GetJiHeY, resets XiangMuS to 0 and Jindu to 1,
 * and then calls SetPanelVisible and setQiYeXXVisible(false) in that order. ItemsList holds Items
 * records, while DeleteItemsList and DeleteItemSetList gather Items and ItemSet entries to drop.
 * On closing, all five lists are emptied. Once the window has closed, the first open frmMain found
 * is told to FillGrid so its grid shows the latest data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace BianGengSQ
{
    public partial class frmXiangDao_FaDian_XSQ : Form
    {
        /// <summary>
        /// 0-修改,1-查看，2-新增
        /// </summary>
        public int frmState = 0;
        /// <summary>
        /// XuKeLX and its companion XuKeLXMC are public and nothing in this class assigns them, so
        /// whatever the creator of the form sets is what they hold.
        /// </summary>
        public string XuKeLX;
        /// <summary>
        /// Jindu starts at 0 as a field, but Load sets it to 1 before SetPanelVisible runs, so 1 is
        /// the first value any panel logic sees.
        /// </summary>
        private int Jindu;
        public string XuKeLXMC;
        /// <summary>
        /// Both lookup lists stay null until Load fills them from PublicFunction.GetJiHeY;
        /// FormClosing then calls Clear on them.
        /// </summary>
        private List<JiHeY> JiZhuLXList;
        private List<JiHeY> DianLiSCList;
        /// <summary>
        /// Load sets this counter back to 0 whatever it held before, so the initializer here and
        /// the reset in Load agree.
        /// </summary>
        private int XiangMuS = 0;
        /// <summary>
        /// The list is created at declaration rather than in Load, so it is never null; FormClosing
        /// can clear it even if nothing was ever added.
        /// </summary>
        private List<Items> ItemsList = new List<Items>();
        //要删除的项目
        private List<Items> DeleteItemsList = new List<Items>();

        //要删除的数据集
        private List<ItemSet> DeleteItemSetList = new List<ItemSet>();
        /// <summary>
        /// ShenQingBH and EditSQBH both start as empty strings rather than null, so string calls on
        /// them cannot fail before they are assigned.
        /// </summary>
        private string ShenQingBH = "";
        /// <summary>
        /// EditSQBH is public, so the caller can set it from outside; frmState documents the modes
        /// the form distinguishes.
        /// </summary>
        public string EditSQBH = "";

        /// <summary>
        /// Public and true by default; no shown code changes it, so it stays true unless the caller
        /// or other form code sets it.
        /// </summary>
        public bool IsSaveItem = true;

        /// <summary>
        /// 是否刷新记录信息的表
        /// </summary>
        private bool IsRefresh = true;

        /// <summary>
        /// 判断是否是新增一项
        /// </summary>
        private bool IsNewIten = true;

        /// <summary>
        /// gvName and gvSubName hold control names as plain strings; any lookup by name must match
        /// these texts exactly.
        /// </summary>
        private string gvName = "gvXiangMu";

        private string gvSubName = "gvJiZhuQK";

        /// <summary>
        /// 判断是否是单击按钮
        /// </summary>
        private bool IsClickNew = false;

        private IContainer components;
        /// <summary>
        /// Controls carry their panel's ordinal as a name prefix (first_ for plFirst, second_ for
        /// plSecond, up to eighth_ for plEighth), which shows which panel each field belongs to.
        /// </summary>
        private GroupBox gbXiaoDao;
        private Panel plFirst;
        private TextBox first_txtFaDingDBR;
        private Label label66;
        /// <summary>
        /// first_chkQiYeQK sits on the first panel next to the company fields; Load hides those
        /// fields with setQiYeXXVisible(false).
        /// </summary>
        private CheckBox first_chkQiYeQK;
        private Label label71;
        private Label label69;
        private Label label4;
        private TextBox first_txtFuZeR;
        private Label label5;
        private TextBox first_txtFuZeRSFZ;
        private Label label9;
        private TextBox first_txtYingYeCS;
        private Label label10;
        private TextBox first_txtYingYeZZZCH;
        private TextBox first_txtDanWeiMC;
        private Label label11;
        private Label label12;
        private TextBox first_txtShenQingRSFZHM;
        private Label label80;
        private Label first_lbTiShi;
        private Label label77;
        private DateTimePicker first_dtpShenQingRQ;
        private Label label70;
        private TextBox first_txtZhuCeZB;
        private Label label1;
        private TextBox first_txtZhiMuQCXYLNS;
        private TextBox First_txtZongZiChan;
        private Label label3;
        private Label label73;
        /// <summary>
        /// first_rdoFou and first_rdoShi form one radio pair, so at most one of them can be checked
        /// at a time within their container.
        /// </summary>
        private RadioButton first_rdoFou;
        private RadioButton first_rdoShi;
        private Label label74;
        private TextBox first_txtZhuZhiJGBM;
        private Label label75;
        private TextBox first_txtZhuShu;
        private Label label63;
        private TextBox first_txtFaRenYYZZZCH;
        private TextBox first_txtShenQingRMC;
        private Label label60;
        private Label label61;
        /// <summary>
        /// plThird, plFourth, plFivth and plSixth repeat one layout: XingMing, a Nan/Nv radio pair,
        /// an ID box, XueLi or XuLi, ZhuanYe, certificate name and number, FaZhengJG, GongZuoNX, a
        /// gvGongZuoJL grid and a btnDelete button.
        /// </summary>
        private Panel plFivth;
        private Label fivth_lbBianHao;
        private TextBox fivth_ZhengShuBH;
        private TextBox fivth_txtFaZhengJG;
        private Label label23;
        private Label label24;
        private RadioButton fivth_rdoNv;
        private RadioButton fivth_rdoNan;
        private Button fivth_btnDelete;
        private DataGridView fivth_gvGongZuoJL;
        private TextBox fivth_txtXueLi;
        /// <summary>
        /// Spellings differ between the repeated panels (third_txtXuLi against fivth_txtXueLi,
        /// third_txtShengFenZH against ShengFenZHM, fivth_ZhengShuBH without txt), so code that
        /// addresses these controls must use each name exactly as declared.
        /// </summary>
        private TextBox fivth_txtShengFenZHM;
        private Label label27;
        private Label label28;
        private Label label58;
        private TextBox fivth_txtZhengShuMC;
        private TextBox fivth_txtZhuanYe;
        private Label label62;
        private Label label85;
        private Label label86;
        private Label label90;
        private TextBox fivth_txtGongZuoNX;
        private TextBox fivth_txtXingMing;
        private Label label94;
        private Label label95;
        private Label fivth_lbBiaoTi;
        private Label fivth_lbZhuShi;
        private Panel plSixth;
        private Label sixth_lbBianHao;
        private TextBox sixth_txtZhengShuBH;
        private TextBox sixth_txtFaZhengJG;
        private Label label25;
        private Label label26;
        private RadioButton sixth_rdoNv;
        private RadioButton sixth_rdoNan;
        private Button sixth_btnDelete;
        private DataGridView sixth_gvGongZuoJL;
        private TextBox sixth_txtXueLi;
        private TextBox sixth_txtShengFenZHM;
        private Label label33;
        private Label label34;
        private Label label35;
        private TextBox sixth_txtZhengShuMC;
        private TextBox sixth_txtZhuanYe;
        private Label label64;
        private Label label97;
        private TextBox sixth_txtGongZuoNX;
        private TextBox sixth_txtXingMing;
        private Label label106;
        private Label label107;
        private Label label30;
        private Label sixth_lbZhuShi;
        private Label sixth_lbBiaoTi;
        private Label label36;
        /// <summary>
        /// plSeventh carries buttons to add and delete items and sub-items and to expand or
        /// collapse (ZhanKai, ShouShu), with seventh_lbGridTop above the area in panel2.
        /// </summary>
        private Panel plSeventh;
        private Button button89;
        private Button seventh_btnShouShu;
        private Button seventh_btnZhanKai;
        private Button seventh_btnDeleteItemSub;
        private Button seventh_btnDeleteItem;
        private Button seventh_btnAddItem;
        private Panel panel2;
        private Panel plEighth;
        private Label label145;
        private Label label144;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label108;
        private Label label79;
        private Label label111;
        private Label label113;
        private Label label112;
        /// <summary>
        /// The eighth_ controls come in numbered sets 1 to 9, each with a FuJian text box, a YeShu
        /// text box and TJ, SC, DK and DC buttons; set 1's SC button is declared as
        /// eight_btnFuJianSC1, with no h.
        /// </summary>
        private TextBox eighth_txtYeShu1;
        private Panel panel3;
        private Button eighth_btnFuJianDC1;
        private Button eighth_btnFuJianDK1;
        private Button eight_btnFuJianSC1;
        private TextBox eighth_txtFuJian1;
        private Button eighth_btnFuJianTJ1;
        private Label label114;
        private Label label115;
        private TextBox eighth_txtYeShu2;
        private Panel panel4;
        private Label label119;
        private Label label118;
        private Label label117;
        private Label label121;
        private Label label122;
        private TextBox eighth_txtYeShu3;
        private Panel panel5;
        private Button eighth_btnFuJianDC2;
        private Button eighth_btnFuJianDK2;
        private Button eighth_btnFuJianSC2;
        private TextBox eighth_txtFuJian2;
        private Button eighth_btnFuJianTJ2;
        private Label label123;
        private Panel panel6;
        private Button eighth_btnFuJianDC3;
        private Button eighth_btnFuJianDK3;
        private Button eighth_btnFuJianSC3;
        private TextBox eighth_txtFuJian3;
        private Button eighth_btnFuJianTJ3;
        private Label label120;
        private Label label124;
        private TextBox eighth_txtYeShu4;
        private Label label125;
        private Panel panel7;
        private Button eighth_btnFuJianDC4;
        private Button eighth_btnFuJianDK4;
        private Button eighth_btnFuJianSC4;
        private TextBox eighth_txtFuJian4;
        private Button eighth_btnFuJianTJ4;
        private Label label126;
        private Label label127;
        private TextBox eighth_txtYeShu5;
        private Label label128;
        private Label label130;
        private TextBox eighth_txtYeShu6;
        private Label label131;
        private Panel panel8;
        private Button eighth_btnFuJianDC6;
        private Button eighth_btnFuJianDK6;
        private Button eighth_btnFuJianSC6;
        private TextBox eighth_txtFuJian6;
        private Button eighth_btnFuJianTJ6;
        private Label label132;
        private Panel panel9;
        private Button eighth_btnFuJianDC5;
        private Button eighth_btnFuJianDK5;
        private Button eighth_btnFuJianSC5;
        private TextBox eighth_txtFuJian5;
        private Button eighth_btnFuJianTJ5;
        private Label label129;
        private Panel panel10;
        private Button eighth_btnFuJianDC7;
        private Button eighth_btnFuJianDK7;
        private Button eighth_btnFuJianSC7;
        private TextBox eighth_txtFuJian7;
        private Button eighth_btnFuJianTJ7;
        private Label label135;
        private TextBox eighth_txtYeShu7;
        private Label label133;
        private Label label134;
        private Label label136;
        private TextBox eighth_txtYeShu8;
        private Panel panel11;
        private Label label138;
        private Label label137;
        private Panel panel12;
        private Button eighth_btnFuJianDC8;
        private Button eighth_btnFuJianDK8;
        private Button eighth_btnFuJianSC8;
        private TextBox eighth_txtFuJian8;
        private Button eighth_btnFuJianTJ8;
        private Label label139;
        private Label label140;
        private TextBox eighth_txtYeShu9;
        private Panel panel13;
        private Label label141;
        private Label label142;
        private Panel panel14;
        private Button eighth_btnFuJianDC9;
        private Button eighth_btnFuJianDK9;
        private Button eighth_btnFuJianSC9;
        private TextBox eighth_txtFuJian9;
        private Button eighth_btnFuJianTJ9;
        private Label label143;
        /// <summary>
        /// These four buttons sit outside the numbered panels, so they stay reachable whichever
        /// panel is showing.
        /// </summary>
        private Button btnPrior;
        private Button btnNext;
        private Button btnSave;
        private Button btnClose;
        private Panel plThird;
        private Label third_lbBianHao;
        private TextBox third_txtZhengShuBH;
        private TextBox third_txtFaZhengJG;
        private Label label13;
        private Label label2;
        private RadioButton third_rdoNv;
        private RadioButton third_rdoNan;
        private Label third_lbBiaoTi;
        private Label third_lbZhuShi;
        private Button third_btnDelete;
        private DataGridView third_gvGongZuoJL;
        private TextBox third_txtXuLi;
        private TextBox third_txtShengFenZH;
        private Label label20;
        private Label label7;
        private Label label16;
        private TextBox third_txtZhengShuMC;
        private TextBox third_txtZhuanYe;
        private Label label8;
        private Label label14;
        private Label label17;
        private Label label18;
        private TextBox third_txtGongZuoNX;
        private TextBox third_txtXingMing;
        private Label label19;
        private Label label51;
        private Panel plFourth;
        private Label fourth_lbBianHao;
        private TextBox fourth_txtZhengShuBH;
        private TextBox fourth_txtFaZhengJG;
        private Label label6;
        private Label label72;
        private RadioButton fourth_rdoNv;
        private RadioButton fourth_rdoNan;
        private Button fourth_btnDelete;
        private DataGridView fourth_gvGongZuoJL;
        private TextBox fourth_txtXuLi;
        private TextBox fourth_txtShengFenZHM;
        private Label label87;
        private Label label88;
        private Label label89;
        private TextBox fourth_txtZhengShuMC;
        private TextBox fourth_txtZhuanYe;
        private Label label92;
        private Label label93;
        private Label label103;
        private TextBox fourth_txtGongZuoNX;
        private TextBox fourth_txtXingMing;
        private Label label104;
        private Label label105;
        private Label fourth_lbBiaoTi;
        private Label fourth_lbZhuShi;
        private Label label91;
        private OpenFileDialog openFileDialog1;
        private Panel plSecond;
        /// <summary>
        /// second_rdoZiQu and second_rdoYouJi form a radio pair, so choosing one clears the other
        /// within the same container.
        /// </summary>
        private RadioButton second_rdoZiQu;
        private RadioButton second_rdoYouJi;
        private Label label52;
        private TextBox second_txtChuanZheng;
        private Label label53;
        private TextBox second_txtDianHua;
        private TextBox second_txtTongXunDZJYB;
        private TextBox second_txtDianZiYX;
        private TextBox second_txtLianXiR;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label82;
        private Label seventh_lbGridTop;
        /// <summary>
        /// The grid columns come in four groups of five (34 to 37 with 73, 1 to 4 with 74, 5 to 8
        /// with 75, and Column10 with Column1 to Column4), matching the count of gvGongZuoJL grids
        /// on plThird to plSixth.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn73;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn74;
        private Label label15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn75;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;

        /// <summary>
        /// InitializeComponent must run here, before Load or any other handler touches a control
        /// field.
        /// </summary>
        public frmXiangDao_FaDian_XSQ()
        {
            InitializeComponent();
        }

        private void frmXiangDao_FaDian_XSQ_Load(object sender, EventArgs e)
        {
            // Both lists are read by key from data under frmMain.ProgramPath; they are fetched per
            // form instance in Load and cleared again on closing.
            JiZhuLXList = PublicFunction.GetJiHeY("JiZhuLX", frmMain.ProgramPath);
            DianLiSCList = PublicFunction.GetJiHeY("DianLiSC", frmMain.ProgramPath);
            XiangMuS = 0;
            Jindu = 1;
            // Jindu is set to 1 just above, before SetPanelVisible runs, so the panel shown first
            // matches that starting value.
            SetPanelVisible();
            // Runs after SetPanelVisible, so the company fields on the first panel start hidden
            // whatever the panel setup did to them.
            setQiYeXXVisible(false);
        }

        /// <summary>
        /// Empties every list the form holds, including the two lookup lists that Load filled,
        /// before the form goes away.
        /// </summary>
        private void frmXiangDao_FaDian_XSQ_FormClosing(object sender, FormClosingEventArgs e)
        {
            ItemsList.Clear();
            DeleteItemsList.Clear();
            DeleteItemSetList.Clear();
            JiZhuLXList.Clear();
            DianLiSCList.Clear();
        }

        /// <summary>
        /// Once this form has closed, the main window's grid is refilled so it shows any records
        /// saved here.
        /// </summary>
        private void frmXiangDao_FaDian_XSQ_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Application.OpenForms is searched by exact type, so only a frmMain instance matches,
            // not a class derived from it.
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == typeof(frmMain))
                {
                    (f as frmMain).FillGrid();
                    // Returning at once means only the first frmMain found is refreshed; if none
                    // is open, the loop ends and nothing is refreshed.
                    return;
                }
            }
        }
    }
}
