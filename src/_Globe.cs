/*
 * Keeps a fixed table of fourteen document descriptors, with lookups that turn a document's title
 * or sequence number into its template file name, and loads an embedded resource of the running
 * assembly as text. Lookups scan the table in order and return the first match, or null if none
 * matches. Resource loading shows any error in a message box and returns null.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Office.Interop.Excel;

namespace BianGengSQ
{
    public static class _Globe
    {
        public const int DocumentCount = 14;
        public static string CssFile = @"style.css";
        public static string CoverFile = @"Cover.html";
        /// <summary>
        /// Each row holds the title, category, sequence number as a string, template file name and
        /// a fifth identifier. The lookups loop to DocumentCount, so the row count must stay equal
        /// to it.
        /// </summary>
        public static string[,] DocumentParameter = new string[DocumentCount, 5]
            {
                {"用户模型","需求定义","1","QAM_User.doc","UserDoc"},
                {"需求目录","需求定义","2","QAM_Requirement.doc","RequirementDoc"},
                {"外部实体定义","需求定义","3","QAM_External_Entity.doc","External_EntityDoc"},
                {"基本处理","需求定义","4","QAM_Base_Process.doc","ProcessDoc"},
                {"数据表定义","实体设计定义","5","QAM_Entity.doc","EntityDoc"},
                {"视图定义","实体设计定义","6","QAM_View.doc","ViewDoc"},
                {"存储过程定义","实体设计定义","7","QAM_Stored_Procedures.doc","ProceduresDoc"},
                {"概要设计","需求规格说明书","8","QAM_Function.doc","FunctionDoc"},
                {"系统菜单","需求规格说明书","9","QAM_Menu.doc","MenuDoc"},
                {"对话定义","需求规格说明书","10","QAM_Function_Dialog.doc","DialogDoc"},
                {"处理定义","需求规格说明书","11","QAM_Function_Process.doc","Function_ProcessDoc"},
                {"测试方案","系统测试","12","QAM_Test.doc","TestDoc"},
                {"测试分析报告","系统测试","13","QAM_Test_Analysis.doc","Test_AnalysisDoc"},
                {"实施方案","系统实施","14","QAM_System_Implement.doc","ImplementDoc"},
            };

        public static string GetModelByName(string modelName)
        {
            try
            {
                Assembly assembly = Assembly.GetExecutingAssembly();
                // The name must be the full manifest resource name. An unknown name gives a null
                // stream, which yields null with no message shown.
                Stream stream = assembly.GetManifestResourceStream(modelName);
                return ConvertStreamToStr(stream);
            }
            catch (Exception e)
            {
                MessageBox.Show("获取文件出错:" + e.Message);
                return null;
            }
        }

        /// <summary>
        /// 通过文档序号获取模版文件名
        /// </summary>
        public static string GetModelByFileIndex(int fileIndex)
        {
            for (int i = 0; i < DocumentCount; i++)
            {
                // Matches the number's text form: 5 finds "5" and returns "QAM_Entity.doc", while
                // 0 or 15 matches nothing and returns null.
                if (DocumentParameter[i, 2] == fileIndex.ToString())
                {
                    return DocumentParameter[i, 3];
                }
            }
            return null;
        }

        /// <summary>
        /// 通过文档标题获取模版文件名
        /// </summary>
        public static string GetModelByFileTitle(string title)
        {
            for (int i = 0; i < DocumentCount; i++)
            {
                // The title must match exactly and case-sensitively; a null title throws
                // NullReferenceException here.
                if (DocumentParameter[i, 0] == title.ToString())
                {
                    return DocumentParameter[i, 3];
                }
            }
            return null;
        }

        /// <summary>
        /// 将流转换为一个字符串
        /// </summary>
        private static string ConvertStreamToStr(Stream stream)
        {
            try
            {
                if (stream != null)
                {
                    // Decodes with the system default encoding, so the resource must be stored in
                    // that encoding unless it carries a byte order mark.
                    StreamReader sr = new StreamReader(stream, System.Text.Encoding.Default);
                    string str = sr.ReadToEnd();
                    // Closing the reader also closes the resource stream.
                    sr.Close();
                    return str;
                }
                return null;
            }
            catch (Exception e)
            {
                MessageBox.Show("读取文件出错:" + e.Message);
                return null;
            }
        }
    }
}
