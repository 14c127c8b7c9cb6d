/*
 * Drives the main window's btnNew into the type-selection form once for each row of a case table,
 * giving the category index, radio button, clicked button and expected form type. Each pass sets
 * the combo box, requires the radio button to be visible and checks it, and requires btnNew not to
 * overlap a visible btnXiangDao. It then clicks and requires the expected form to be open and the
 * selection form to be gone, then closes the opened form before the next row.
 */
using System.Windows.Forms;
using Xunit;

namespace BianGengSQ.Tests
{
    public class SelectTypeTests
    {
        [Fact]
        public void NewOpensTheFormOfEachCategoryKindAndButton()
        {
            // Each row holds a combo index, a radio-button field name, a button field name and the
            // expected form's type name. rdBaoBei rows appear only for indexes 1 and 2, and
            // rdDengJI rows only use btnNew.
            string[,] cases = {
                { "0", "rdXinShenQing", "btnNew", "frmXiangDao_FaDian_XSQ" },
                { "0", "rdXinShenQing", "btnXiangDao", "frmXiangDao_FaDian_XSQ" },
                { "0", "rdXuKe", "btnNew", "frmEditXuKe" },
                { "0", "rdXuKe", "btnXiangDao", "frmXiangDao" },
                { "0", "rdDengJI", "btnNew", "frmEditDengJi" },
                { "1", "rdXinShenQing", "btnNew", "frmEditXSQ_ShuDian" },
                { "1", "rdXinShenQing", "btnXiangDao", "frmEditXSQ_ShuDian" },
                { "1", "rdXuKe", "btnNew", "frmEditXuKe_ShuDian" },
                { "1", "rdXuKe", "btnXiangDao", "frmXiangDao_ShuDian_XuKe" },
                { "1", "rdDengJI", "btnNew", "frmEditDengJi_ShuDian" },
                { "1", "rdBaoBei", "btnNew", "frmXiangDao_BaoBei" },
                { "1", "rdBaoBei", "btnXiangDao", "frmXiangDao_BaoBei" },
                { "2", "rdXinShenQing", "btnNew", "frmEditXSQ_GongDian" },
                { "2", "rdXinShenQing", "btnXiangDao", "frmEditXSQ_GongDian" },
                { "2", "rdXuKe", "btnNew", "frmEditXuKe_GongDian" },
                { "2", "rdXuKe", "btnXiangDao", "frmXiangDao_GongDian_XuKe" },
                { "2", "rdDengJI", "btnNew", "frmEditDengJi_GongDian" },
                { "2", "rdBaoBei", "btnNew", "frmXiangDao_BaoBei" },
                { "2", "rdBaoBei", "btnXiangDao", "frmXiangDao_BaoBei" },
            };
            using (TestEnv env = new TestEnv())
            {
                // The licence-change forms ask for the kinds of change first.
                Ui.OnModal = f => f.DialogResult = DialogResult.OK;
                frmMain main = Ui.Show(new frmMain());
                for (int i = 0; i < cases.GetLength(0); i++)
                {
                    Ui.Click(main, "btnNew");
                    // Looked up again on every pass because the previous click closed it, as the
                    // assert below requires.
                    Form select = Application.OpenForms["frmSelectType"];
                    Ui.Get<ComboBox>(select, "cmbType").SelectedIndex = int.Parse(cases[i, 0]);
                    RadioButton rd = Ui.Get<RadioButton>(select, cases[i, 1]);
                    Assert.True(rd.Visible, cases[i, 1]);
                    rd.Checked = true;
                    Button wizard = Ui.Get<Button>(select, "btnXiangDao");
                    // Passes when the wizard button is hidden, or when btnNew starts at or to the
                    // right of the wizard button's right edge.
                    Assert.True(!wizard.Visible || Ui.Get<Button>(select, "btnNew").Left >= wizard.Right, "btnNew covers btnXiangDao");
                    Ui.Click(select, cases[i, 2]);
                    // Matched by type name, so any form class can be named in the table. Find
                    // gives null when nothing matches, and the next assert then reports the row's
                    // three inputs.
                    Form opened = Ui.OpenForms().Find(f => f.GetType().Name == cases[i, 3]);
                    Assert.True(opened != null, string.Join(" ", cases[i, 0], cases[i, 1], cases[i, 2]));
                    Assert.Null(Application.OpenForms["frmSelectType"]);
                    // Closed so that it cannot match a later row's lookup.
                    opened.Close();
                }
            }
        }
    }
}
