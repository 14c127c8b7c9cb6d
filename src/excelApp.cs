/*
 * Finds running Excel processes by scanning every system process for a name that uppercases to
 * EXCEL, asks the user to close them, and kills them if asked. A separate method opens a template
 * workbook in a visible Excel instance for the user. AllProofExcelProccess uses IsExsitProccess to
 * detect Excel and KillProccess to end it, and returns false only when the user picks Abort.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Excel = Microsoft.Office.Interop.Excel;

namespace BianGengSQ
{
    partial class ExcelApp
    {
        #region 进程相关
        /// <summary>
        /// 判断“EXCEL进程是否存在”
        /// </summary>
        /// <returns></returns>
        public bool IsExsitProccess()
        {
            Process[] myproceess = Process.GetProcesses();
            foreach (Process p in myproceess)
            {
                // Uppercasing makes the match ignore case, and the first match returns at once.
                if (p.ProcessName.ToUpper() == "EXCEL")
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 全面检测Excel进程是否存在
        /// </summary>
        public bool AllProofExcelProccess()
        {
            if (IsExsitProccess())
            {
                DialogResult result = DialogResult.None;
                result = MessageBox.Show("您有打开的Excel文档，请保存并关闭后单击“重试”按钮，单击“忽略”按钮自动关闭Excel文档（不保存）！", "系统提示", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Question);
                // Ignore kills Excel without saving, then falls through to return true.
                if (result == DialogResult.Ignore)
                {
                    KillProccess();
                }
                else if (result == DialogResult.Abort)
                {
                    return false;
                }
                else if (result == DialogResult.Retry)
                {
                    // Retry checks again by recursion, so the prompt repeats until Excel is gone
                    // or the user picks Ignore or Abort.
                    return AllProofExcelProccess();
                }
                return true;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 关闭Excel进程
        /// </summary>
        /// <returns></returns>
        public bool KillProccess()
        {
            try
            {
                Process[] myproceess = Process.GetProcesses();
                foreach (Process p in myproceess)
                {
                    if (p.ProcessName.ToUpper() == "EXCEL")
                    {
                        // Every matching process is killed, not only the first.
                        p.Kill();
                    }
                }
                return true;
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        #endregion

        public void GetNewProceeID()
        {
            Excel.Application app = new Excel.Application();
            Excel.Workbooks books = app.Workbooks;
            // Type.Missing fills every optional Open argument, so Excel uses its defaults.
            Excel.Workbook book = books.Open(frmMain.ProgramPath + "\\模板\\导出数据模板.xls", Type.Missing, Type.Missing, Type.Missing,
    Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
    Type.Missing, Type.Missing, Type.Missing, Type.Missing);
            app.Visible = true;
            // UserControl hands the instance to the user, so releasing the references below leaves
            // the window open.
            app.UserControl = true;
            System.Runtime.InteropServices.Marshal.ReleaseComObject(book);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(books);
            System.Runtime.InteropServices.Marshal.ReleaseComObject(app);

        }
    }
}
