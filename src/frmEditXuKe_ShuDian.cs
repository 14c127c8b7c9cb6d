/*
 * Declares the state of one partial part of a Windows Forms editing form: the designer-held
 * controls, a few public fields that callers can read or set, and the override that releases
 * resources when the form is disposed. The controls fall into groups marked by name prefixes
 * (first_, second_, fivths_, eighth_), plus four grids and a tab control with several pages. The
 * public state starts at its defaults (0, null, false) and changes only when other code assigns
 * it. Disposal first frees the components container, if one exists, and then hands off to the base
 * Form.
 */
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Office.Interop.Excel;
using System.ComponentModel;
using System.Windows.Forms;
namespace BianGengSQ
{
    public partial class frmEditXuKe_ShuDian : Form
    {
        /// <summary>
        /// Container that Dispose frees. It stays null unless something assigns it, which is why
        /// Dispose checks for null before using it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Tab control and its pages. Each page is a field only so that code can refer to it
        /// directly; the fields do not fix the order of the tabs.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button btnBaoCun;
        private System.Windows.Forms.Button btnDaoChuYSB;
        private System.Windows.Forms.Button btnDaoChuWord;
        private System.Windows.Forms.Button btnGuanBi;
        private System.Windows.Forms.TabPage tabEnd;
        private System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// Controls with the first_ prefix: a date picker, text boxes, a check box and the label
        /// first_lbTiShi. They are grouped by prefix only; nothing in these declarations ties them
        /// to a particular tab page.
        /// </summary>
        private System.Windows.Forms.DateTimePicker first_dtpShenQiSJ;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox first_txtXuKeZ;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox first_txtQiYeMC;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox first_txtFaRenMC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Two radio buttons. WinForms keeps them mutually exclusive only if they share the same
        /// parent container, so moving one into a different panel or group box would let both be
        /// checked.
        /// </summary>
        private System.Windows.Forms.RadioButton second_rdoZiQu;
        private System.Windows.Forms.RadioButton second_rdoYouJi;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox second_txtChuanZhen;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox second_txtDianHua;
        private System.Windows.Forms.TextBox second_txtDiZhi;
        private System.Windows.Forms.TextBox second_txtDianZiYX;
        private System.Windows.Forms.TextBox second_txtLianXiR;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label30;
        /// <summary>
        /// Delete button with the fivths_ prefix. The spelling of the prefix differs from the
        /// ordinal pattern of the other groups, so search for it exactly as written.
        /// </summary>
        private System.Windows.Forms.Button fivths_btnDelete;
        private System.Windows.Forms.DataGridView grid_end;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Second text box next to first_txtXuKeZ. The two are separate fields, so code that reads
        /// or fills one does not touch the other.
        /// </summary>
        private System.Windows.Forms.TextBox first_txtXuKeZ2;
        private System.Windows.Forms.CheckBox first_chkQiYeXS;
        private System.Windows.Forms.Button btnSelectItem;
        private System.Windows.Forms.TabPage tabNew;
        private System.Windows.Forms.Label first_lbTiShi;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label112;
        /// <summary>
        /// Start of the eighth_ controls. These form seven numbered sets (1 to 7), each with a
        /// txtYeShu and a txtFuJian text box and TJ, SC, DK and DC buttons. The trailing digit is
        /// the only link between the members of a set, so keep the digits consistent across all six
        /// fields when adding, removing or renaming one.
        /// </summary>
        private System.Windows.Forms.TextBox eighth_txtYeShu1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button eighth_btnFuJianDC1;
        private System.Windows.Forms.Button eighth_btnFuJianDK1;
        private System.Windows.Forms.Button eighth_btnFuJianSC1;
        private System.Windows.Forms.TextBox eighth_txtFuJian1;
        private System.Windows.Forms.Button eighth_btnFuJianTJ1;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox eighth_txtYeShu2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox eighth_txtYeShu3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button eighth_btnFuJianDC2;
        private System.Windows.Forms.Button eighth_btnFuJianDK2;
        private System.Windows.Forms.Button eighth_btnFuJianSC2;
        private System.Windows.Forms.TextBox eighth_txtFuJian2;
        private System.Windows.Forms.Button eighth_btnFuJianTJ2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button eighth_btnFuJianDC3;
        private System.Windows.Forms.Button eighth_btnFuJianDK3;
        private System.Windows.Forms.Button eighth_btnFuJianSC3;
        private System.Windows.Forms.TextBox eighth_txtFuJian3;
        private System.Windows.Forms.Button eighth_btnFuJianTJ3;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.TextBox eighth_txtYeShu4;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button eighth_btnFuJianDC4;
        private System.Windows.Forms.Button eighth_btnFuJianDK4;
        private System.Windows.Forms.Button eighth_btnFuJianSC4;
        private System.Windows.Forms.TextBox eighth_txtFuJian4;
        private System.Windows.Forms.Button eighth_btnFuJianTJ4;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox eighth_txtYeShu5;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox eighth_txtYeShu6;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button eighth_btnFuJianDC6;
        private System.Windows.Forms.Button eighth_btnFuJianDK6;
        private System.Windows.Forms.Button eighth_btnFuJianSC6;
        private System.Windows.Forms.TextBox eighth_txtFuJian6;
        private System.Windows.Forms.Button eighth_btnFuJianTJ6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button eighth_btnFuJianDC5;
        private System.Windows.Forms.Button eighth_btnFuJianDK5;
        private System.Windows.Forms.Button eighth_btnFuJianSC5;
        private System.Windows.Forms.TextBox eighth_txtFuJian5;
        private System.Windows.Forms.Button eighth_btnFuJianTJ5;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button eighth_btnFuJianDC7;
        private System.Windows.Forms.Button eighth_btnFuJianDK7;
        private System.Windows.Forms.Button eighth_btnFuJianSC7;
        private System.Windows.Forms.TextBox eighth_txtFuJian7;
        private System.Windows.Forms.Button eighth_btnFuJianTJ7;
        private System.Windows.Forms.TextBox eighth_txtYeShu7;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        /// <summary>
        /// Grid field. Together with grid_change, grid_update and grid_end, these are four
        /// independent DataGridView instances, and the declarations share no data source or columns
        /// between them.
        /// </summary>
        private System.Windows.Forms.DataGridView grid_new;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridView grid_change;
        private System.Windows.Forms.TabPage tabUpdate;
        private System.Windows.Forms.DataGridView grid_update;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox first_txtFaDingDBR;
        private System.Windows.Forms.TextBox first_txtFaRenSFZ;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// Column fields are kept as members so that code can refer to a column by field rather
        /// than by index. The SheShiGM columns and their three suffixed variants are distinct
        /// objects even though their names share a base.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn SheShiGM;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn SheShiGM_GaiJian;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn SheShiGM_ZhuangRan;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column33;
        private DataGridViewTextBoxColumn Column34;
        private DataGridViewTextBoxColumn SheShiGM_ZhongZhi;
        private DataGridViewTextBoxColumn Column35;
        private DataGridViewTextBoxColumn Column37;

        /// <summary>
        /// Public and mutable, and 0 until a caller assigns it. The declaration alone gives no
        /// meaning to any other value.
        /// </summary>
        public int frmState = 0;

        /// <summary>
        /// Remains null until assigned, so code that reads it before a caller sets it must handle
        /// null.
        /// </summary>
        public string XuKeLXMC;

        /// <summary>
        /// These three flags start false because they have no initializer. Each is independent of
        /// the others, and nothing in the declarations stops more than one from being true at a
        /// time.
        /// </summary>
        public bool HasNew;
        public bool HasUpdate;
        public bool HasOver;

        /// <summary>
        /// Overrides Form disposal so that the components container is released along with the
        /// form. It is called with disposing true from Dispose() and with false from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are touched only when disposing is true. During finalization they
            // may already have been collected, so the container is skipped then.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, including when components is null or disposing is
            // false, so the form's own handle and its child controls are still released.
            base.Dispose(disposing);
        }
    }
}
