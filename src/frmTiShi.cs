/*
 * Dialog that shows a block of explanatory text picked by the public ShuoMingLX field, plus a link
 * label and links inside the rich text box that open web pages. The caller sets ShuoMingLX before
 * showing the form; Load reads it once, fills the text box and sets the link label's caption, so
 * changing the field after Load has no effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BianGengSQ
{
    public partial class frmTiShi : Form
    {
        /// <summary>
        /// Selects the text shown on Load; only 0, 3, 4, 5 and 6 have text, and any other value
        /// leaves the box empty.
        /// </summary>
        public int ShuoMingLX = 0;
        public frmTiShi()
        {
            InitializeComponent();
        }

        private void frmTiShi_Leave(object sender, EventArgs e)
        {

        }

        private void frmTiShi_MouseLeave(object sender, EventArgs e)
        {

        }

        private void frmTiShi_Load(object sender, EventArgs e)
        {
            string ShuoMingText = "";
            // ShuoMingText starts empty, so an unmatched value falls through the switch and clears
            // the text box rather than keeping the designer's text.
            switch (ShuoMingLX)
            {
                case 0:
                    ShuoMingText = "申请办理电力业务许可证登记事项变更的，应当提交法定代表人或委托代理人签署的《电力业务许可证登记事项变更申请表》" +
                    "和电力业务许可证正本、副本(只涉及机组变更事项的可不提供正本)，并根据变更事项提供以下相应附件：\r\n" +
                 "1．被许可人名称、登记名称、住所、法定代表人变更的，须提交已变更的营业执照副本及复印件。\r\n" +
                     "2．机组容量变更的，须提交机组容量变更的有效证明材料的复印件。\r\n" +
                     "3．其他登记事项变更的，须提交相关变更事项的有效证明材料的复印件。\r\n" +
                     "当《电力业务许可证登记事项变更申请表》由委托代理人签署时，还须提交法定代表人签署的《授权委托书》及委托代理人的身份证复印件。\r\n" +
                        "说明：\r\n" +
                         "1、《授权委托书》应标明具体委托事项、被委托人的权限、委托期限，并加盖申请人公章。\r\n" +
                        "2、《电力业务许可证登记事项变更申请表》右下角应加盖申请人公章。\r\n" +
"3、以上各项未注明提交复印件的，应当提交原件。提交复印件的，应当在右下角加盖申请人公章。\r\n" +
                        "4、《电力业务许可证登记事项变更申请表》可以通过国家电力监管委员会网站http://www.serc.gov.cn 下载。\r\n" +
                        "　5、变更受理单位联系方式见电监会6号公告。";
                    break;
                // Value 3 holds the materials list for newly built or rebuilt generating units.
                case 3:
                    ShuoMingText =
                         "因新建、改建发电机组投入运营申请变更的相关材料：\r\n" +
                        "(1)提供各项目建设经有关主管部门核准或者审批的证明材料。\r\n" +
                    "(2）发电项目符合环境保护有关规定和要求的证明材料，详见《关于新建发电项目符合环境保护有关规定和要求的证明材料的说明》。\r\n" +
                    "(3)提供相关发电机组通过启动验收的证明材料或者经有关主管部门认可的质量监督机构同意进行整套启动的质量监督检查报告。在机组通过启动验收或项目竣工后，还需在3个月内提供机组通过启动验收的证明材料或项目竣工验收的证明材料。";
                    break;
                case 4:
                    ShuoMingText =
                        "因取得或转让发电机组申请变更的相关材料：机组所有权合法转移的证明材料，如合同、协议等。\r\n" +
                        "其中对于取得发电机组的，如机组在转让之前已取得电力业务许可，还应提供该许可证副本复印件；如未取得电力业务许可，还应提供：\r\n" +
                        " 1. 对于存量发电项目将相关项目审批、环保、验收方面情况分别合并填入《存量发电项目审批、环保、验收情况证明》， 作为项目审批、环保、验收方面的证明材料，如在项目审批、环保、验收方面有特殊情况需要出具说明和相关证明，则一并放入本附件中；《存量发电项目审批、环保、验收情况证明》的格式文本及说明在电子表单下载页面中提供下载。\r\n" +
                        " 2. 对于新建发电项目 \r\n" +
"（1）提供项目建设经有关主管部门核准或者审批的证明材料。\r\n" +
"（2）发电项目符合环境保护有关规定和要求的证明材料，详见《关于新建发电项目符合环境保护有关规定和要求的证明材料的说明》。\r\n" +
"（3）提供相关发电机组通过启动验收的证明材料或者经有关主管部门认可的质量监督机构同意进行整套启动的质量监督检查报告。\r\n" +
"  在机组通过启动验收或项目竣工后，还需在3个月内提供机组通过启动验收的证明材料或项目竣工验收的证明材料。";
                    break;
                // Value 5 assigns the same text as value 4.
                case 5:
                    ShuoMingText =
                    "因取得或转让发电机组申请变更的相关材料：机组所有权合法转移的证明材料，如合同、协议等。\r\n" +
                    "其中对于取得发电机组的，如机组在转让之前已取得电力业务许可，还应提供该许可证副本复印件；如未取得电力业务许可，还应提供：\r\n" +
                    " 1. 对于存量发电项目将相关项目审批、环保、验收方面情况分别合并填入《存量发电项目审批、环保、验收情况证明》， 作为项目审批、环保、验收方面的证明材料，如在项目审批、环保、验收方面有特殊情况需要出具说明和相关证明，则一并放入本附件中；《存量发电项目审批、环保、验收情况证明》的格式文本及说明在电子表单下载页面中提供下载。\r\n" +
                    " 2. 对于新建发电项目 \r\n" +
"（1）提供项目建设经有关主管部门核准或者审批的证明材料。\r\n" +
"（2）发电项目符合环境保护有关规定和要求的证明材料，详见《关于新建发电项目符合环境保护有关规定和要求的证明材料的说明》。\r\n" +
"（3）提供相关发电机组通过启动验收的证明材料或者经有关主管部门认可的质量监督机构同意进行整套启动的质量监督检查报告。\r\n" +
"  在机组通过启动验收或项目竣工后，还需在3个月内提供机组通过启动验收的证明材料或项目竣工验收的证明材料。";
                    break;
                // Value 6 holds the attachment preparation and scanning notes; it is the value the
                // wizard passes from its attachment-notes label.
                case 6:
                    ShuoMingText = "附件材料制作说明 \r\n" +
                    "1、作为申请材料的重要组成部分，附件材料附件材料与需要证明的申请表内容一一对应。 \r\n" +
                    "2、附件均要制作单独的目录，并以目录页为每份附件的第一页，附件内容对应页码从第二页排起。\r\n" +
                    "3、附件目录应包括如下内容 \r\n" +
                    "     ①附件包括的所有内容。 \r\n" +
                    "     ②指明该附件中每部分内容所对应的页码。\r\n" +
                    " \r\n" +
                    "附件材料扫描方法说明 \r\n" +
                    "1、扫描用纸幅面大小选择A4纸。\r\n" +
                    "2、扫描色彩模式应采用黑白模式。如果扫描原始文件存在字迹清晰度较差或者带有插图的情况，建议采用8级灰度模式。\r\n" +
                    "3、扫描分辨率参数大小的设定，建议采用黑白或灰度模式的扫描分辨率200dpi。\r\n" +
                    "4、扫描生成的电子图像一律处理存储为多页tif或tiff格式，附件格内只放置一个tif格式文件，扫描仪自带的图像编辑软件、Microsoft office 2003办公软件自带的“Microsoft office Document Imaging”工具以及其他常用图片浏览软件，如ACDSee图片管理软件，均具备制作、合并、压缩多页tiff文件的功能。\r\n" +
                    "5、“pdf”和“doc”文件格式的文件，安装“Microsoft office Document Imaging”工具后，可在打印界面内选择 “Microsoft office Document Image Writer“作为打印机，点击属性调整输出格式，将文件虚拟打印为多页tif格式。";
                    // Only this case hides the link label; every other value leaves it with its
                    // designer visibility.
                    this.linkLabel1.Visible = false;

                    break;
            }
            // Runs after the switch for every value, so the text box always holds exactly the
            // chosen text or an empty string.
            this.rtxtShuoMing.Text = ShuoMingText;
            // The caption is set for every value, including 6 where the label has just been
            // hidden.
            this.linkLabel1.Text = "《关于新建发电项目符合环境保护有关规定和要求的证明材料的说明》";
        }

        /// <summary>
        /// Ignores which part of the label was clicked and always opens one fixed page.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.serc.gov.cn/opencms/export/serc/xzxk/sqclxz/index.html");
        }

        /// <summary>
        /// Any link the rich text box detects in its text opens the same fixed site, whatever the
        /// clicked link's own text is.
        /// </summary>
        private void rtxtShuoMing_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.serc.gov.cn/");
        }
    }
}
