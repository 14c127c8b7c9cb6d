/*
 * Loads a whole file as text and treats it as HTML-like markup, offering string-scanning helpers
 * that find the n-th table by counting "</table>" closing tags and the n-th row by counting "<tr"
 * openings, then return or splice those slices. Only the constructor, SetTableStr, GetTableStr and
 * SaveAsDoc touch the stored TableStr. The lookup and update helpers work on the string passed in
 * and return a new string, so an edit reaches the file only if its result goes through SetTableStr
 * before SaveAsDoc. Table and row positions count from 1, and most helpers catch failures, show a
 * message box and return null.
 */
using BianGengSQ;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
namespace BianGengSQ
{
    /// <summary>
    /// 这个类用获取Table表格内容字符串
    /// </summary>
    public class DocTable
    {
        // 表格的完整字符串
        private string TableStr;

        // 文本模板路径
        private string path;

        // 表头
        private string TableModuleHead;

        // 表结束模板
        private string TableModuleEnd;

        // 每行的Table模板
        private string TableModule;

        // 存储表格的内容
        private string TableContent;

        /// <summary>
        /// 构造函数，获取表格字符串
        /// </summary>
        public DocTable(string docpath)
        {
            // The file is read at once; if reading fails a message box is shown and TableStr stays
            // null, which later makes SaveAsDoc's GetBytes throw and return false.
            this.path = docpath;
            //打开doc文件，读取全部字符串
            GetDocTableStr();
        }

        /// <summary>
        /// 以文本方式读取文件全部内容
        /// </summary>
        private void GetDocTableStr()
        {
            try
            {
                FileStream fs = new FileStream(this.path, FileMode.Open);
                // Encoding.Default is also used by SaveAsDoc, so text is read and written back
                // with the same encoding.
                StreamReader sr = new StreamReader(fs, Encoding.Default);
                this.TableStr = sr.ReadToEnd();

                fs.Close();
                sr.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 设置表格字符串
        /// </summary>
        public void SetTableStr(string value)
        {
            this.TableStr = value;
        }

        /// <summary>
        /// 获取表格字符串
        /// </summary>
        public string GetTableStr()
        {
            return this.TableStr;
        }

        /// <summary>
        ///将文本保存为Doc格式文件
        /// </summary>
        public bool SaveAsDoc(string savepath)
        {
            // An empty or null path is refused before any file is touched.
            if (string.IsNullOrEmpty(savepath))
            {
                MessageBox.Show("请先输入路径");
                return false;
            }
            try
            {
                // An existing target is removed first; if that throws, the method returns false
                // and nothing is written.
                if (File.Exists(savepath))
                {
                    PublicFunction.Delete(savepath);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }

            FileStream fs = File.Create(savepath);
            byte[] byteArray;
            try
            {
                // A null TableStr makes GetBytes throw, which lands in the catch below and returns
                // false.
                byteArray = Encoding.Default.GetBytes(this.TableStr);
                fs.Write(byteArray, 0, byteArray.Length);
                fs.Flush();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return false;
            }
            finally
            {
                // Runs on both the success and failure returns, so the stream is always closed
                // once created.
                fs.Close();
            }
        }

        /// <summary>
        /// 获取row的模块
        /// </summary>
        public string GetRowStyle(string tableStr, int tableIndex, int rowIndex)
        {
            int idex = 0;
            int index = 0;
            int newIndex = 0;
            int end = 0;
            try
            {
                // For the first table, rows are counted from the start of the string with no table
                // skipping.
                if (tableIndex == 1)
                {
                    for (int i = 0, length = tableStr.Length; i < length; i++)
                    {
                        // Stops when the rowIndex-th "<tr" has been found; if there are fewer
                        // rows, newIndex becomes -1 and stays there for the remaining iterations,
                        // which are bounded by the string length.
                        if (index == rowIndex) { break; }
                        else
                        {
                            // Searching from idex + 3 steps past the three characters of the "<tr"
                            // just found, so each call finds the next one; the first search starts
                            // at position 3.
                            newIndex = tableStr.IndexOf("<tr", idex + 3);
                            if (newIndex > 0)
                            {
                                index++;
                                idex = newIndex;
                            }
                        }
                    }
                    if (newIndex > 0)
                    {
                        // "/tr>" is four characters, matching the + 4 in the Substring below so
                        // the closing tag is included.
                        end = tableStr.IndexOf("/tr>", newIndex + 3);
                    }
                }
                else
                {
                    // Skips tableIndex - 1 tables, leaving idex just past the last skipped
                    // "</table>" (eight characters long).
                    for (int i = 0, length = tableStr.Length; i < length; i++)
                    {
                        if (index == tableIndex - 1) { break; }
                        else
                        {
                            newIndex = tableStr.IndexOf("</table>", idex + 8);
                            if (newIndex > 0)
                            {
                                index++;
                                idex = newIndex + 8;
                            }
                        }
                    }
                    // The row counter is reset and rows are counted onward from the end of the
                    // previous table, without stopping at this table's closing tag.
                    index = 0;
                    for (int i = 0, length = tableStr.Length; i < length; i++)
                    {
                        if (index == rowIndex) { break; }
                        else
                        {
                            newIndex = tableStr.IndexOf("<tr", idex + 3);
                            if (newIndex > 0)
                            {
                                index++;
                                idex = newIndex;
                            }
                        }
                    }
                    if (newIndex > 0)
                    {
                        end = tableStr.IndexOf("/tr>", newIndex + 3);
                    }
                }
                // Example: "<tr" at 10 and "/tr>" at 30 gives Substring(10, 24), characters 10 to
                // 33; when the row was not found, newIndex is -1, Substring throws and the catch
                // returns null.
                return tableStr.Substring(newIndex, end - newIndex + 4);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 返回某个表格的字符串
        /// </summary>
        public string GetTableStrByIndex(string tableStr, int tableIndex)
        {
            int idex = 0;
            int index = 0;
            int newIndex = 0;
            try
            {
                for (int i = 0, length = tableStr.Length; i < length; i++)
                {
                    if (index == tableIndex) { break; }
                    else
                    {
                        // Each hit moves idex past the "</table>" so the next search finds the
                        // following table; after the loop newIndex holds the tableIndex-th closing
                        // tag.
                        newIndex = tableStr.IndexOf("</table>", idex + 8);
                        if (newIndex > 0)
                        {
                            index++;
                            idex = newIndex + 8;
                        }
                    }
                }
                if (newIndex > 0)
                {
                    string temLeft = tableStr.Substring(0, newIndex);
                    // The opening tag is taken as the last "<table" that appears before that
                    // closing tag.
                    idex = temLeft.LastIndexOf("<table");
                }
                // Example: "<table" at 100 and "</table>" at 500 gives Substring(100, 408), ending
                // just after the closing tag.
                return tableStr.Substring(idex, newIndex + 8 - idex);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 替换某个表格的内容
        /// </summary>
        /// <param name="tableIndex">表格所在序号</param>
        /// <param name="newTableStr">要替换成的内容</param>
        public string UpdateTableStrByIndex(string tableStr, int tableIndex, string newTableStr)
        {
            int idex = 0;
            int index = 0;
            int newIndex = 0;
            try
            {
                for (int i = 0, length = tableStr.Length; i < length; i++)
                {
                    if (index == tableIndex) { break; }
                    else
                    {
                        // Same table search as GetTableStrByIndex.
                        newIndex = tableStr.IndexOf("</table>", idex + 8);
                        if (newIndex > 0)
                        {
                            index++;
                            idex = newIndex + 8;
                        }
                    }
                }
                // idex is above zero only after at least one "</table>" was counted, since it is
                // set to newIndex + 8.
                if (newIndex > 0 && idex > 0)
                {
                    string temLeft = tableStr.Substring(0, newIndex);
                    idex = temLeft.LastIndexOf("<table");
                }
                // The located table, including both tags, is cut out and newTableStr is inserted
                // at the same start, so text outside the table keeps its place.
                tableStr = tableStr.Remove(idex, newIndex + 8 - idex);
                tableStr = tableStr.Insert(idex, newTableStr);
                return tableStr;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 通过特定字符串返回表格模板
        /// </summary>
        public string GetRowStyleByMark(string tableStr, string markStr)
        {
            int idex = 0;
            int newIndex = 0;
            int end = 0;
            string temLeft = "";
            string temMar = "";
            try
            {
                // If markStr is absent, IndexOf gives -1 and Substring throws, so the catch
                // returns null.
                newIndex = tableStr.IndexOf(markStr);
                temLeft = tableStr.Substring(0, newIndex);
                // The row containing the mark starts at the nearest "<tr" before it and ends at
                // the first "</tr>" after that; + 5 keeps the closing tag.
                idex = temLeft.LastIndexOf("<tr");
                end = tableStr.IndexOf("</tr>", idex + 3);
                temMar = tableStr.Substring(idex, end + 5 - idex);
                // Every copy of the mark is removed from the copied row, leaving a row template
                // without the marker.
                temMar = temMar.Replace(markStr, "");
                return temMar;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 替换某一行的字符串
        /// </summary>
        public string UpdateRowStr(string tableStr, int tableIndex, int rowIndex, string updateStr)
        {
            int idex = 0;
            int index = 0;
            int newIndex = 0;
            int end = 0;
            try
            {
                // Finds the row exactly as GetRowStyle does, then replaces it instead of returning
                // it.
                if (tableIndex == 1)
                {
                    for (int i = 0, length = tableStr.Length; i < length; i++)
                    {
                        if (index == rowIndex) { break; }
                        else
                        {
                            newIndex = tableStr.IndexOf("<tr", idex + 3);
                            if (newIndex > 0)
                            {
                                index++;
                                idex = newIndex;
                            }
                        }
                    }
                    if (newIndex > 0)
                    {
                        end = tableStr.IndexOf("/tr>", newIndex + 3);
                    }
                    // The row from "<tr" through "/tr>" is removed and updateStr is inserted at
                    // the same position.
                    tableStr = tableStr.Remove(newIndex, end - newIndex + 4);
                    tableStr = tableStr.Insert(newIndex, updateStr);
                    return tableStr;
                }
                else
                {
                    for (int i = 0, length = tableStr.Length; i < length; i++)
                    {
                        if (index == tableIndex - 1) { break; }
                        else
                        {
                            newIndex = tableStr.IndexOf("</table>", idex + 8);
                            if (newIndex > 0)
                            {
                                index++;
                                idex = newIndex + 8;
                            }
                        }
                    }
                    // Rows are counted onward from the end of the skipped tables, as in
                    // GetRowStyle.
                    index = 0;
                    for (int i = 0, length = tableStr.Length; i < length; i++)
                    {
                        if (index == rowIndex) { break; }
                        else
                        {
                            newIndex = tableStr.IndexOf("<tr", idex + 3);
                            if (newIndex > 0)
                            {
                                index++;
                                idex = newIndex;
                            }
                        }
                    }
                    if (newIndex > 0)
                    {
                        end = tableStr.IndexOf("/tr>", newIndex + 3);
                    }

                    // Same remove-and-insert as the first-table case.
                    tableStr = tableStr.Remove(newIndex, end - newIndex + 4);
                    tableStr = tableStr.Insert(newIndex, updateStr);
                    return tableStr;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }
        /// <summary>
        /// 替换某一行的字符串
        /// </summary>
        public string UpdateRowStrByMark(string tableStr, string markStr, string updateStr)
        {
            int idex = 0;
            int newIndex = 0;
            int end = 0;
            string temLeft = "";
            try
            {
                newIndex = tableStr.IndexOf(markStr);
                // When the mark is absent, or sits at position 0, the string is returned
                // unchanged.
                if (newIndex > 0)
                {
                    temLeft = tableStr.Substring(0, newIndex);
                    idex = temLeft.LastIndexOf("<tr");
                    end = tableStr.IndexOf("</tr>", idex + 3);

                    // Removes the whole row holding the mark, "</tr>" included, and puts updateStr
                    // in its place.
                    tableStr = tableStr.Remove(idex, end + 5 - idex);
                    tableStr = tableStr.Insert(idex, updateStr);
                }
                return tableStr;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 返回某个位置的字符串
        /// </summary>
        public string GetPartStr(string tableStr, string BeginMakr, string EndMark)
        {
            int idex = 0;
            int index = 0;

            // No try/catch here, so a missing marker makes Substring throw to the caller.
            idex = tableStr.IndexOf(BeginMakr);
            string temLeft = tableStr.Substring(0, idex);
            // Start is the last "<p class" paragraph opening before BeginMakr.
            idex = temLeft.LastIndexOf("<p class");
            index = tableStr.IndexOf(EndMark);
            string temRight = tableStr.Substring(0, index);
            // End is the last "<p class" before EndMark, so the paragraph holding EndMark is left
            // out of the result.
            index = temRight.LastIndexOf("<p class");
            return tableStr.Substring(idex, index - idex);
        }
    }
}
