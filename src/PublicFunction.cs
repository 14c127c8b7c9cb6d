/*
 * Fills .doc templates with database records and supplies the small checks, conversions, file
 * helpers and grid helpers that the forms call. Each DaoChu method opens one template from the 模板
 * folder under frmMain.ProgramPath as a DocTable and takes its text with GetTableStr. It then
 * queries tables by the record key through ConnectionService.GetDataSet and replaces @-markers
 * with column values. Repeated rows are built by filling the text returned for a *-marker once per
 * data row and handing the joined result to UpdateRowStrByMark. The finished text goes back
 * through SetTableStr and is saved with SaveAsDoc only when SavePath is not empty; exceptions
 * inside the main try are shown in a message box and give false. Code lists read from JiHeY.xml by
 * GetJiHeY turn stored codes into names, DeleteBengGengJL removes a record's rows from many of the
 * same tables, and GetBianHao builds new keys.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;

namespace BianGengSQ
{
    /// <summary>
    /// Has no fields, so an instance carries no state. The helpers are static, while the export and
    /// delete methods are instance methods, so a caller creates a PublicFunction to reach them even
    /// though none reads instance data.
    /// </summary>
    class PublicFunction
    {
       //转换为不可为空的字符
        public static string NullToString(object value)
        {
            // Null becomes empty. A database DBNull cell needs no separate case, because
            // DBNull.Value.ToString() is already empty. Other values are trimmed, so "  ab " gives
            // "ab". The exports use this to guard date cells before parsing them and to test
            // whether an optional column holds anything.
            if (value == null)
            {
                return "";
            }
            else
            {
                return
                    value.ToString().Trim();
            }
        }
        //加上空格
        public static string StrAddBland(string str)
        {
            // Only a non-empty value gets a space on each side, so "abc" becomes " abc " and an
            // empty field adds no padding around a marker. A null argument fails the == "" test
            // and gives two spaces, because concatenating null adds nothing.
            if (str == "")
            {
                return "";
            }
            return " " + str + " ";
        }

        //转义SQL字符串中的单引号
        private static string SqlSafe(string value)
        {
            // Doubling each quote lets a value sit between single quotes in SQL text: O'Neil
            // becomes O''Neil. Null becomes empty, so a null key matches only rows whose key is
            // empty. Each export and the delete method pass their key through this once at entry
            // and reuse the escaped value in every query.
            if (value == null)
            {
                return "";
            }
            return value.Replace("'", "''");
        }

        //半角转换到全角
        public static string ToSBC(string input)
        {
            // Works on a copy of the characters, so the input string is not changed. Null input
            // throws from ToCharArray.
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // The plain space 32 has no partner at the fixed offset used below, so it maps to
                // the ideographic space 12288 (U+3000).
                if (c[i] == 32)
                {
                    c[i] = (char)12288;
                }
                else if (c[i] < 127)
                {
                    // Every other code below 127 moves up by 65248 (0xFEE0) into the fullwidth
                    // block: 'A' 65 becomes 65313 and '1' 49 becomes 65297. Codes 0 to 31 are
                    // shifted as well. Code 127 and above, including text that is already
                    // fullwidth, is left alone.
                    c[i] = (char)(c[i] + 65248);
                }
            }
            return new string(c);
        }

        //全角转换到半角
        public static string ToDBC(string input)
        {
            // Reverses ToSBC for the printable range only; every character outside that range
            // passes through unchanged.
            char[] c = input.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                // The ideographic space 12288 goes back to the plain space 32.
                if (c[i] == 12288)
                {
                    c[i] = (char)32;
                }
                else if (c[i] > 65280 && c[i] < 65375)
                {
                    // Only 65281 to 65374 are shifted down by 65248, giving 33 to 126: fullwidth
                    // 'A' 65313 returns to 65. Both bounds are exclusive, so 65280 and 65375 stay
                    // as they are.
                    c[i] = (char)(c[i] - 65248);
                }
            }
            return new string(c);
        }


        //前缀0
        public static string AddZero(string value)
        {
            // Only a point at index 0 gets a zero in front: ".5" becomes "0.5". "-.5" and "5." are
            // returned unchanged, and null throws from IndexOf. ProofIsDoubleEx applies the same
            // prefix internally before its pattern test.
            if (value.IndexOf('.') == 0)
            {
                return "0" + value;
            }
            return value;   
        }
        //得到机组类型
        public static List<JiHeY> GetJiHeY(string JiHeYLX, string XMLPath)
        {
            // Builds a list of code and name pairs from one section of JiHeY.xml. The exports ask
            // for the sections JiZhuLX, DianLiSC, BianGengSX and JiZhuBGSX, then look entries up
            // with GetJiHeYMC.
            XmlDocument vXmlDoc;
            List<JiHeY> list = new List<JiHeY>();
            vXmlDoc = new XmlDocument();
            // The file name is joined to XMLPath with a backslash; the exports pass
            // frmMain.ProgramPath. Load throws on a missing or malformed file. Each export calls
            // this before its try block, so that exception reaches the export's caller instead of
            // a message box.
            vXmlDoc.Load(XMLPath + "\\JiHeY.xml");
            XmlNode root = vXmlDoc.DocumentElement;
            // JiHeYLX is evaluated as an XPath expression relative to the root element, so a plain
            // name selects the root's child elements of that name.
            XmlNodeList xn = root.SelectNodes(JiHeYLX);
            // A section absent from the file leaves the list empty, and every later GetJiHeYMC
            // lookup on it then returns an empty string.
            if (xn.Count > 0)
            {
                // Only the first matching section is read, and any later section with the same
                // name is ignored. Its LeiXing children are taken in document order, which becomes
                // the order of the list.
                XmlNodeList nodeList = xn[0].SelectNodes("LeiXing");
                for (int i = 0; i < nodeList.Count; i++)
                {
                    JiHeY jiheY = new JiHeY();
                    // Each LeiXing element needs both attributes. A missing one makes the indexer
                    // return null, and the Value access then throws, ending the whole load.
                    jiheY.BianHao = nodeList[i].Attributes["BianHao"].Value.ToString();
                    jiheY.MingCheng = nodeList[i].Attributes["MingCheng"].Value.ToString();
                    list.Add(jiheY);
                }
            }
            // The list is new on every call, so callers own it; the exports clear theirs in
            // finally blocks.
            return list;
        }
        //通过名称得到编号
        public static string GetJiHeBH(List<JiHeY> list, string MingCheng)
        {
            // Linear search by MingCheng using ordinal, case-sensitive equality. When names
            // repeat, the first entry wins. No match, or an empty list, gives an empty string
            // rather than null.
            foreach (JiHeY jiheY in list)
            {
                if (jiheY.MingCheng == MingCheng)
                {
                    return jiheY.BianHao;
                }
            }
            return "";
        }
        //通过编号得到名称
        public static string GetJiHeYMC(List<JiHeY> list, string BianHao)
        {
            // Reverse of GetJiHeBH, used by the exports for code columns. The first entry with an
            // equal BianHao wins. An unknown code, including an empty cell, gives an empty string,
            // so the document cell comes out blank instead of showing the raw code.
            foreach (JiHeY jiheY in list)
            {
                if (jiheY.BianHao == BianHao)
                {
                    return jiheY.MingCheng;
                }
            }
            return "";
        }

        /// 正则表达式验证。验证输入的是否是正整数
        public static bool ProofIsInt(string intstr)
        {
            // The pattern amounts to one or more ASCII digits and nothing else: "007" passes,
            // while "", "-1", "1.0" and " 1" fail. There is no length limit, so digit strings too
            // long for an int still pass.
            string pattern = @"^[0-9]*[0-9][0-9]*$";
            // A null argument makes Regex.IsMatch throw ArgumentNullException.
            return System.Text.RegularExpressions.Regex.IsMatch(intstr, pattern);
        }
        /// 正则表达式验证。验证输入的是否是数值
        public static bool ProofIsDouble(string doublestr)
        {
            // Empty or null counts as valid, so a blank optional field passes. Pair this with
            // ProofTextLeng when a value is required.
            if (string.IsNullOrEmpty(doublestr))
            {
                return true;
            }
            try
            {
                Convert.ToDouble(doublestr);
            }
            catch
            {
                return false;
            }
            return true;
        }

        //验证数值类型的输入有效性
        public static bool IsValidateDouble(string doublestr,string tishi)
        {
            if (string.IsNullOrEmpty(doublestr))
            {
                return true;
            }
            // The limit rejects at 99999999999.99 itself; 99999999999.98 passes. Only the upper
            // bound is tested, so negative numbers of any size pass.
            if (Convert.ToDouble(doublestr) >= 99999999999.99)
            {
                // tishi names the field at the start of the message. The dialog is shown here, so
                // callers only react to the false result.
                MessageBox.Show(tishi + " 中应输入不大于99999999999.99的数字");
                return false;
            }
            return true;
        }

        /// 正则表达式验证。验证输入的是否是数值
        public static bool ProofIsDoubleEx(string doublestr, int XiaoShuWS)
        {
            // XiaoShuWS is the largest number of digits allowed after the point; zero or a
            // negative value allows any number of them.
            string pattern = "";
            // Blank counts as valid, the same as in ProofIsDouble.
            if (string.IsNullOrEmpty(doublestr))
            {
                return true;
            }
            // A leading point is accepted by putting a zero in front, as AddZero does, so ".5" is
            // tested as "0.5". The change stays inside this method.
            if (doublestr.IndexOf('.') == 0)
            {
                doublestr = "0" + doublestr;
            }
            if (XiaoShuWS > 0)
            {
                // With XiaoShuWS 2 the pattern becomes ^\d+(\.\d{1,2})?$. "12", "12.3" and "12.34"
                // match. "12.345", "12." and "-1" do not.
                pattern = @"^\d+(\.\d{1," + XiaoShuWS.ToString() + "})?$";
            }
            else
            {
                // Without a limit any number of fraction digits is allowed, but a point still
                // needs at least one digit after it. Neither pattern allows a sign, an exponent or
                // a group separator, so this check is stricter than ProofIsDouble.
                pattern = @"^\d+(\.\d+)?$";
            }

            // Without RegexOptions.ECMAScript, \d matches any Unicode decimal digit, not only 0 to
            // 9.
            return System.Text.RegularExpressions.Regex.IsMatch(doublestr, pattern);
        }

        /// 正则表达式验证。验证输入的是否是邮件地址
        public static bool ProofIsEmail(string EMail)
        {
            // Only the exact empty string is let through. Null fails this test and then makes
            // IsMatch throw. Surrounding spaces are not trimmed, so a value with a leading space
            // is rejected.
            if (EMail == "")
            {
                return true;
            }
            // The text needs a local part and a domain built from word characters or hyphens
            // joined by single dots, with at least one dot after the @. A domain with no dot, or
            // two dots in a row anywhere, fails. \w covers letters and digits of any script and
            // the underscore.
            string pattern = @"^[\w-]+(\.[\w-]+)*@[\w-]+(\.[\w-]+)+$";
            return System.Text.RegularExpressions.Regex.IsMatch(EMail, pattern);
        }

        //验证日期的合法性
        public static bool ProofIsDate(string strDate)
        {
            // DateTime.Parse uses the current culture, so the same text can pass on one machine
            // and fail on another.
            bool blResult = true;
            try
            {
                // The parsed value is discarded; only whether parsing succeeds matters.
                DateTime value = DateTime.Parse(strDate);
            }
            catch (FormatException)
            {
                // Only FormatException is caught. A null argument raises ArgumentNullException
                // from DateTime.Parse and leaves this method, which is why the exports wrap cells
                // in NullToString first: that turns DBNull into an empty string, which fails with
                // FormatException and gives false.
                blResult = false;
            }
            return blResult;
        }

        //验证文本的长度与内容是否符合要求。text文本；len长度；TiShi提示信息
        public static bool ProofSpecialLen(string text, int len, string TiShi)
        {
            // The checks run in order and stop at the first failure, each with its own warning
            // dialog: first the exact byte length of the trimmed text, then digits only. With len
            // 6, "12345" gets the length message and "12a456" gets the digits message.
            if (GetByteLength(text.Trim()) != len)
            {
                MessageBox.Show(TiShi + "长度应为" + len.ToString() + "个字节", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            // The digit test runs on the untrimmed text, so " 123456" passes the length check,
            // which is measured after trimming, and then fails here. The pattern is the same as
            // one or more ASCII digits.
            string pattern = @"^[0-9]\d*$";
            if (!System.Text.RegularExpressions.Regex.IsMatch(text, pattern))
            {
                MessageBox.Show(TiShi + "只能输入数字", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        //计算字符串的长度，中文为两个字节
        public static int GetByteLength(string text)
        {
            // Counts bytes in Encoding.Default, which on .NET Framework is the system ANSI code
            // page. The result therefore depends on the machine: ASCII characters count one byte
            // each, and other characters count as that code page encodes them. Null text throws.
            byte[] bytes = Encoding.Default.GetBytes(text);
            return bytes.Length;
        }

        //验证文本的长度是否符合要求。text文本；kekong 0：非空；1可空；maxlen：0，无限制；其他，最大长度；TiShi提示信息
        public static bool ProofTextLeng(string text, int kekong, int maxlen, string TiShi)
        {
            // kekong 0 makes blank or whitespace-only text an error; any other value allows blank.
            // The text must not be null, since Trim is called on it.
            if (kekong == 0 && text.Trim() == "")
            {
                MessageBox.Show(TiShi + "不能为空", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Length is counted on the trimmed text, so trailing spaces never count. With maxlen
            // 10, ten one-byte characters pass and eleven fail. A maxlen of 0 or below skips this
            // check.
            if (maxlen > 0 && GetByteLength(text.Trim()) > maxlen)
            {
                MessageBox.Show(TiShi + "不能超过" + maxlen.ToString() + "个字节(一个汉字等于两个字节)！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        
        /// <summary>
        /// Builds the document for one record from the template named below. The steps run in a
        /// fixed order on one working string: the base record, the project blocks with their unit
        /// rows, then four repeated-row tables. Returns true when the text is set and, if SavePath
        /// is not empty, saved. Returns false after a failed save or any exception thrown in the
        /// try body.
        /// </summary>
        public bool DaoChuXuKeWord(string BianHao,string SavePath)
        {
            // The key is escaped once here, and the escaped value is put into every query below;
            // escaping it again later would double the quotes a second time.
            BianHao = SqlSafe(BianHao);
            // The DocTable is created outside the try block, so a failure while opening the
            // template throws to the caller without a message box.
            DocTable dt = new DocTable(frmMain.ProgramPath+"\\模板\\电力业务许可证变更申请表（发电类）模板.doc");
            string tablestr = "";
            // tablestr is the working copy of the template text. Every later step replaces markers
            // in it, and it is only written back at SetTableStr near the end.
            tablestr = dt.GetTableStr();
            string sql = "";
            // Both code lists are loaded before the try block and cleared in its finally block.
            // JiZhuLX supplies names for @q4:4 and @q6:4, and DianLiSC supplies names for @q4:9
            // and @q6:9.
            List<JiHeY> listJiZuLX = GetJiHeY("JiZhuLX", frmMain.ProgramPath);
            List<JiHeY> listSCC = GetJiHeY("DianLiSC", frmMain.ProgramPath);
            try
            {
                // One ConnectionService serves every query in this method.
                ConnectionService Conn = new ConnectionService();
                // The base record is found by its BianHao and only the first returned row is used.
                // If no row comes back, the @q1 and @q2 markers are left in the text.
                sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                System.Data.DataSet ds = new System.Data.DataSet();
                DataSet dsXw = new DataSet();
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Text columns read with ToString() become empty for DBNull and are padded by
                    // StrAddBland, so a filled value reads " value " inside the surrounding
                    // template text.
                    tablestr = tablestr.Replace("@q1:sqr", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    // The three date parts are filled only when the date column has a value. A
                    // non-empty value that is not a date makes Convert.ToDateTime throw, which
                    // ends the export through the catch below.
                    if (NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                    {
                        // Year, month and day go to separate markers without zero padding, so the
                        // ninth day prints as 9.
                        tablestr = tablestr.Replace("@q1:tbn", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Year.ToString()));
                        tablestr = tablestr.Replace("@q1:tby", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Month.ToString()));
                        tablestr = tablestr.Replace("@q1:tbr", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Day.ToString()));
                    }
                    tablestr = tablestr.Replace("@q1:fddbr", StrAddBland(ds.Tables[0].Rows[0]["FaDingDBR"].ToString()));
                    tablestr = tablestr.Replace("@q1:frsfz", StrAddBland(ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString()));
                    // ShenQingRMC fills both @q1:sqr and @q1:frmc.
                    tablestr = tablestr.Replace("@q1:frmc", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    tablestr = tablestr.Replace("@q1:zzjg", StrAddBland(ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString()));
                    tablestr = tablestr.Replace("@q1:qymc", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                    tablestr = tablestr.Replace("@q1:zzc", StrAddBland(ds.Tables[0].Rows[0]["ZongZiC"].ToString()));
                    tablestr = tablestr.Replace("@q1:ylns", StrAddBland(ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString()));
                    tablestr = tablestr.Replace("@q1:xkbh", StrAddBland(ds.Tables[0].Rows[0]["XuKeZBH"].ToString()));
                   
                    // The two markers form a pair of filled and hollow circles: "0" in
                    // ShiFouWGNSSGS fills @q1:shi, and any other value, an empty cell included,
                    // fills @q1:fou.
                    if (ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@q1:shi", "●");
                        tablestr = tablestr.Replace("@q1:fou", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q1:shi", "○");
                        tablestr = tablestr.Replace("@q1:fou", "●");
                    }

                    // The @q2 markers come from the same base row, so they share its presence
                    // check.
                    tablestr = tablestr.Replace("@q2:lxr", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                    tablestr = tablestr.Replace("@q2:dzyx", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                    tablestr = tablestr.Replace("@q2:txdz", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                    tablestr = tablestr.Replace("@q2:dh", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                    tablestr = tablestr.Replace("@q2:cz", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));

                    // XuKeZSDFS uses the same pairing: "0" marks @q2:shi and every other value
                    // marks @q2:fou.
                    if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@q2:shi", "●");
                        tablestr = tablestr.Replace("@q2:fou", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q2:shi", "○");
                        tablestr = tablestr.Replace("@q2:fou", "●");
                    }
                }

                // Project rows for this record. ds now holds them, and it is read again at the
                // multi-project check further down.
                sql = "Select  * from BG_JiZuXJGJ where BianGengSQXXBH ='" + BianHao + "'";
                ds = Conn.GetDataSet(sql);

                // The block between @q3:xm-b and @q3:xm-e is taken before any @q3 marker in
                // tablestr is replaced, so ShuJu keeps its raw markers. The first project is
                // filled into the template itself, and this raw copy is the source for each
                // further project.
                string ShuJu = dt.GetPartStr(tablestr, "@q3:xm-b", "@q3:xm-e");
                // With no project row at all, control goes to the else branch, which blanks the
                // block's markers.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // ShuJuHInf holds one filled unit row at a time.
                    string ShuJuHInf="";

                    // The first project row fills the block that is already in the template; rows
                    // after it are handled once this if/else is done.
                    tablestr = tablestr.Replace("@q3:xmmc", StrAddBland(ds.Tables[0].Rows[0]["XiangMuMC"].ToString()));
                    tablestr = tablestr.Replace("@q3:hjsp", StrAddBland(ds.Tables[0].Rows[0]["HuanJingYXPJSPBM"].ToString()));
                    tablestr = tablestr.Replace("@q3:spbm", StrAddBland(ds.Tables[0].Rows[0]["XiangMuHZHSPBM"].ToString()));

                    // Here the value "1" marks @q3:shi. Unlike @q1 and @q2 the test is for "1", so
                    // "0" and empty both mark @q3:fou.
                    if (ds.Tables[0].Rows[0]["BenQIXMSFYYJZQDXK"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q3:shi", "●");
                        tablestr = tablestr.Replace("@q3:fou", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q3:shi", "○");
                        tablestr = tablestr.Replace("@q3:fou", "●"); 
                    }
                    
                    // Unit rows of the first project are looked up by that project's own BianHao,
                    // which is escaped because it comes from the database.
                    sql = "Select * from BG_XinJianGJJZQK where JiZuXJGJBH='" + SqlSafe(ds.Tables[0].Rows[0]["BianHao"].ToString()) + "'";
                    dsXw = Conn.GetDataSet(sql);
                    // With no units, the row marker and all nine unit markers are blanked so that
                    // no placeholder text remains.
                    if (dsXw.Tables[0].Rows.Count == 0)
                    {
                        tablestr = tablestr.Replace("*q4-bz", "");
                        tablestr = tablestr.Replace("@q4:1", "");
                        tablestr = tablestr.Replace("@q4:2", "");
                        tablestr = tablestr.Replace("@q4:3", "");
                        tablestr = tablestr.Replace("@q4:4", "");
                        tablestr = tablestr.Replace("@q4:5", "");
                        tablestr = tablestr.Replace("@q4:6", "");
                        tablestr = tablestr.Replace("@q4:7", "");
                        tablestr = tablestr.Replace("@q4:8", "");
                        tablestr = tablestr.Replace("@q4:9", "");
                    }
                    else
                    {
                        string Shuju = "";
                        // For each unit the row text for *q4-bz is fetched afresh from tablestr.
                        // That text still holds the raw @q4 markers, because filled rows only go
                        // into ShuJuHInf. The filled rows are joined in Shuju.
                        foreach (DataRow dr in dsXw.Tables[0].Rows)
                        {
                            ShuJuHInf = dt.GetRowStyleByMark(tablestr, "*q4-bz");
                            ShuJuHInf = ShuJuHInf.Replace("@q4:1", dr["JiZuMC"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q4:2", dr["SuoZaiDCDZ"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q4:3", dr["SuoYouR"].ToString());
                            // JiZuLX holds a code. GetJiHeYMC turns it into a name from the
                            // JiZhuLX list, or into empty text for a code it does not know.
                            ShuJuHInf = ShuJuHInf.Replace("@q4:4", GetJiHeYMC(listJiZuLX, dr["JiZuLX"].ToString()));
                            ShuJuHInf = ShuJuHInf.Replace("@q4:5", dr["JiZuRL"].ToString());
                            // A missing or unparsable TouChanRQ blanks the cell instead of
                            // throwing, and a valid one is printed as yyyy-MM-dd.
                            if (!ProofIsDate(NullToString(dr["TouChanRQ"])))
                            {
                                ShuJuHInf = ShuJuHInf.Replace("@q4:6", "");
                            }
                            else
                            {
                                ShuJuHInf = ShuJuHInf.Replace("@q4:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                            }
                            ShuJuHInf = ShuJuHInf.Replace("@q4:7", dr["SheJiSM"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q4:8", dr["DiaoDuGX"].ToString());
                            // SuoCanYDDLSC is a code, named from the DianLiSC list the same way.
                            ShuJuHInf = ShuJuHInf.Replace("@q4:9", GetJiHeYMC(listSCC, dr["SuoCanYDDLSC"].ToString()));
                            Shuju = Shuju + ShuJuHInf;
                        }
                        // The joined rows, one per unit, are passed to UpdateRowStrByMark with the
                        // same *q4-bz marker, and the result replaces tablestr.
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-bz", Shuju);
                    }
                }
                else
                {
                    // With no project row, every @q3 and @q4 marker is blanked and the block
                    // delimiters are removed, leaving one empty block.
                    tablestr = tablestr.Replace("@q3:xmmc", "");
                    tablestr = tablestr.Replace("@q3:hjsp", "");
                    tablestr = tablestr.Replace("@q3:spbm", "");
                    tablestr = tablestr.Replace("@q3:shi", "○");
                    tablestr = tablestr.Replace("@q3:fou", "○");
                    tablestr = tablestr.Replace("@q3:xmmc", "");
                    tablestr = tablestr.Replace("@q3:xm-e", "");
                    tablestr = tablestr.Replace("@q3:xm-b", "");
                    tablestr = tablestr.Replace("@q4:1","");
                    tablestr = tablestr.Replace("@q4:2", "");
                    tablestr = tablestr.Replace("@q4:3", "");
                    tablestr = tablestr.Replace("@q4:4", "");
                    tablestr = tablestr.Replace("@q4:5", "");
                    tablestr = tablestr.Replace("@q4:6", "");
                    tablestr = tablestr.Replace("@q4:7", "");
                    tablestr = tablestr.Replace("@q4:8", "");
                    tablestr = tablestr.Replace("@q4:9", "");
                    tablestr = tablestr.Replace("*q4-bz", "");
                }
                // ds still holds the project rows from BG_JiZuXJGJ. With two or more projects,
                // rows 1 onward each get a copy of the raw block held in ShuJu; row 0 was already
                // written into the template.
                if (ds.Tables[0].Rows.Count > 1)
                {
                    int snn = 0;
                    int Startindex = 0;
                    int Endindex = 0;
                    // snn only counts passes, so at most three spans are cut. The loop ends early
                    // at the first pass that finds nothing.
                    for (snn = 0; snn < 3; snn++)
                    {
                        // Up to three "<a style=" … "</a>" spans are cut from the project block
                        // before it is repeated. The check Startindex > 0 skips a match at
                        // position 0. The removal runs to the end of the "</a>" tag.
                        Startindex = ShuJu.IndexOf("<a style=");
                        Endindex = Startindex < 0 ? -1 : ShuJu.IndexOf("</a>", Startindex);
                        if (Startindex > 0 && Endindex > 0)
                        {
                            ShuJu = ShuJu.Remove(Startindex, Endindex - Startindex + 4);
                        }
                        else
                        {
                            break;
                        }
                    }

                    // ShuJuS collects the filled copies for all extra projects, and ShuJuSi holds
                    // one filled unit row.
                    string ShuJuS = "";
                    string ShuJuSi = "";
                    // Rows are visited in table order, so the copies appear in the order the query
                    // returned the projects.
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        // IndexOf gives the row's position in its table. Position 0 is skipped
                        // because the first project was written into the template above.
                        if (dr1.Table.Rows.IndexOf(dr1) > 0)
                        {
                            // A page break separates copies and comes before the third and later
                            // projects. With three projects the text becomes copy 1, break, copy
                            // 2, and the break added after the loop then follows copy 2.
                            if (dr1.Table.Rows.IndexOf(dr1) > 1)
                            {
                                ShuJuS = ShuJuS + "<span lang=EN-US style='font-size:10.5pt;mso-bidi-font-size:12.0pt;font-family:'Times New Roman' ;mso-fareast-font-family:宋体;mso-font-kerning:1.0pt;mso-ansi-language:EN-US;mso-fareast-language:ZH-CN;mso-bidi-language:AR-SA'><br clear=all style='page-break-before:always'></span> ";
                            }
                            // The raw block is appended and the @q3 markers are replaced across
                            // all of ShuJuS. Earlier copies have already had their @q3 markers
                            // replaced, so only the new copy changes.
                            ShuJuS = ShuJuS + ShuJu;
                            ShuJuS = ShuJuS.Replace("@q3:xmmc", StrAddBland(dr1["XiangMuMC"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q3:hjsp", StrAddBland(dr1["HuanJingYXPJSPBM"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q3:spbm", StrAddBland(dr1["XiangMuHZHSPBM"].ToString()));

                            // Same "1" test as for the first project.
                            if (dr1["BenQIXMSFYYJZQDXK"].ToString() == "1")
                            {
                                ShuJuS = ShuJuS.Replace("@q3:shi", "●");
                                ShuJuS = ShuJuS.Replace("@q3:fou", "○");
                            }
                            else
                            {
                                ShuJuS = ShuJuS.Replace("@q3:shi", "○");
                                ShuJuS = ShuJuS.Replace("@q3:fou", "●");
                            }

                            // Unit rows for this extra project, keyed by its own escaped BianHao.
                            sql = "Select * from BG_XinJianGJJZQK where JiZuXJGJBH='" + SqlSafe(dr1["BianHao"].ToString()) + "'";
                            dsXw = Conn.GetDataSet(sql);
                            // A project without units gets its unit markers blanked, the same as
                            // in the first-project branch.
                            if (dsXw.Tables[0].Rows.Count == 0)
                            {
                                ShuJuS = ShuJuS.Replace("*q4-bz", "");
                                ShuJuS = ShuJuS.Replace("@q4:1", "");
                                ShuJuS = ShuJuS.Replace("@q4:2", "");
                                ShuJuS = ShuJuS.Replace("@q4:3", "");
                                ShuJuS = ShuJuS.Replace("@q4:4", "");
                                ShuJuS = ShuJuS.Replace("@q4:5", "");
                                ShuJuS = ShuJuS.Replace("@q4:6", "");
                                ShuJuS = ShuJuS.Replace("@q4:7", "");
                                ShuJuS = ShuJuS.Replace("@q4:8", "");
                                ShuJuS = ShuJuS.Replace("@q4:9", "");
                            }
                            else
                            {
                                string Shuju = "";
                                foreach (DataRow dr in dsXw.Tables[0].Rows)
                                {
                                    // The row text is taken from ShuJuS rather than tablestr, so
                                    // it comes from the copies built for the extra projects.
                                    ShuJuSi = dt.GetRowStyleByMark(ShuJuS, "*q4-bz");
                                    ShuJuSi = ShuJuSi.Replace("@q4:1", dr["JiZuMC"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q4:2", dr["SuoZaiDCDZ"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q4:3", dr["SuoYouR"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q4:4", GetJiHeYMC(listJiZuLX, dr["JiZuLX"].ToString()));
                                    ShuJuSi = ShuJuSi.Replace("@q4:5", dr["JiZuRL"].ToString());
                                    // Same date guard as for the first project's units.
                                    if (!ProofIsDate(NullToString(dr["TouChanRQ"])))
                                    {
                                        ShuJuSi = ShuJuSi.Replace("@q4:6", "");
                                    }
                                    else
                                    {
                                        ShuJuSi = ShuJuSi.Replace("@q4:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                                    }
                                    ShuJuSi = ShuJuSi.Replace("@q4:7", dr["SheJiSM"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q4:8", dr["DiaoDuGX"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q4:9", GetJiHeYMC(listSCC, dr["SuoCanYDDLSC"].ToString()));
                                    Shuju = Shuju + ShuJuSi;
                                }
                                // The unit rows go back into ShuJuS under the same marker.
                                ShuJuS = dt.UpdateRowStrByMark(ShuJuS, "*q4-bz", Shuju);
                            }
                        }
                    }
                    // One more page break follows the last copy, so the content after @q3:xm-c
                    // starts on a new page.
                    ShuJuS = ShuJuS + "<span lang=EN-US style='font-size:10.5pt;mso-bidi-font-size:12.0pt;font-family:'Times New Roman' ;mso-fareast-font-family:宋体;mso-font-kerning:1.0pt;mso-ansi-language:EN-US;mso-fareast-language:ZH-CN;mso-bidi-language:AR-SA'><br clear=all style='page-break-before:always'></span> ";
                    // The copies are inserted just before the @q3:xm-c marker. If the template has
                    // no such marker, IndexOf returns -1, Insert throws
                    // ArgumentOutOfRangeException and the export ends in the catch with false.
                    tablestr = tablestr.Insert(tablestr.IndexOf("@q3:xm-c"), ShuJuS);
                    tablestr = tablestr.Replace("@q3:xm-e","");
                    tablestr = tablestr.Replace("@q3:xm-b", "");
                    
                }
                // The delimiter markers are removed whatever the number of projects, so none of
                // them reaches the saved document.
                tablestr = tablestr.Replace("@q3:xm-e", "");
                tablestr = tablestr.Replace("@q3:xm-c", "");
                tablestr = tablestr.Replace("@q3:xm-b", "");

                // The sections from here on follow one pattern: a query, every marker blanked when
                // there are no rows, otherwise one filled row per record joined and handed to
                // UpdateRowStrByMark. This query is ordered by XuHao, so document rows follow the
                // stored sequence.
                sql = "select * from BG_JiZuYYYD where BianGengSQXXBH ='" + BianHao + "' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                // With no rows the markers are blanked, *q5-bz included, so the template row stays
                // as a single empty row.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q5:1", "");
                    tablestr = tablestr.Replace("@q5:2", "");
                    tablestr = tablestr.Replace("@q5:3", "");
                    tablestr = tablestr.Replace("@q5:4", "");
                    tablestr = tablestr.Replace("@q5:5", "");
                    tablestr = tablestr.Replace("@q5:6", "");
                    tablestr = tablestr.Replace("*q5-bz", "");
                }
                else
                {
                    string ShuJuHInf = "";
                    string ShuJu2="";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Row text for *q5-bz. Each record fills five markers.
                        ShuJuHInf = dt.GetRowStyleByMark(tablestr, "*q5-bz");
                        ShuJuHInf = ShuJuHInf.Replace("@q5:1", dr["XuHao"].ToString());
                        ShuJuHInf = ShuJuHInf.Replace("@q5:2", dr["JiZuCRR"].ToString());
                        ShuJuHInf = ShuJuHInf.Replace("@q5:3", dr["JiZuMC"].ToString());
                        // ZhuanRangSJ gets the same date guard as TouChanRQ.
                        if (!ProofIsDate(NullToString(dr["ZhuanRangSJ"])))
                        {
                            ShuJuHInf = ShuJuHInf.Replace("@q5:4", "");
                        }
                        else
                        {
                            ShuJuHInf = ShuJuHInf.Replace("@q5:4", Convert.ToDateTime(dr["ZhuanRangSJ"]).ToString("yyyy-MM-dd"));
                        }
                        ShuJuHInf = ShuJuHInf.Replace("@q5:5", dr["BianGengQSSXKZBH"].ToString());
                        ShuJu2 = ShuJu2 + ShuJuHInf;
                    }
                    // The joined rows replace the *q5-bz row in tablestr.
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q5-bz", ShuJu2);
                }
                
                // This query has no ORDER BY, so rows come in whatever order the database returns
                // them.
                sql = "select * from BG_YiYunYJZQK where BianGengSQXXBH ='" + BianHao + "'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q6:1", "");
                    tablestr = tablestr.Replace("@q6:2", "");
                    tablestr = tablestr.Replace("@q6:3", "");
                    tablestr = tablestr.Replace("@q6:4", "");
                    tablestr = tablestr.Replace("@q6:5", "");
                    tablestr = tablestr.Replace("@q6:6", "");
                    tablestr = tablestr.Replace("@q6:7", "");
                    tablestr = tablestr.Replace("@q6:8", "");
                    tablestr = tablestr.Replace("@q6:9", "");
                    tablestr = tablestr.Replace("*q6-bz", "");
                }
                else
                {
                    string ShuJuSInf = "";
                    string ShuJu3 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJuSInf = dt.GetRowStyleByMark(tablestr, "*q6-bz");
                        // These rows use NullToString, which also trims the values, while the @q4
                        // rows above use ToString() and keep surrounding spaces.
                        ShuJuSInf = ShuJuSInf.Replace("@q6:1", NullToString(dr["JiZuMC"]));
                        ShuJuSInf = ShuJuSInf.Replace("@q6:2", NullToString(dr["SuoZaiDCDZ"]));
                        ShuJuSInf = ShuJuSInf.Replace("@q6:3", NullToString(dr["SuoYouR"]));
                        // The code is trimmed before the lookup, so trailing spaces stored in the
                        // cell do not stop it from matching a list entry.
                        ShuJuSInf = ShuJuSInf.Replace("@q6:4", GetJiHeYMC(listJiZuLX, NullToString(dr["JiZuLX"])));
                        ShuJuSInf = ShuJuSInf.Replace("@q6:5", NullToString(dr["JiZuRL"]));
                        // The branches are in the opposite order from the @q4 rows but give the
                        // same result: a valid date as yyyy-MM-dd, anything else empty.
                        if (ProofIsDate(NullToString(dr["TouChanRQ"])))
                        {
                            ShuJuSInf = ShuJuSInf.Replace("@q6:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                        }
                        else
                        {
                            ShuJuSInf = ShuJuSInf.Replace("@q6:6", "");
                        }
                        ShuJuSInf = ShuJuSInf.Replace("@q6:7", NullToString(dr["SheJiSM"]));
                        ShuJuSInf = ShuJuSInf.Replace("@q6:8", NullToString(dr["DiaoDuGX"]));
                        ShuJuSInf = ShuJuSInf.Replace("@q6:9", GetJiHeYMC(listSCC, NullToString(dr["SuoCanYDDLSC"])));
                        ShuJu3 = ShuJu3 + ShuJuSInf;
                    }
                    // The joined rows replace the *q6-bz row.
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q6-bz", ShuJu3);
                }

                // Ordered by XuHao, like the @q5 rows.
                sql = "Select * from BG_JiZuZR where BianGengSQXXBH ='" + BianHao + "' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q7:1", "");
                    tablestr = tablestr.Replace("@q7:2", "");
                    tablestr = tablestr.Replace("@q7:3", "");
                    tablestr = tablestr.Replace("@q7:4", "");
                    tablestr = tablestr.Replace("@q7:5", "");
                    tablestr = tablestr.Replace("*q7-bz", "");
                }
                else
                {
                    string ShuJuFInf = "";
                    string ShuJu4 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJuFInf = dt.GetRowStyleByMark(tablestr, "*q7-bz");
                        ShuJuFInf = ShuJuFInf.Replace("@q7:1", NullToString(dr["XuHao"]));
                        ShuJuFInf = ShuJuFInf.Replace("@q7:2", NullToString(dr["JiZuSRR"]));
                        ShuJuFInf = ShuJuFInf.Replace("@q7:3", NullToString(dr["JiZuMC"]));
                        // The column is named JiZuRl here. DataRow lookup by name falls back to a
                        // case-insensitive match, so this reads the same column as JiZuRL as long
                        // as no two columns differ only in case.
                        ShuJuFInf = ShuJuFInf.Replace("@q7:4", NullToString(dr["JiZuRl"]));
                        // ZhuanRangSJ is the only date in these rows.
                        if (ProofIsDate(NullToString(dr["ZhuanRangSJ"])))
                        {
                            ShuJuFInf = ShuJuFInf.Replace("@q7:5", Convert.ToDateTime(dr["ZhuanRangSJ"]).ToString("yyyy-MM-dd"));
                        }
                        else
                        {
                            ShuJuFInf = ShuJuFInf.Replace("@q7:5", "");
                        }
                        ShuJu4 = ShuJu4 + ShuJuFInf;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q7-bz", ShuJu4);
                }

                // Four columns per row, with TuiYiSJ as the only date.
                sql = "Select * from BG_JiZuTY where BianGengSQXXBH ='" + BianHao + "' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q8:1", "");
                    tablestr = tablestr.Replace("@q8:2", "");
                    tablestr = tablestr.Replace("@q8:3", "");
                    tablestr = tablestr.Replace("@q8:4", "");
                    tablestr = tablestr.Replace("*q8-bz", "");
                }
                else
                {
                    string ShuJuFInf = "";
                    string ShuJu4 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJuFInf = dt.GetRowStyleByMark(tablestr, "*q8-bz");
                        ShuJuFInf = ShuJuFInf.Replace("@q8:1", NullToString(dr["XuHao"]));
                        ShuJuFInf = ShuJuFInf.Replace("@q8:2", NullToString(dr["JiZuMC"]));
                        ShuJuFInf = ShuJuFInf.Replace("@q8:3", NullToString(dr["JiZuRL"]));
                        if (ProofIsDate(NullToString(dr["TuiYiSJ"])))
                        {
                            ShuJuFInf = ShuJuFInf.Replace("@q8:4", Convert.ToDateTime(dr["TuiYiSJ"]).ToString("yyyy-MM-dd"));
                        }
                        else
                        {
                            ShuJuFInf = ShuJuFInf.Replace("@q8:4", "");
                        }

                        ShuJu4 = ShuJu4 + ShuJuFInf;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q8-bz", ShuJu4);
                }



                // Writes the finished text back into dt. SaveAsDoc is not called before this
                // point, so an exception earlier means no file is written.
                dt.SetTableStr(tablestr);
                // An empty SavePath stops after SetTableStr and still returns true, leaving the
                // filled document in dt only.
                if (SavePath != "")
                {
                    // A false result from SaveAsDoc is passed on as false without a message.
                    if (!dt.SaveAsDoc(SavePath))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception from the try body, including a Convert or Insert failure, is shown
                // with its full text and stack trace and reported as false.
                MessageBox.Show(ex.ToString());
                return false;

            }
            finally
            {
                // The lists are cleared whether the method returns normally or through the catch.
                // They are local, so this only empties them.
                listSCC.Clear(); 
                listJiZuLX.Clear();
            }

        }

     
        public bool DaoChuXuKeWord_ShuDian(string BianHao, string SavePath)
        {
            // The key is escaped once, and every query below puts this value between quotes.
            BianHao = SqlSafe(BianHao);
            DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\电力业务许可证变更申请表（输电类）模板.doc");
            string tablestr = "";
            tablestr = dt.GetTableStr();
            string sql = "";
            try
            {
                ConnectionService Conn = new ConnectionService();
                sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                System.Data.DataSet ds = new System.Data.DataSet();
                DataSet dsXw = new DataSet();
                // Only the first base row is used.
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@1:sqr", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    // The date parts come from TianBiaoRQ here, not from QiYeBLRYQZRQ as in
                    // DaoChuXuKeWord.
                    if (NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                    {
                        tablestr = tablestr.Replace("@1:nian", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Year.ToString()));
                        tablestr = tablestr.Replace("@1:yue", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Month.ToString()));
                        tablestr = tablestr.Replace("@1:ri", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Day.ToString()));
                    }
                    tablestr = tablestr.Replace("@2:fddbr", StrAddBland(ds.Tables[0].Rows[0]["FaDingDBR"].ToString()));
                    tablestr = tablestr.Replace("@2:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString()));
                    // ShenQingRMC fills both @1:sqr and @3:frmc.
                    tablestr = tablestr.Replace("@3:frmc", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    tablestr = tablestr.Replace("@3:qymc", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                    tablestr = tablestr.Replace("@3:xkzbh", StrAddBland(ds.Tables[0].Rows[0]["XuKeZBH"].ToString()));
                    tablestr = tablestr.Replace("@3:lxr", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                    tablestr = tablestr.Replace("@3:email", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                    tablestr = tablestr.Replace("@3:address", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                    tablestr = tablestr.Replace("@3:tel", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                    tablestr = tablestr.Replace("@3:fax", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));
                    // XuKeZSDFS "0" marks @3:youji, and any other value marks @3:ziqu.
                    if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@3:youji", "●");
                        tablestr = tablestr.Replace("@3:ziqu", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@3:youji", "○");
                        tablestr = tablestr.Replace("@3:ziqu", "●");
                    }
                }

                // Rows with BianGengLX '0' fill the *q4-xj table. The same table with '1' fills
                // *q4-gj below, using @q4.2 markers.
                sql = "Select  * from BG_XinJianGJSDSS where BianGengSQXXBH ='" + BianHao + "' AND BianGengLX='0' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                // With no rows, all seven markers and the row marker are blanked.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q4:1", "");
                    tablestr = tablestr.Replace("@q4:2", "");
                    tablestr = tablestr.Replace("@q4:3", "");
                    tablestr = tablestr.Replace("@q4:4", "");
                    tablestr = tablestr.Replace("@q4:5", "");
                    tablestr = tablestr.Replace("@q4:6", "");
                    tablestr = tablestr.Replace("@q4:7", "");
                    tablestr = tablestr.Replace("*q4-xj", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // SheShiMC and SheShiGM are joined with the enumeration comma 、 only when
                        // both are non-empty: "A" and "B" give "A、B", "A" and empty give "A", and
                        // two empty cells give empty text.
                        string SheShiName = "";
                        if (!string.IsNullOrEmpty(dr["SheShiMC"].ToString()) && !string.IsNullOrEmpty(dr["SheShiGM"].ToString()))
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "、"+dr["SheShiGM"].ToString();
                        }
                        else
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "" + dr["SheShiGM"].ToString();
                        }

                        // ShuJu holds one filled row and ShuJu2 the joined rows, the same roles as
                        // ShuJuHInf and Shuju in DaoChuXuKeWord.
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-xj");
                        ShuJu = ShuJu.Replace("@q4:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q4:2", SheShiName);
                        ShuJu = ShuJu.Replace("@q4:3", dr["SheShiSPHZDW"].ToString());
                        ShuJu = ShuJu.Replace("@q4:4", dr["HuanJingBHYSBM"].ToString());
                        // TouChanSHJ gets the date guard: an empty or unparsable value leaves the
                        // cell blank.
                        if (!ProofIsDate(NullToString(dr["TouChanSHJ"])))
                        {
                            ShuJu = ShuJu.Replace("@q4:5", "");
                        }
                        else
                        {
                            ShuJu = ShuJu.Replace("@q4:5", Convert.ToDateTime(dr["TouChanSHJ"]).ToString("yyyy-MM-dd"));
                        }
                        ShuJu = ShuJu.Replace("@q4:6", dr["JunGongYSDW"].ToString());
                        ShuJu = ShuJu.Replace("@q4:7", dr["ChanQuanDW"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    // The joined rows replace the *q4-xj row.
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-xj", ShuJu2);
                }




                // BianGengLX '1' rows, in the same layout as above, with @q4.2 markers and the
                // *q4-gj row.
                sql = "Select  * from BG_XinJianGJSDSS where BianGengSQXXBH ='" + BianHao + "' AND BianGengLX='1' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q4.2:1", "");
                    tablestr = tablestr.Replace("@q4.2:2", "");
                    tablestr = tablestr.Replace("@q4.2:3", "");
                    tablestr = tablestr.Replace("@q4.2:4", "");
                    tablestr = tablestr.Replace("@q4.2:5", "");
                    tablestr = tablestr.Replace("@q4.2:6", "");
                    tablestr = tablestr.Replace("@q4.2:7", "");
                    tablestr = tablestr.Replace("*q4-gj", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // The same joining rule for SheShiMC and SheShiGM as in the '0' rows.
                        string SheShiName = "";
                        if (!string.IsNullOrEmpty(dr["SheShiMC"].ToString()) && !string.IsNullOrEmpty(dr["SheShiGM"].ToString()))
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "、" + dr["SheShiGM"].ToString();
                        }
                        else
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "" + dr["SheShiGM"].ToString();
                        }
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-gj");
                        ShuJu = ShuJu.Replace("@q4.2:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q4.2:2", SheShiName);
                        ShuJu = ShuJu.Replace("@q4.2:3", dr["SheShiSPHZDW"].ToString());
                        ShuJu = ShuJu.Replace("@q4.2:4", dr["HuanJingBHYSBM"].ToString());
                        if (!ProofIsDate(NullToString(dr["TouChanSHJ"])))
                        {
                            ShuJu = ShuJu.Replace("@q4.2:5", "");
                        }
                        else
                        {
                            ShuJu = ShuJu.Replace("@q4.2:5", Convert.ToDateTime(dr["TouChanSHJ"]).ToString("yyyy-MM-dd"));
                        }
                        ShuJu = ShuJu.Replace("@q4.2:6", dr["JunGongYSDW"].ToString());
                        ShuJu = ShuJu.Replace("@q4.2:7", dr["ChanQuanDW"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    // The joined rows replace the *q4-gj row.
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-gj", ShuJu2);
                }

                // ZhuangTai '0' rows fill *q4-zz, and ZhuangTai '1' rows of the same table fill
                // *q4-zr below. Each row has four markers.
                sql = "Select  * from BG_ZhongZhiZRYYSDSS where BianGengSQXXBH ='" + BianHao + "' AND ZhuangTai='0' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q4.3:1", "");
                    tablestr = tablestr.Replace("@q4.3:2", "");
                    tablestr = tablestr.Replace("@q4.3:3", "");
                    tablestr = tablestr.Replace("@q4.3:4", "");
                    tablestr = tablestr.Replace("*q4-zz", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string SheShiName = "";
                        if (!string.IsNullOrEmpty(dr["SheShiMC"].ToString()) && !string.IsNullOrEmpty(dr["SheShiGM"].ToString()))
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "、" + dr["SheShiGM"].ToString();
                        }
                        else
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "" + dr["SheShiGM"].ToString();
                        }
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-zz");
                        ShuJu = ShuJu.Replace("@q4.3:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q4.3:2", SheShiName);
                        // ZhongZhiZGBM goes in the third column and ZhongZhiYYSJ is the date.
                        ShuJu = ShuJu.Replace("@q4.3:3", dr["ZhongZhiZGBM"].ToString());
                        if (!ProofIsDate(NullToString(dr["ZhongZhiYYSJ"])))
                        {
                            ShuJu = ShuJu.Replace("@q4.3:4", "");
                        }
                        else
                        {
                            ShuJu = ShuJu.Replace("@q4.3:4", Convert.ToDateTime(dr["ZhongZhiYYSJ"]).ToString("yyyy-MM-dd"));
                        }
                        
                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-zz", ShuJu2);
                }

                // ZhuangTai '1' rows, with @q4.4 markers and the *q4-zr row.
                sql = "Select  * from BG_ZhongZhiZRYYSDSS where BianGengSQXXBH ='" + BianHao + "' AND ZhuangTai='1' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q4.4:1", "");
                    tablestr = tablestr.Replace("@q4.4:2", "");
                    tablestr = tablestr.Replace("@q4.4:3", "");
                    tablestr = tablestr.Replace("@q4.4:4", "");
                    tablestr = tablestr.Replace("*q4-zr", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string SheShiName = "";
                        if (!string.IsNullOrEmpty(dr["SheShiMC"].ToString()) && !string.IsNullOrEmpty(dr["SheShiGM"].ToString()))
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "、" + dr["SheShiGM"].ToString();
                        }
                        else
                        {
                            SheShiName = dr["SheShiMC"].ToString() + "" + dr["SheShiGM"].ToString();
                        }
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-zr");
                        ShuJu = ShuJu.Replace("@q4.4:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q4.4:2", SheShiName);
                        ShuJu = ShuJu.Replace("@q4.4:3", dr["ZhongZhiZGBM"].ToString());
                        // Same date guard on ZhongZhiYYSJ.
                        if (!ProofIsDate(NullToString(dr["ZhongZhiYYSJ"])))
                        {
                            ShuJu = ShuJu.Replace("@q4.4:4", "");
                        }
                        else
                        {
                            ShuJu = ShuJu.Replace("@q4.4:4", Convert.ToDateTime(dr["ZhongZhiYYSJ"]).ToString("yyyy-MM-dd"));
                        }

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-zr", ShuJu2);
                }

                // Attachment page counts: each row's FuJianLX picks one of the markers @q5:YeShu1
                // to @q5:YeShu7. Rows are ordered by XuKeLX. If two rows share a FuJianLX, the
                // first fills the marker and the second finds nothing left to replace.
                sql = "select  FuJianLX,YeShu from SQ_ShenQingFJ where ShenQingXXBH ='" + BianHao + "' order by XuKeLX ";
                ds = Conn.GetDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // A FuJianLX outside "1" to "7", or one with spaces around it, matches no case
                    // and is ignored.
                    switch (dr["FuJianLX"].ToString())
                    {
                        case "1":
                            tablestr = tablestr.Replace("@q5:YeShu1", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "2":
                            tablestr = tablestr.Replace("@q5:YeShu2", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "3":
                            tablestr = tablestr.Replace("@q5:YeShu3", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "4":
                            tablestr = tablestr.Replace("@q5:YeShu4", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "5":
                            tablestr = tablestr.Replace("@q5:YeShu5", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "6":
                            tablestr = tablestr.Replace("@q5:YeShu6", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "7":
                            tablestr = tablestr.Replace("@q5:YeShu7", StrAddBland(dr["YeShu"].ToString()));
                            break;
                    }
                }
                // Markers that no row filled are blanked after the loop. Blanking them before the
                // loop would leave nothing for the loop to fill.
                tablestr = tablestr.Replace("@q5:YeShu1", "");
                tablestr = tablestr.Replace("@q5:YeShu2", "");
                tablestr = tablestr.Replace("@q5:YeShu3", "");
                tablestr = tablestr.Replace("@q5:YeShu4", "");
                tablestr = tablestr.Replace("@q5:YeShu5", "");
                tablestr = tablestr.Replace("@q5:YeShu6", "");
                tablestr = tablestr.Replace("@q5:YeShu7", "");

                // Same finish as DaoChuXuKeWord: set the text, save only when SavePath is not
                // empty, and return false if the save fails.
                dt.SetTableStr(tablestr);
                if (SavePath != "")
                {
                    if (!dt.SaveAsDoc(SavePath))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;

            }
        }


        /// <summary>
        /// Builds the document from the template named below. The base record is filled as in
        /// DaoChuXuKeWord_ShuDian. After it come two repeated-row tables from BG_GongDianYYQBG, two
        /// sets of single-row figures from BG_YunYingGDSS, a row table from BG_YunYingZGDYDJGDSS
        /// and attachment counts for types 1 to 4.
        /// </summary>
        public bool DaoChuXuKeWord_GongDian(string BianHao, string SavePath)
        {
            // The key is escaped once for every query below.
            BianHao = SqlSafe(BianHao);
            DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\电力业务许可证变更申请表（供电类）模板.doc");
            string tablestr = "";
            tablestr = dt.GetTableStr();
            string sql = "";
            try
            {
                ConnectionService Conn = new ConnectionService();
                sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                System.Data.DataSet ds = new System.Data.DataSet();
                DataSet dsXw = new DataSet();
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@1:sqr", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    // The date parts come from TianBiaoRQ, as in DaoChuXuKeWord_ShuDian.
                    if (NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                    {
                        tablestr = tablestr.Replace("@1:nian", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Year.ToString()));
                        tablestr = tablestr.Replace("@1:yue", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Month.ToString()));
                        tablestr = tablestr.Replace("@1:ri", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Day.ToString()));
                    }
                    tablestr = tablestr.Replace("@2:fddbr", StrAddBland(ds.Tables[0].Rows[0]["FaDingDBR"].ToString()));
                    tablestr = tablestr.Replace("@2:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString()));
                    tablestr = tablestr.Replace("@3:frmc", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    tablestr = tablestr.Replace("@3:qymc", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                    tablestr = tablestr.Replace("@3:xkzbh", StrAddBland(ds.Tables[0].Rows[0]["XuKeZBH"].ToString()));
                    tablestr = tablestr.Replace("@3:lxr", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                    tablestr = tablestr.Replace("@3:email", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                    tablestr = tablestr.Replace("@3:address", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                    tablestr = tablestr.Replace("@3:tel", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                    tablestr = tablestr.Replace("@3:fax", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));
                    // XuKeZSDFS "0" marks @3:youji; any other value marks @3:ziqu.
                    if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@3:youji", "●");
                        tablestr = tablestr.Replace("@3:ziqu", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@3:youji", "○");
                        tablestr = tablestr.Replace("@3:ziqu", "●");
                    }
                }

                // BianGengLX '0' rows fill *q3-kd, and '1' rows of the same table fill *q3-sx with
                // @q3.2 markers.
                sql = "Select  * from BG_GongDianYYQBG where BianGengSQXXBH ='" + BianHao + "' AND BianGengLX='0' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q3:1", "");
                    tablestr = tablestr.Replace("@q3:2", "");
                    tablestr = tablestr.Replace("@q3:3", "");
                    tablestr = tablestr.Replace("@q3:4", "");
                    tablestr = tablestr.Replace("@q3:5", "");
                    tablestr = tablestr.Replace("*q3-kd", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q3-kd");
                        ShuJu = ShuJu.Replace("@q3:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q3:2", dr["BianGengFW"].ToString());
                        ShuJu = ShuJu.Replace("@q3:3", dr["HuaRuDW"].ToString());
                        ShuJu = ShuJu.Replace("@q3:4", dr["PiZhunDW"].ToString());
                        // BianGengSHJ gets the date guard: an empty or unparsable value leaves the
                        // cell blank.
                        if (!ProofIsDate(NullToString(dr["BianGengSHJ"])))
                        {
                            ShuJu = ShuJu.Replace("@q3:5", "");
                        }
                        else
                        {
                            ShuJu = ShuJu.Replace("@q3:5", Convert.ToDateTime(dr["BianGengSHJ"]).ToString("yyyy-MM-dd"));
                        }

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q3-kd", ShuJu2);
                }

                // The '1' rows, in the same layout as the '0' rows.
                sql = "Select  * from BG_GongDianYYQBG where BianGengSQXXBH ='" + BianHao + "' AND BianGengLX='1' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q3.2:1", "");
                    tablestr = tablestr.Replace("@q3.2:2", "");
                    tablestr = tablestr.Replace("@q3.2:3", "");
                    tablestr = tablestr.Replace("@q3.2:4", "");
                    tablestr = tablestr.Replace("@q3.2:5", "");
                    tablestr = tablestr.Replace("*q3-sx", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q3-sx");
                        ShuJu = ShuJu.Replace("@q3.2:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q3.2:2", dr["BianGengFW"].ToString());
                        ShuJu = ShuJu.Replace("@q3.2:3", dr["HuaRuDW"].ToString());
                        ShuJu = ShuJu.Replace("@q3.2:4", dr["PiZhunDW"].ToString());
                        if (!ProofIsDate(NullToString(dr["BianGengSHJ"])))
                        {
                            ShuJu = ShuJu.Replace("@q3.2:5", "");
                        }
                        else
                        {
                            ShuJu = ShuJu.Replace("@q3.2:5", Convert.ToDateTime(dr["BianGengSHJ"]).ToString("yyyy-MM-dd"));
                        }

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q3-sx", ShuJu2);
                }

                // 1运营供电设施
                sql = "Select  * from BG_YunYingGDSS where BianGengSQXXBH ='" + BianHao + "' AND GongDianXLLX='0'";
                // Only the first row with GongDianXLLX '0' is used. Its figures pass through
                // SetGongDianXKXLGB, which adds a word for the sign. Twelve markers take six *_CD
                // columns and six *_RL columns, each set led by its zong column.
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    // With no row, all twelve @q4c markers are blanked.
                    tablestr = tablestr.Replace("@q4c_xianlu_1", "");
                    tablestr = tablestr.Replace("@q4c_xianlu_2", "");
                    tablestr = tablestr.Replace("@q4c_xianlu_3", "");
                    tablestr = tablestr.Replace("@q4c_xianlu_4", "");
                    tablestr = tablestr.Replace("@q4c_xianlu_5", "");
                    tablestr = tablestr.Replace("@q4c_xianlu_6", "");

                    tablestr = tablestr.Replace("@q4c_shebei_1", "");
                    tablestr = tablestr.Replace("@q4c_shebei_2", "");
                    tablestr = tablestr.Replace("@q4c_shebei_3", "");
                    tablestr = tablestr.Replace("@q4c_shebei_4", "");
                    tablestr = tablestr.Replace("@q4c_shebei_5", "");
                    tablestr = tablestr.Replace("@q4c_shebei_6", "");
                }
                else
                {
                    // SetGongDianXKXLGB throws on a value that is not a number, which ends the
                    // export in the catch. "-3" prints as 减少 3, and "0" prints as nothing.
                    tablestr = tablestr.Replace("@q4c_xianlu_1", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["zongCD"].ToString()));
                    tablestr = tablestr.Replace("@q4c_xianlu_2", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G220_CD"].ToString()));
                    tablestr = tablestr.Replace("@q4c_xianlu_3", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G110_CD"].ToString()));
                    tablestr = tablestr.Replace("@q4c_xianlu_4", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G66_CD"].ToString()));
                    tablestr = tablestr.Replace("@q4c_xianlu_5", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G35_CD"].ToString()));
                    tablestr = tablestr.Replace("@q4c_xianlu_6", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G10_CD"].ToString()));

                    tablestr = tablestr.Replace("@q4c_shebei_1", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["zongRL"].ToString()));
                    tablestr = tablestr.Replace("@q4c_shebei_2", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G220_RL"].ToString()));
                    tablestr = tablestr.Replace("@q4c_shebei_3", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G110_RL"].ToString()));
                    tablestr = tablestr.Replace("@q4c_shebei_4", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G66_RL"].ToString()));
                    tablestr = tablestr.Replace("@q4c_shebei_5", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G35_RL"].ToString()));
                    tablestr = tablestr.Replace("@q4c_shebei_6", SetGongDianXKXLGB(ds.Tables[0].Rows[0]["G10_RL"].ToString()));
                }

                //2、许可供电设施 
                sql = "Select  * from BG_YunYingGDSS where BianGengSQXXBH ='" + BianHao + "' AND GongDianXLLX='1'";
                // GongDianXLLX '1' reads the same columns but prints them raw into the @q4_
                // markers, without SetGongDianXKXLGB.
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q4_xianlu_1", "");
                    tablestr = tablestr.Replace("@q4_xianlu_2", "");
                    tablestr = tablestr.Replace("@q4_xianlu_3", "");
                    tablestr = tablestr.Replace("@q4_xianlu_4", "");
                    tablestr = tablestr.Replace("@q4_xianlu_5", "");
                    tablestr = tablestr.Replace("@q4_xianlu_6", "");

                    tablestr = tablestr.Replace("@q4_shebei_1", "");
                    tablestr = tablestr.Replace("@q4_shebei_2", "");
                    tablestr = tablestr.Replace("@q4_shebei_3", "");
                    tablestr = tablestr.Replace("@q4_shebei_4", "");
                    tablestr = tablestr.Replace("@q4_shebei_5", "");
                    tablestr = tablestr.Replace("@q4_shebei_6", "");
                }
                else
                {
                    // Raw ToString() output: an empty cell gives empty text, and a numeric column
                    // prints in the current culture's format.
                    tablestr = tablestr.Replace("@q4_xianlu_1", ds.Tables[0].Rows[0]["zongCD"].ToString());
                    tablestr = tablestr.Replace("@q4_xianlu_2", ds.Tables[0].Rows[0]["G220_CD"].ToString());
                    tablestr = tablestr.Replace("@q4_xianlu_3", ds.Tables[0].Rows[0]["G110_CD"].ToString());
                    tablestr = tablestr.Replace("@q4_xianlu_4", ds.Tables[0].Rows[0]["G66_CD"].ToString());
                    tablestr = tablestr.Replace("@q4_xianlu_5", ds.Tables[0].Rows[0]["G35_CD"].ToString());
                    tablestr = tablestr.Replace("@q4_xianlu_6", ds.Tables[0].Rows[0]["G10_CD"].ToString());

                    tablestr = tablestr.Replace("@q4_shebei_1", ds.Tables[0].Rows[0]["zongRL"].ToString());
                    tablestr = tablestr.Replace("@q4_shebei_2", ds.Tables[0].Rows[0]["G220_RL"].ToString());
                    tablestr = tablestr.Replace("@q4_shebei_3", ds.Tables[0].Rows[0]["G110_RL"].ToString());
                    tablestr = tablestr.Replace("@q4_shebei_4", ds.Tables[0].Rows[0]["G66_RL"].ToString());
                    tablestr = tablestr.Replace("@q4_shebei_5", ds.Tables[0].Rows[0]["G35_RL"].ToString());
                    tablestr = tablestr.Replace("@q4_shebei_6", ds.Tables[0].Rows[0]["G10_RL"].ToString());
                }

                // Rows ordered by XuHao, with four plain text columns and no date.
                sql = "Select  * from BG_YunYingZGDYDJGDSS where BianGengSQXXBH ='" + BianHao + "' ORDER BY XuHao";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count == 0)
                {
                    tablestr = tablestr.Replace("@q5:1", "");
                    tablestr = tablestr.Replace("@q5:2", "");
                    tablestr = tablestr.Replace("@q5:3", "");
                    tablestr = tablestr.Replace("@q5:4", "");
                    tablestr = tablestr.Replace("*q5-ss", "");
                }
                else
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q5-ss");
                        ShuJu = ShuJu.Replace("@q5:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q5:2", dr["SheShiMC"].ToString());
                        ShuJu = ShuJu.Replace("@q5:3", dr["SheShiGM"].ToString());
                        ShuJu = ShuJu.Replace("@q5:4", dr["ShenPiBM"].ToString());
                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q5-ss", ShuJu2);
                }



                // This template has count markers only for attachment types 1 to 4; rows of any
                // other type are ignored by the switch.
                sql = "select  FuJianLX,YeShu from SQ_ShenQingFJ where ShenQingXXBH ='" + BianHao + "' order by XuKeLX ";
                ds = Conn.GetDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    switch (dr["FuJianLX"].ToString())
                    {
                        case "1":
                            tablestr = tablestr.Replace("@q6:YeShu1", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "2":
                            tablestr = tablestr.Replace("@q6:YeShu2", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "3":
                            tablestr = tablestr.Replace("@q6:YeShu3", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "4":
                            tablestr = tablestr.Replace("@q6:YeShu4", StrAddBland(dr["YeShu"].ToString()));
                            break;
                    }
                }
                // Counts that no row filled are blanked after the loop, the same rule as in
                // DaoChuXuKeWord_ShuDian.
                tablestr = tablestr.Replace("@q6:YeShu1", "");
                tablestr = tablestr.Replace("@q6:YeShu2", "");
                tablestr = tablestr.Replace("@q6:YeShu3", "");
                tablestr = tablestr.Replace("@q6:YeShu4", "");



                // Same finish as the other exports: set the text, save only when SavePath is not
                // empty.
                dt.SetTableStr(tablestr);
                if (SavePath != "")
                {
                    if (!dt.SaveAsDoc(SavePath))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;

            }
        }
        //供电许可证变更申请表里面数据显示：
        //    大于0时显示“增加”+数值，
        //    小于0时显示“减少”+数值的绝对值，
        //    其他情况显示为空；
        private string SetGongDianXKXLGB(string value)
        {
            // Only the sign of the value is used. A positive value shows "增加 " followed by the
            // value as stored. A negative value shows "减少 " followed by its absolute value, so
            // "-12.5" shows "减少 12.5". Zero and empty text show nothing. Other text must parse
            // as a number.
            if (NullToString(value) == "")
            {
                return "";
            }
            // The text is parsed again for each comparison, so a value is converted up to three
            // times with the current culture.
            if (Convert.ToDouble(value) > 0)
            {
                // A positive value keeps its stored text after the prefix, so "+5" and "5.0" print
                // exactly as stored.
                return "增加 " + value;
            }
            else if (Convert.ToDouble(value) < 0)
            {
                // The absolute value is formatted by double.ToString in the current culture, so
                // trailing zeros are dropped: "-12.50" shows 减少 12.5.
                return "减少 " + Math.Abs(Convert.ToDouble(value));
            }
            // Zero ends here. So does NaN, because both comparisons with NaN are false.
            return "";
        }

       
       
        /// 取完整文件名称的文件名称。
        public static string GetFileName(string FilePath)
        {
            // Blank or whitespace-only input returns empty, and null throws on Trim.
            if (FilePath.Trim() == "") return "";
            // Backslash and slash both count as separators. A path whose only separator is at
            // index 0 is returned whole, because j must be greater than 0.
            int j = FilePath.LastIndexOfAny(new char[] { '\\', '/' });
            if (j > 0)
            {
                // Everything after the last separator is returned: dir\sub\file.doc gives
                // file.doc, and a path ending in a separator gives an empty string.
                return FilePath.Substring(j + 1, FilePath.Length - j - 1);
            }
            return FilePath;
        }

        //删除文件
        public static void Delete(string strFileName)
        {
            // Every failure is swallowed, so the caller cannot tell whether the file was removed.
            try
            {
                FileInfo objFile = new FileInfo(strFileName);
                // The attribute flags are tested through their text form, which names ReadOnly
                // when that flag is set. Setting Normal clears every other attribute too, since
                // Normal cannot be combined with other flags; the file is deleted next anyway.
                if (objFile.Attributes.ToString().IndexOf("ReadOnly") != -1)
                    objFile.Attributes = FileAttributes.Normal;
                // FileInfo.Delete does nothing when the file does not exist.
                objFile.Delete();
            }
            catch { }
        }

        //将文件另存为……
        public static void SaveFile(string FileName)
        {
            // A missing source is reported in a message box and nothing else happens. Later
            // failures come from CopyFile and go to the caller.
            if (!File.Exists(FileName))
            {
                MessageBox.Show("文件不存在！");
                return;
            }

            FileInfo fl = new FileInfo(FileName);

            SaveFileDialog sf = new SaveFileDialog();
            // A file without an extension gets no filter, and the dialog then lists all files.
            if (fl.Extension != "")
            {
                // The filter lists only the source's own extension, lowered: a source ending .DOC
                // gives (*.doc)|*.doc.
                sf.Filter = "(*" + fl.Extension.ToLower() + ")|*" + fl.Extension.ToLower();
            }
            // The dialog opens with the source's bare name as the suggested name.
            sf.FileName = GetFileName(FileName);
            if (sf.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }
            string savename = sf.FileName;
            if (savename != "")
            {
                // DeleteFile false keeps the other files in the chosen folder, and the copy
                // overwrites a file of the same name.
                CopyFile(FileName, savename, false);
            }
        }

        /// <summary>
        /// Creates an empty file under frmMain.ProgramPath at the relative path given, making each
        /// missing folder on the way. The path is split on backslashes only, and an existing file
        /// is left untouched.
        /// </summary>
        public static void SaveAsFile(string FilePath)
        {
            // A path written as a\b\c.txt splits into a, b and c.txt.
            string[] pp = FilePath.Split(Convert.ToChar("\\"));
            string Path = frmMain.ProgramPath;

            // Every part except the last is a folder. With a\b\c.txt this creates ProgramPath\a
            // and then ProgramPath\a\b when they are absent.
            for (int i = 0; i < pp.Length - 1; i++)
            {
                Path = Path + "\\" + pp[i];
                if (!Directory.Exists(Path))
                {
                    Directory.CreateDirectory(Path);
                }
            }

            // The last part is the file name, joined to the deepest folder.
            string FileName = Path + "\\" + pp[pp.Length - 1];
            if (File.Exists(FileName))
            {
                return;
            }
            File.Create(FileName);
        }
      
        // 将文件从源文件复制到目的地
        public static void CopyFile(string sourceFile, string targetFile, bool DeleteFile)
        {
            // Empty paths, or a source equal to the target as text, return without doing anything.
            // The comparison is plain string equality.
            if (sourceFile == "" || targetFile == "")
            {
                return;
            }
            if (sourceFile == targetFile)
            {
                return;
            }
            // targetFile must include a folder: for a bare file name GetDirectoryName returns an
            // empty string, and CreateDirectory below throws.
            string FilePath = Path.GetDirectoryName(targetFile);
            if (Directory.Exists(FilePath))
            {
                // With DeleteFile true the whole target folder is removed recursively before the
                // copy, with every file and subfolder in it, so the folder ends up holding only
                // the copied file.
                if (DeleteFile)
                {
                    Directory.Delete(FilePath, true);
                }
            }

            // CreateDirectory does nothing for an existing folder, and it recreates a folder
            // deleted just above.
            Directory.CreateDirectory(FilePath);
            // Overwrite is true, so an existing target file is replaced. A missing source throws
            // from File.Copy to the caller.
            File.Copy(sourceFile, targetFile, true);
        }

        //将一个日期控件作为DataGridView的一列插入
        //ColumnIndex：插入的列号；DtpAdd 放在窗体上的日期控件 
        public static void DataGridViewAddDateTimeColumn(DataGridView gv, int ColumnIndex, DateTimePicker DtpAdd)
        {
            // Shows DtpAdd over the current cell when that cell is in column ColumnIndex, and
            // hides it for any other column. Every exception is swallowed.
            try
            {
                // With no current cell, or with the new-row placeholder current, the picker is
                // left as it is, neither shown nor hidden.
                if (gv.CurrentCell == null)
                {
                    return;
                }
                if (gv.CurrentRow.IsNewRow)
                {
                    return;
                }
                if (gv.CurrentCell.ColumnIndex == ColumnIndex)
                {
                    // The rectangle is in the grid's client coordinates, so the picker lines up
                    // with the cell when it is a child of the grid. Passing false for cutOverflow
                    // gives the full cell size even when the cell is partly scrolled out.
                    Rectangle r = gv.GetCellDisplayRectangle(gv.CurrentCell.ColumnIndex, gv.CurrentCell.RowIndex, false);
                    string datetime;
                    // A cell that is empty or not a date shows the current time instead.
                    if (!ProofIsDate(NullToString(gv.CurrentCell.Value)))
                    {
                        datetime = DateTime.Now.ToString();
                    }
                    else
                    {
                        datetime = gv.CurrentCell.Value.ToString();
                    }

                    // The value goes to text and back through the current culture. A date outside
                    // the picker's MinDate to MaxDate range throws, and the catch swallows it, so
                    // the picker keeps its old place and visibility.
                    DtpAdd.Value = Convert.ToDateTime(datetime);
                    DtpAdd.Left = r.Left;
                    DtpAdd.Top = r.Top;
                    DtpAdd.Width = r.Width;
                    DtpAdd.Height = r.Height;
                    DtpAdd.Visible = true;
                }
                else
                {
                    DtpAdd.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }
        //将一个ComboBox控件放入DataGridView中
        //ColumnIndex：插入的列号；cboAdd 放在窗体上的ComboBox控件       
        public static void DataGridViewAddComboColumn(DataGridView gv, int ColumnIndex, ComboBox cboAdd)
        {
            // Same placement rules as DataGridViewAddDateTimeColumn, with a ComboBox in place of
            // the picker.
            try
            {
                if (gv.CurrentCell == null)
                {
                    return;
                }
                if (gv.CurrentRow.IsNewRow)
                {
                    return;
                }
                if (gv.CurrentCell.ColumnIndex == ColumnIndex)
                {
                    Rectangle r = gv.GetCellDisplayRectangle(gv.CurrentCell.ColumnIndex, gv.CurrentCell.RowIndex, false);
                    // An empty cell clears the selection. Otherwise the cell text goes into Text,
                    // which selects a matching item when the list has one.
                    if (NullToString(gv.CurrentCell.Value) == "")
                    {
                        cboAdd.SelectedIndex = -1;
                    }
                    else
                    {
                        cboAdd.Text = gv.CurrentCell.Value.ToString();
                    }

                    // The box takes the cell's rectangle, the same as the date picker.
                    cboAdd.Left = r.Left;
                    cboAdd.Top = r.Top;
                    cboAdd.Width = r.Width;
                    cboAdd.Height = r.Height;
                    cboAdd.Visible = true;
                }
                else
                {
                    cboAdd.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }
        //删除DataGridView中的行
        public static void DataGridViewDeleteRow(DataGridView gv, int BianHaoCell)
        {
            // Only the first selected row is handled. With nothing selected, a message asks the
            // user to pick a row.
            if (gv.SelectedRows.Count < 1)
            {
                MessageBox.Show("请选择要删除的行！");
                return;
            }
            // The new-row placeholder cannot be removed and is skipped without a message.
            if (gv.SelectedRows[0].IsNewRow)
            {
                return;
            }
            // A row whose cell in column BianHaoCell has a value is hidden at once, without
            // asking, and stays in gv.Rows. A row with no value there is removed after
            // confirmation. DataGridViewShiFouYZ skips hidden rows.
            if (gv.SelectedRows[0].Cells[BianHaoCell].Value != null)
            {
                gv.SelectedRows[0].Visible = false;
                return;
            }
            if (MessageBox.Show("确定要删除该行吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return;
            }
            // Removal takes the row and its data out of the grid.
            gv.Rows.Remove(gv.SelectedRows[0]);
        }
        //返回DataGridView是否有数据
        public static bool DataGridViewShiFouYZ(DataGridView gv)
        {
            // Returns true as soon as one visible row that is not the new-row placeholder exists,
            // so rows hidden by DataGridViewDeleteRow do not count.
            for (int i = 0; i < gv.Rows.Count; i++)
            {
                if (gv.Rows[i].Visible == true && !gv.Rows[i].IsNewRow)
                {
                    return true;
                }
            }
            return false;
        }

        //得到一个编号.tableName表；QianZhui前缀
        public static string GetBianHao(string tableName, string QianZhui)
        {
            string BianHao = "";
            string sql = "";
            int intBianHao = 0;
            ConnectionService Conn;
            System.Data.DataSet ds;
            //编号由 前缀+系统日期(8位)+4位序列化组成
            BianHao = QianZhui + DateTime.Now.ToString("yyyy-MM-dd").Remove(4,1).Remove(6,1);
            // "yyyy-MM-dd" gives ten characters. Remove(4,1) drops the first hyphen and
            // Remove(6,1) the second, leaving eight digits after the prefix. The query then asks
            // for the largest existing key that starts with that text; MAX compares text, and the
            // fixed-width counter makes text order match numeric order.
            sql = "select max(BianHao) as MaxBianHao from " + tableName + " where bianHao like '" + SqlSafe(BianHao) + "%'";
            intBianHao = 0;
            Conn = new ConnectionService();
            ds = new System.Data.DataSet();
            ds = Conn.GetDataSet(sql);
            // MAX over no matching rows still returns one row holding NULL, whose text is empty,
            // so the first key of the day gets counter 0.
            if (ds.Tables[0].Rows.Count > 0)
            {   
                if (ds.Tables[0].Rows[0][0].ToString() != "")
                {
                    // The counter is the text after the prefix plus one, so a largest key ending
                    // in 0041 gives 42. A key with the same start but a tail that is not a valid
                    // int makes Convert.ToInt32 throw to the caller.
                    intBianHao = Convert.ToInt32(ds.Tables[0].Rows[0]["MaxBianHao"].ToString().Substring(BianHao.Length)) + 1;
                }
                else
                {
                    intBianHao = 0;
                }
            }
            else
            {
                intBianHao = 0;
            }
            // Padded to four digits, so 42 becomes 0042 and the first key of a day ends in 0000.
            // From 10000 on, the counter has five digits.
            BianHao = BianHao + (intBianHao.ToString().PadLeft(4, Convert.ToChar("0")));
            return BianHao;
        }

        /// <summary>
        /// Builds the document from the template named below, using the base record and two
        /// repeated-row tables. Unlike the other exports, values go in through NullToString without
        /// space padding, and the code lists BianGengSX and JiZhuBGSX give names for the change
        /// items. It returns false only when an exception is thrown.
        /// </summary>
        public bool DaoChuDengJiWord(string BianHao, string SavePath)
        {
            // The key is escaped once for the three queries below.
            BianHao = SqlSafe(BianHao);
            DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\电力业务许可证登记事项变更申请表模板.doc");
            string tablestr = "";
            tablestr = dt.GetTableStr();
            string sql = "";
            List<JiHeY> listDengJi = GetJiHeY("BianGengSX", frmMain.ProgramPath);
            List<JiHeY> listJiZu = GetJiHeY("JiZhuBGSX", frmMain.ProgramPath);
            try
            {
                ConnectionService Conn = new ConnectionService();
                DataSet ds = new DataSet();

                sql = "Select * from BG_BianGengSQJBXX where BianHao ='" + BianHao + "'";
                ds = Conn.GetDataSet(sql);
                // The checks on ds accept a GetDataSet that returns null. An empty table goes to
                // the else branch, which blanks the markers.
                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q1:sqr", NullToString(ds.Tables[0].Rows[0]["ShenQingRMC"]));
                        tablestr = tablestr.Replace("@q1:qimc", NullToString(ds.Tables[0].Rows[0]["QiYeMC"]));
                        tablestr = tablestr.Replace("@q1:xkzbh", NullToString(ds.Tables[0].Rows[0]["XuKeZBH"]));
                        tablestr = tablestr.Replace("@q4:qbr", NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZ"]));
                        // QiYeBLRYQZRQ prints as one yyyy-MM-dd date here, not split into parts.
                        if (NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) == "")
                        {
                            tablestr = tablestr.Replace("@q4:blrq", "");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@q4:blrq", Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).ToString("yyyy-MM-dd"));
                        }
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q1:sqr", "");
                        tablestr = tablestr.Replace("@q1:qimc", "");
                        tablestr = tablestr.Replace("@q1:xkzbh", "");
                        tablestr = tablestr.Replace("@q4:qbr", "");
                        tablestr = tablestr.Replace("@q4:blrq", "");
                    }
                }
                sql = "Select * from BG_DengJiSXBGFJZ where BianGengSQXXBH ='" + BianHao + "'";
                ds = Conn.GetDataSet(sql);
                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        tablestr = tablestr.Replace("@q2:1", "");
                        tablestr = tablestr.Replace("@q2:2", "");
                        tablestr = tablestr.Replace("@q2:3", "");
                        tablestr = tablestr.Replace("@q2:4", "");
                    }
                    else
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // These rows use the marker *r-a. The first column is the name of the
                            // BianGengSXBG code from the BianGengSX list.
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*r-a");
                            ShuJu = ShuJu.Replace("@q2:1", GetJiHeYMC(listDengJi, NullToString(dr["BianGengSXBG"])));
                            ShuJu = ShuJu.Replace("@q2:2", NullToString(dr["BianGengQ"]));
                            ShuJu = ShuJu.Replace("@q2:3", NullToString(dr["BianGengH"]));
                            // Only emptiness is checked before Convert.ToDateTime, so a non-empty
                            // value that is not a date throws and ends the export in the catch.
                            if (NullToString(dr["BianGengSHJ"]) != "")
                            {
                                ShuJu = ShuJu.Replace("@q2:4", Convert.ToDateTime(dr["BianGengSHJ"]).ToString("yyyy-MM-dd"));
                            }
                            else
                            {
                                ShuJu = ShuJu.Replace("@q2:4", "");
                            }
                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*r-a", ShuJu2);
                    }
                }

                sql = "Select * from BG_JiZuBGSX where BianGengSQXXBH ='" + BianHao + "'";
                ds = Conn.GetDataSet(sql);
                if (ds != null)
                {
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        tablestr = tablestr.Replace("@q3:1", "");
                        tablestr = tablestr.Replace("@q3:2", "");
                        tablestr = tablestr.Replace("@q3:3", "");
                        tablestr = tablestr.Replace("@q3:4", "");
                        tablestr = tablestr.Replace("@q3:5", "");
                    }
                    else
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // *r-b rows: JiZuBH as stored, ShiXiangMC named through the JiZhuBGSX
                            // list, the values before and after, and a date.
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*r-b");
                            ShuJu = ShuJu.Replace("@q3:1", NullToString(dr["JiZuBH"]));
                            ShuJu = ShuJu.Replace("@q3:2", GetJiHeYMC(listJiZu, NullToString(dr["ShiXiangMC"])));
                            ShuJu = ShuJu.Replace("@q3:3", NullToString(dr["BianGengQ"]));
                            ShuJu = ShuJu.Replace("@q3:4", NullToString(dr["BianGengH"]));
                            // BianGengSJ gets the same emptiness check as BianGengSHJ above.
                            if (NullToString(dr["BianGengSJ"]) != "")
                            {
                                ShuJu = ShuJu.Replace("@q3:5", Convert.ToDateTime(dr["BianGengSJ"]).ToString("yyyy-MM-dd"));
                            }
                            else
                            {
                                ShuJu = ShuJu.Replace("@q3:5", "");
                            }
                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*r-b", ShuJu2);
                    }
                }


                dt.SetTableStr(tablestr);
                if (SavePath != "")
                {
                    dt.SaveAsDoc(SavePath);
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;

            }
            finally
            {
                // Both lists are cleared however the method leaves.
                listDengJi.Clear();
                listJiZu.Clear();
            }
        }

        public bool DaoChuFaDianWord(string BianHao,string SavePath)
        {
            BianHao = SqlSafe(BianHao);
            // Both code lists are read before the template is opened and before the try block, so
            // a failure reading JiHeY.xml throws to the caller.
            List<JiHeY> listJiZuLX = GetJiHeY("JiZhuLX", frmMain.ProgramPath);
            List<JiHeY> listSCC = GetJiHeY("DianLiSC", frmMain.ProgramPath);

            DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\发电新申请表模板.doc");
            string tablestr = "";
            tablestr = dt.GetTableStr();
            string sql = "";
            try
            {
                ConnectionService Conn = new ConnectionService();
                sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                System.Data.DataSet ds = new System.Data.DataSet();
                DataSet dsXw = new DataSet();
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q1:sqr", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    if (NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                    {
                        tablestr = tablestr.Replace("@q1:tbn", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Year.ToString()));
                        tablestr = tablestr.Replace("@q1:tby", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Month.ToString()));
                        tablestr = tablestr.Replace("@q1:tbr", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Day.ToString()));
                    }
                    tablestr = tablestr.Replace("@q1:fddbr", StrAddBland(ds.Tables[0].Rows[0]["FaDingDBR"].ToString()));
                    // Markers must match the template text exactly, case included: this template
                    // uses @q1:frsfzhm where DaoChuXuKeWord uses @q1:frsfz.
                    tablestr = tablestr.Replace("@q1:frsfzhm", StrAddBland(ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString()));
                    tablestr = tablestr.Replace("@q1:frmc", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    tablestr = tablestr.Replace("@q1:fryyzzzch", StrAddBland(ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString()));
                    tablestr = tablestr.Replace("@q1:zhucezb", StrAddBland(ds.Tables[0].Rows[0]["zhuCeZB"].ToString()));
                    tablestr = tablestr.Replace("@q1:zhuShu", StrAddBland(ds.Tables[0].Rows[0]["ZhuShu"].ToString()));
                    tablestr = tablestr.Replace("@q1:zzjg", StrAddBland(ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString()));
                    tablestr = tablestr.Replace("@q1:zzc", StrAddBland(ds.Tables[0].Rows[0]["ZongZiC"].ToString()));
                    tablestr = tablestr.Replace("@q1:ylns", StrAddBland(ds.Tables[0].Rows[0]["ZhiMuQCXYLNS"].ToString()));

                    // ShiFouWGNSSGS "0" marks @q1:shi, and any other value marks @q1:fou.
                    if (ds.Tables[0].Rows[0]["ShiFouWGNSSGS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@q1:shi", "●");
                        tablestr = tablestr.Replace("@q1:fou", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q1:shi", "○");
                        tablestr = tablestr.Replace("@q1:fou", "●");
                    }

                    tablestr = tablestr.Replace("@q1:dwmc", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                    tablestr = tablestr.Replace("@q1:yyzzzch", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString()));
                    tablestr = tablestr.Replace("@q1:fzrmc", StrAddBland(ds.Tables[0].Rows[0]["QiYeFZR"].ToString()));
                    tablestr = tablestr.Replace("@q1:yycs", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZS"].ToString()));
                    tablestr = tablestr.Replace("@q1:fzrsfzhm", StrAddBland(ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString()));

                    tablestr = tablestr.Replace("@q2:lxr", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                    tablestr = tablestr.Replace("@q2:dzyx", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                    tablestr = tablestr.Replace("@q2:txdz", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                    tablestr = tablestr.Replace("@q2:dh", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                    tablestr = tablestr.Replace("@q2:cz", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));

                    if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@q2:shi", "●");
                        tablestr = tablestr.Replace("@q2:fou", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q2:shi", "○");
                        tablestr = tablestr.Replace("@q2:fou", "●");
                    }
                }

               


                // Each FuZhiRLB value is read on its own. Only the first row of each is printed,
                // and with no row its markers are blanked.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '01'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q3:XingMing", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q3:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    // XingBie "1" prints 男, and every other value, empty included, prints 女.
                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q3:xingBie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q3:xingBie", "女");
                    }
                    tablestr = tablestr.Replace("@q3:xueLi", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q3:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q3:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q3:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q3:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q3:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q3:XingMing", "");
                    tablestr = tablestr.Replace("@q3:sfzhm", "");
                    tablestr = tablestr.Replace("@q3:xingBie", "");
                    tablestr = tablestr.Replace("@q3:xueLi", "");
                    tablestr = tablestr.Replace("@q3:zhuanye", "");
                    tablestr = tablestr.Replace("@q3:gznx", "");
                    tablestr = tablestr.Replace("@q3:zsmc", "");
                    tablestr = tablestr.Replace("@q3:fzjg", "");
                    tablestr = tablestr.Replace("@q3:zsbh", "");
                }

                // Rows of SQ_QiYeFZRGZJL linked through FuZhiRBH to any SQ_QiYeFZRQK row of this
                // record with type '01', ordered by their own BianHao.
                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '01') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q3-bz");
                        // QiZhiSJ is printed as stored, with no date formatting.
                        ShuJu = ShuJu.Replace("@q3:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q3:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q3:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q3:4", dr["ZhiCheng"].ToString());
                   
                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q3-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q3:1", "");
                    tablestr = tablestr.Replace("@q3:2", "");
                    tablestr = tablestr.Replace("@q3:3", "");
                    tablestr = tablestr.Replace("@q3:4", "");
                    tablestr = tablestr.Replace("*q3-bz", "");
                }

                // Type '02' fills the @q4 markers the same way.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '02'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q4:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q4:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q4:xingbie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q4:xingbie", "女");
                    }
                    tablestr = tablestr.Replace("@q4:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q4:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q4:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q4:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q4:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q4:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q4:xingming", "");
                    tablestr = tablestr.Replace("@q4:sfzhm", "");
                    tablestr = tablestr.Replace("@q4:xingbie", "");
                    tablestr = tablestr.Replace("@q4:xueli", "");
                    tablestr = tablestr.Replace("@q4:zhuanye", "");
                    tablestr = tablestr.Replace("@q4:gznx", "");
                    tablestr = tablestr.Replace("@q4:zsmc", "");
                    tablestr = tablestr.Replace("@q4:fzjg", "");
                    tablestr = tablestr.Replace("@q4:zsbh", "");
                }

                // Rows for type '02', joined under *q4-bz.
                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '02') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-bz");
                        ShuJu = ShuJu.Replace("@q4:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q4:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q4:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q4:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q4:1", "");
                    tablestr = tablestr.Replace("@q4:2", "");
                    tablestr = tablestr.Replace("@q4:3", "");
                    tablestr = tablestr.Replace("@q4:4", "");
                    tablestr = tablestr.Replace("*q4-bz", "");
                }

                // Type '03' fills the @q5 markers.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '03'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q5:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q5:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q5:xingbie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q5:xingbie", "女");
                    }
                    tablestr = tablestr.Replace("@q5:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q5:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q5:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q5:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q5:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q5:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q5:xingming", "");
                    tablestr = tablestr.Replace("@q5:sfzhm", "");
                    tablestr = tablestr.Replace("@q5:xingbie", "");
                    tablestr = tablestr.Replace("@q5:xueli", "");
                    tablestr = tablestr.Replace("@q5:zhuanye", "");
                    tablestr = tablestr.Replace("@q5:gznx", "");
                    tablestr = tablestr.Replace("@q5:zsmc", "");
                    tablestr = tablestr.Replace("@q5:fzjg", "");
                    tablestr = tablestr.Replace("@q5:zsbh", "");
                }

                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '03') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q5-bz");
                        ShuJu = ShuJu.Replace("@q5:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q5:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q5:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q5:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q5-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q5:1", "");
                    tablestr = tablestr.Replace("@q5:2", "");
                    tablestr = tablestr.Replace("@q5:3", "");
                    tablestr = tablestr.Replace("@q5:4", "");
                    tablestr = tablestr.Replace("*q5-bz", "");
                }

                // Type '04' fills the @q6 markers. The identity column goes into @q6:szfhm,
                // spelled as the template has it.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '04'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q6:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q6:szfhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q6:xingbie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q6:xingbie", "女");
                    }
                    tablestr = tablestr.Replace("@q6:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q6:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q6:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q6:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q6:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q6:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q6:xingming", "");
                    tablestr = tablestr.Replace("@q6:szfhm", "");
                    tablestr = tablestr.Replace("@q6:xingbie", "");
                    tablestr = tablestr.Replace("@q6:xueli", "");
                    tablestr = tablestr.Replace("@q6:zhuanye", "");
                    tablestr = tablestr.Replace("@q6:gznx", "");
                    tablestr = tablestr.Replace("@q6:zsmc", "");
                    tablestr = tablestr.Replace("@q6:fzjg", "");
                    tablestr = tablestr.Replace("@q6:zsbh", "");
                }

                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '04') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q6-bz");
                        ShuJu = ShuJu.Replace("@q6:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q6:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q6:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q6:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q6-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q6:1", "");
                    tablestr = tablestr.Replace("@q6:2", "");
                    tablestr = tablestr.Replace("@q6:3", "");
                    tablestr = tablestr.Replace("@q6:4", "");
                    tablestr = tablestr.Replace("*q6-bz", "");
                }

                //运营发电项目机组
                sql = "Select  * from SQ_YunYingFDXMQK where ShenQingXXBH ='" + BianHao + "' and XiangMuJCLX = '1'";
                // XiangMuJCLX '1' rows fill the @q7 project block, the same way DaoChuXuKeWord
                // fills @q3.
                ds = Conn.GetDataSet(sql);

                // The raw block is taken before the first project is filled in, so ShuJuQd keeps
                // the markers for the extra projects. The variable is reused for the @q8 block
                // below.
                string ShuJuQd = dt.GetPartStr(tablestr, "@q7:xm-b", "@q7:xm-e");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJuHInf = "";

                    tablestr = tablestr.Replace("@q7:xmmc", StrAddBland(ds.Tables[0].Rows[0]["XiangMuMC"].ToString()));
                    tablestr = tablestr.Replace("@q7:hjysbm", StrAddBland(ds.Tables[0].Rows[0]["HuanJingBHYDBM"].ToString()));
                    tablestr = tablestr.Replace("@q7:spdw", StrAddBland(ds.Tables[0].Rows[0]["XiangMuSPHHZDW"].ToString()));
                    tablestr = tablestr.Replace("@q7:jgysdw", StrAddBland(ds.Tables[0].Rows[0]["JunGongYSDW"].ToString()));


                    // Unit rows of the first project are looked up by its own escaped BianHao.
                    sql = "Select * from SQ_XiangMuZKJZQK where XiangMuBH='" + SqlSafe(ds.Tables[0].Rows[0]["BianHao"].ToString()) + "'";
                    dsXw = Conn.GetDataSet(sql);
                    if (dsXw.Tables[0].Rows.Count == 0)
                    {
                        tablestr = tablestr.Replace("*q7-bz", "");
                        tablestr = tablestr.Replace("@q7:1", "");
                        tablestr = tablestr.Replace("@q7:2", "");
                        tablestr = tablestr.Replace("@q7:3", "");
                        tablestr = tablestr.Replace("@q7:4", "");
                        tablestr = tablestr.Replace("@q7:5", "");
                        tablestr = tablestr.Replace("@q7:6", "");
                        tablestr = tablestr.Replace("@q7:7", "");
                        tablestr = tablestr.Replace("@q7:8", "");
                        tablestr = tablestr.Replace("@q7:9", "");
                    }
                    else
                    {
                        string Shuju = "";
                        foreach (DataRow dr in dsXw.Tables[0].Rows)
                        {
                            ShuJuHInf = dt.GetRowStyleByMark(tablestr, "*q7-bz");
                            ShuJuHInf = ShuJuHInf.Replace("@q7:1", dr["JiZuMC"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q7:2", dr["SuoZaiDCDZ"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q7:3", dr["SuoYouR"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q7:4", GetJiHeYMC(listJiZuLX, dr["JiZuLX"].ToString()));
                            // " MW" is appended to every capacity value, so an empty cell prints
                            // as " MW".
                            ShuJuHInf = ShuJuHInf.Replace("@q7:5", dr["JiZuRL"].ToString()+" MW");
                            if (!ProofIsDate(NullToString(dr["TouChanRQ"])))
                            {
                                ShuJuHInf = ShuJuHInf.Replace("@q7:6", "");
                            }
                            else
                            {
                                ShuJuHInf = ShuJuHInf.Replace("@q7:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                            }
                            // " 年" is appended to SheJiSM the same way.
                            ShuJuHInf = ShuJuHInf.Replace("@q7:7", dr["SheJiSM"].ToString()+" 年");
                            ShuJuHInf = ShuJuHInf.Replace("@q7:8", dr["DiaoDuGX"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q7:9", GetJiHeYMC(listSCC, dr["SuoCanYDDLSC"].ToString()));
                            Shuju = Shuju + ShuJuHInf;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q7-bz", Shuju);
                    }
                }
                else
                {
                    tablestr = tablestr.Replace("@q7:xmmc", "");
                    tablestr = tablestr.Replace("@q7:spdw", "");
                    tablestr = tablestr.Replace("@q7:hjysbm", "");
                    tablestr = tablestr.Replace("@q7:jgysdw", "");
                    tablestr = tablestr.Replace("@q7:xm-e", "");
                    tablestr = tablestr.Replace("@q7:xm-b", "");
                    tablestr = tablestr.Replace("@q7:1", "");
                    tablestr = tablestr.Replace("@q7:2", "");
                    tablestr = tablestr.Replace("@q7:3", "");
                    tablestr = tablestr.Replace("@q7:4", "");
                    tablestr = tablestr.Replace("@q7:5", "");
                    tablestr = tablestr.Replace("@q7:6", "");
                    tablestr = tablestr.Replace("@q7:7", "");
                    tablestr = tablestr.Replace("@q7:8", "");
                    tablestr = tablestr.Replace("@q7:9", "");
                    tablestr = tablestr.Replace("*q7-bz", "");
                }
                // Extra projects are handled as in DaoChuXuKeWord, except that the block is copied
                // whole, since no "<a style=" spans are cut here.
                if (ds.Tables[0].Rows.Count > 1)
                {
                   
                    string ShuJuS = "";
                    string ShuJuSi = "";
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        if (dr1.Table.Rows.IndexOf(dr1) > 0)
                        {
                            // A page break comes before the third and later copies. Together with
                            // the break added after the loop, each copy ends up on its own page.
                            if (dr1.Table.Rows.IndexOf(dr1) > 1)
                            {
                                ShuJuS = ShuJuS + "<span lang=EN-US style='font-size:10.5pt;mso-bidi-font-size:12.0pt;font-family:'Times New Roman' ;mso-fareast-font-family:宋体;mso-font-kerning:1.0pt;mso-ansi-language:EN-US;mso-fareast-language:ZH-CN;mso-bidi-language:AR-SA'><br clear=all style='page-break-before:always'></span> ";
                            }

                            ShuJuS = ShuJuS + ShuJuQd;
                            ShuJuS = ShuJuS.Replace("@q7:xmmc", StrAddBland(dr1["XiangMuMC"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q7:spdw", StrAddBland(dr1["XiangMuSPHHZDW"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q7:hjysbm", StrAddBland(dr1["HuanJingBHYDBM"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q7:jgysdw", StrAddBland(dr1["JunGongYSDW"].ToString()));

                            sql = "Select * from SQ_XiangMuZKJZQK where XiangMuBH='" + SqlSafe(dr1["BianHao"].ToString()) + "'";
                            dsXw = Conn.GetDataSet(sql);
                            if (dsXw.Tables[0].Rows.Count == 0)
                            {
                                ShuJuS = ShuJuS.Replace("*q7-bz", "");
                                ShuJuS = ShuJuS.Replace("@q7:1", "");
                                ShuJuS = ShuJuS.Replace("@q7:2", "");
                                ShuJuS = ShuJuS.Replace("@q7:3", "");
                                ShuJuS = ShuJuS.Replace("@q7:4", "");
                                ShuJuS = ShuJuS.Replace("@q7:5", "");
                                ShuJuS = ShuJuS.Replace("@q7:6", "");
                                ShuJuS = ShuJuS.Replace("@q7:7", "");
                                ShuJuS = ShuJuS.Replace("@q7:8", "");
                                ShuJuS = ShuJuS.Replace("@q7:9", "");
                            }
                            else
                            {
                                string Shuju = "";
                                foreach (DataRow dr in dsXw.Tables[0].Rows)
                                {
                                    ShuJuSi = dt.GetRowStyleByMark(ShuJuS, "*q7-bz");
                                    ShuJuSi = ShuJuSi.Replace("@q7:1", dr["JiZuMC"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q7:2", dr["SuoZaiDCDZ"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q7:3", dr["SuoYouR"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q7:4", GetJiHeYMC(listJiZuLX, dr["JiZuLX"].ToString()));
                                    ShuJuSi = ShuJuSi.Replace("@q7:5", dr["JiZuRL"].ToString() + " MW");
                                    if (!ProofIsDate(NullToString(dr["TouChanRQ"])))
                                    {
                                        ShuJuSi = ShuJuSi.Replace("@q7:6", "");
                                    }
                                    else
                                    {
                                        ShuJuSi = ShuJuSi.Replace("@q7:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                                    }
                                    ShuJuSi = ShuJuSi.Replace("@q7:7", dr["SheJiSM"].ToString() + " 年");
                                    ShuJuSi = ShuJuSi.Replace("@q7:8", dr["DiaoDuGX"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q7:9", GetJiHeYMC(listSCC, dr["SuoCanYDDLSC"].ToString()));
                                    Shuju = Shuju + ShuJuSi;
                                }
                                ShuJuS = dt.UpdateRowStrByMark(ShuJuS, "*q7-bz", Shuju);
                            }
                        }
                    }
                    ShuJuS = ShuJuS + "<span lang=EN-US style='font-size:10.5pt;mso-bidi-font-size:12.0pt;font-family:'Times New Roman' ;mso-fareast-font-family:宋体;mso-font-kerning:1.0pt;mso-ansi-language:EN-US;mso-fareast-language:ZH-CN;mso-bidi-language:AR-SA'><br clear=all style='page-break-before:always'></span> ";
                    // The copies are inserted before @q7:xm-c. Without that marker, Insert throws
                    // and the export ends in the catch.
                    tablestr = tablestr.Insert(tablestr.IndexOf("@q7:xm-c"), ShuJuS);
                    tablestr = tablestr.Replace("@q7:xm-e", "");
                    tablestr = tablestr.Replace("@q7:xm-b", "");
                }
                // The delimiter markers are removed whatever the number of projects.
                tablestr = tablestr.Replace("@q7:xm-e", "");
                tablestr = tablestr.Replace("@q7:xm-c", "");
                tablestr = tablestr.Replace("@q7:xm-b", "");
               
                //新建机组

                sql = "Select  * from SQ_YunYingFDXMQK where ShenQingXXBH ='" + BianHao + "' and XiangMuJCLX = '0'";
                // XiangMuJCLX '0' rows fill the @q8 block.
                ds = Conn.GetDataSet(sql);

               // ShuJuQd now holds the raw @q8 block, taken before any @q8 marker is replaced.
               ShuJuQd = dt.GetPartStr(tablestr, "@q8:xm-b", "@q8:xm-e");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJuHInf = "";

                    // This block has three header markers and no JunGongYSDW marker.
                    tablestr = tablestr.Replace("@q8:xmmc", StrAddBland(ds.Tables[0].Rows[0]["XiangMuMC"].ToString()));
                    tablestr = tablestr.Replace("@q8:hjyxpsspdw", StrAddBland(ds.Tables[0].Rows[0]["HuanJingBHYDBM"].ToString()));
                    tablestr = tablestr.Replace("@q8:xmspdw", StrAddBland(ds.Tables[0].Rows[0]["XiangMuSPHHZDW"].ToString()));
                  

                    sql = "Select * from SQ_XiangMuZKJZQK where XiangMuBH='" + SqlSafe(ds.Tables[0].Rows[0]["BianHao"].ToString()) + "'";
                    dsXw = Conn.GetDataSet(sql);
                    if (dsXw.Tables[0].Rows.Count == 0)
                    {
                        tablestr = tablestr.Replace("*q8-bz", "");
                        tablestr = tablestr.Replace("@q8:1", "");
                        tablestr = tablestr.Replace("@q8:2", "");
                        tablestr = tablestr.Replace("@q8:3", "");
                        tablestr = tablestr.Replace("@q8:4", "");
                        tablestr = tablestr.Replace("@q8:5", "");
                        tablestr = tablestr.Replace("@q8:6", "");
                        tablestr = tablestr.Replace("@q8:7", "");
                        tablestr = tablestr.Replace("@q8:8", "");
                        tablestr = tablestr.Replace("@q8:9", "");
                    }
                    else
                    {
                        string Shuju = "";
                        foreach (DataRow dr in dsXw.Tables[0].Rows)
                        {
                            ShuJuHInf = dt.GetRowStyleByMark(tablestr, "*q8-bz");
                            ShuJuHInf = ShuJuHInf.Replace("@q8:1", dr["JiZuMC"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q8:2", dr["SuoZaiDCDZ"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q8:3", dr["SuoYouR"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q8:4", GetJiHeYMC(listJiZuLX, dr["JiZuLX"].ToString()));
                            ShuJuHInf = ShuJuHInf.Replace("@q8:5", dr["JiZuRL"].ToString() + " MW");
                            if (!ProofIsDate(NullToString(dr["TouChanRQ"])))
                            {
                                ShuJuHInf = ShuJuHInf.Replace("@q8:6", "");
                            }
                            else
                            {
                                ShuJuHInf = ShuJuHInf.Replace("@q8:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                            }
                            ShuJuHInf = ShuJuHInf.Replace("@q8:7", dr["SheJiSM"].ToString() + " 年");
                            ShuJuHInf = ShuJuHInf.Replace("@q8:8", dr["DiaoDuGX"].ToString());
                            ShuJuHInf = ShuJuHInf.Replace("@q8:9", GetJiHeYMC(listSCC, dr["SuoCanYDDLSC"].ToString()));
                            Shuju = Shuju + ShuJuHInf;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q8-bz", Shuju);
                    }
                }
                else
                {
                    tablestr = tablestr.Replace("@q8:xmmc", "");
                    tablestr = tablestr.Replace("@q8:xmspdw", "");
                    tablestr = tablestr.Replace("@q8:hjyxpsspdw", "");
                    tablestr = tablestr.Replace("@q8:xm-e", "");
                    tablestr = tablestr.Replace("@q8:xm-b", "");
                    tablestr = tablestr.Replace("@q8:1", "");
                    tablestr = tablestr.Replace("@q8:2", "");
                    tablestr = tablestr.Replace("@q8:3", "");
                    tablestr = tablestr.Replace("@q8:4", "");
                    tablestr = tablestr.Replace("@q8:5", "");
                    tablestr = tablestr.Replace("@q8:6", "");
                    tablestr = tablestr.Replace("@q8:7", "");
                    tablestr = tablestr.Replace("@q8:8", "");
                    tablestr = tablestr.Replace("@q8:9", "");
                    tablestr = tablestr.Replace("*q8-bz", "");
                }
                if (ds.Tables[0].Rows.Count > 1)
                {
                   
                    string ShuJuS = "";
                    string ShuJuSi = "";
                    foreach (DataRow dr1 in ds.Tables[0].Rows)
                    {
                        // Both tests on this line and the next are "> 0", so every extra project
                        // gets a page break in front of it, the first extra one included.
                        if (dr1.Table.Rows.IndexOf(dr1) > 0)
                        {
                            if (dr1.Table.Rows.IndexOf(dr1) > 0)
                            {
                                ShuJuS = ShuJuS + "<span lang=EN-US style='font-size:10.5pt;mso-bidi-font-size:12.0pt;font-family:'Times New Roman' ;mso-fareast-font-family:宋体;mso-font-kerning:1.0pt;mso-ansi-language:EN-US;mso-fareast-language:ZH-CN;mso-bidi-language:AR-SA'><br clear=all style='page-break-before:always'></span> ";
                                }

                            // Each copy starts with a Section3 div before the raw block.
                            ShuJuS = ShuJuS + "<div class=Section3 style='layout-grid:15.6pt'>";
                            ShuJuS = ShuJuS + ShuJuQd;
                            ShuJuS = ShuJuS.Replace("@q8:xmmc", StrAddBland(dr1["XiangMuMC"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q8:xmspdw", StrAddBland(dr1["XiangMuSPHHZDW"].ToString()));
                            ShuJuS = ShuJuS.Replace("@q8:hjyxpsspdw", StrAddBland(dr1["HuanJingBHYDBM"].ToString()));
                            

                            sql = "Select * from SQ_XiangMuZKJZQK where XiangMuBH='" + SqlSafe(dr1["BianHao"].ToString()) + "'";
                            dsXw = Conn.GetDataSet(sql);
                            if (dsXw.Tables[0].Rows.Count == 0)
                            {
                                ShuJuS = ShuJuS.Replace("*q8-bz", "");
                                ShuJuS = ShuJuS.Replace("@q8:1", "");
                                ShuJuS = ShuJuS.Replace("@q8:2", "");
                                ShuJuS = ShuJuS.Replace("@q8:3", "");
                                ShuJuS = ShuJuS.Replace("@q8:4", "");
                                ShuJuS = ShuJuS.Replace("@q8:5", "");
                                ShuJuS = ShuJuS.Replace("@q8:6", "");
                                ShuJuS = ShuJuS.Replace("@q8:7", "");
                                ShuJuS = ShuJuS.Replace("@q8:8", "");
                                ShuJuS = ShuJuS.Replace("@q8:9", "");
                            }
                            else
                            {
                                string Shuju = "";
                                foreach (DataRow dr in dsXw.Tables[0].Rows)
                                {
                                    ShuJuSi = dt.GetRowStyleByMark(ShuJuS, "*q8-bz");
                                    ShuJuSi = ShuJuSi.Replace("@q8:1", dr["JiZuMC"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q8:2", dr["SuoZaiDCDZ"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q8:3", dr["SuoYouR"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q8:4", GetJiHeYMC(listJiZuLX, dr["JiZuLX"].ToString()));
                                    ShuJuSi = ShuJuSi.Replace("@q8:5", dr["JiZuRL"].ToString() + " MW");
                                    if (!ProofIsDate(NullToString(dr["TouChanRQ"])))
                                    {
                                        ShuJuSi = ShuJuSi.Replace("@q8:6", "");
                                    }
                                    else
                                    {
                                        ShuJuSi = ShuJuSi.Replace("@q8:6", Convert.ToDateTime(dr["TouChanRQ"]).ToString("yyyy-MM-dd"));
                                    }
                                    ShuJuSi = ShuJuSi.Replace("@q8:7", dr["SheJiSM"].ToString() + " 年");
                                    ShuJuSi = ShuJuSi.Replace("@q8:8", dr["DiaoDuGX"].ToString());
                                    ShuJuSi = ShuJuSi.Replace("@q8:9", GetJiHeYMC(listSCC, dr["SuoCanYDDLSC"].ToString()));
                                    Shuju = Shuju + ShuJuSi;
                                }
                                ShuJuS = dt.UpdateRowStrByMark(ShuJuS, "*q8-bz", Shuju);
                            }
                        }
                    }
                    // The copies are inserted before @q8:xm-c, which must be present. Unlike the
                    // @q7 section, no page break is added after the last copy.
                    tablestr = tablestr.Insert(tablestr.IndexOf("@q8:xm-c"), ShuJuS);
                    tablestr = tablestr.Replace("@q8:xm-e", "");
                    tablestr = tablestr.Replace("@q8:xm-b", "");
                }
                // The @q8 delimiters are removed in every case.
                tablestr = tablestr.Replace("@q8:xm-e", "");
                tablestr = tablestr.Replace("@q8:xm-c", "");
                tablestr = tablestr.Replace("@q8:xm-b", "");


             

                // Attachment types 1 to 9 fill @q9:YeShu1 to @q9:YeShu9. A type seen twice fills
                // only once, because its marker is gone after the first row.
                sql = "select  FuJianLX,YeShu from SQ_ShenQingFJ where ShenQingXXBH ='" + BianHao + "' order by XuKeLX ";
                ds = Conn.GetDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    switch (dr["FuJianLX"].ToString())
                    {
                        case "1":
                            tablestr = tablestr.Replace("@q9:YeShu1", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "2":
                            tablestr = tablestr.Replace("@q9:YeShu2", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "3":
                            tablestr = tablestr.Replace("@q9:YeShu3", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "4":
                            tablestr = tablestr.Replace("@q9:YeShu4", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "5":
                            tablestr = tablestr.Replace("@q9:YeShu5", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "6":
                            tablestr = tablestr.Replace("@q9:YeShu6", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "7":
                            tablestr = tablestr.Replace("@q9:YeShu7", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "8":
                            tablestr = tablestr.Replace("@q9:YeShu8", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "9":
                            tablestr = tablestr.Replace("@q9:YeShu9", StrAddBland(dr["YeShu"].ToString()));
                            break;
                    }
                }
                // Counts that no row filled are blanked.
                tablestr = tablestr.Replace("@q9:YeShu1", "");
                tablestr = tablestr.Replace("@q9:YeShu2", "");
                tablestr = tablestr.Replace("@q9:YeShu3", "");
                tablestr = tablestr.Replace("@q9:YeShu4", "");
                tablestr = tablestr.Replace("@q9:YeShu5", "");
                tablestr = tablestr.Replace("@q9:YeShu6", "");
                tablestr = tablestr.Replace("@q9:YeShu7", "");
                tablestr = tablestr.Replace("@q9:YeShu8", "");
                tablestr = tablestr.Replace("@q9:YeShu9", "");


                dt.SetTableStr(tablestr);
                if (SavePath != "")
                {
                    if (!dt.SaveAsDoc(SavePath))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;

            }
            finally
            {
                listJiZuLX.Clear();
                listSCC.Clear();
            }
        }

        /// <summary>
        /// Builds the document from the template named below. The base record and the four person
        /// sections are filled as in DaoChuFaDianWord. Then come a row of totals, two row tables,
        /// the first row of SQ_GongDianYYQJFZJG and attachment counts for types 1 to 10.
        /// </summary>
        public bool DaoChuGongDianWord(string BianHao, string SavePath)
        {
            // The key is escaped once for every query below.
            BianHao = SqlSafe(BianHao);
            DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\供电新申请表模板.doc");
            string tablestr = "";
            tablestr = dt.GetTableStr();
            string sql = "";
            try
            {
                ConnectionService Conn = new ConnectionService();
                sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                System.Data.DataSet ds = new System.Data.DataSet();
                DataSet dsXw = new DataSet();
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q1:sqr", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    if (NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                    {
                        tablestr = tablestr.Replace("@q1:tbn", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Year.ToString()));
                        tablestr = tablestr.Replace("@q1:tby", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Month.ToString()));
                        tablestr = tablestr.Replace("@q1:tbr", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Day.ToString()));
                    }
                    tablestr = tablestr.Replace("@q1:fddbr", StrAddBland(ds.Tables[0].Rows[0]["FaDingDBR"].ToString()));
                    tablestr = tablestr.Replace("@q1:frsfzhm", StrAddBland(ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString()));
                    tablestr = tablestr.Replace("@q1:frmc", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                    tablestr = tablestr.Replace("@q1:fryyzzzch", StrAddBland(ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString()));
                    tablestr = tablestr.Replace("@q1:zhucezb", StrAddBland(ds.Tables[0].Rows[0]["zhuCeZB"].ToString()));
                    tablestr = tablestr.Replace("@q1:zhuShu", StrAddBland(ds.Tables[0].Rows[0]["ZhuShu"].ToString()));
                    tablestr = tablestr.Replace("@q1:zzjg", StrAddBland(ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString()));

                    tablestr = tablestr.Replace("@q1:dwmc", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                    tablestr = tablestr.Replace("@q1:yyzzzch", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString()));
                    tablestr = tablestr.Replace("@q1:fzrmc", StrAddBland(ds.Tables[0].Rows[0]["QiYeFZR"].ToString()));
                    tablestr = tablestr.Replace("@q1:yycs", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZS"].ToString()));
                    tablestr = tablestr.Replace("@q1:fzrsfzhm", StrAddBland(ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString()));

                    tablestr = tablestr.Replace("@q2:lxr", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                    tablestr = tablestr.Replace("@q2:dzyx", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                    tablestr = tablestr.Replace("@q2:txdz", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                    tablestr = tablestr.Replace("@q2:dh", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                    tablestr = tablestr.Replace("@q2:cz", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));

                    // XuKeZSDFS "0" marks @q2:shi; any other value marks @q2:fou.
                    if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                    {
                        tablestr = tablestr.Replace("@q2:shi", "●");
                        tablestr = tablestr.Replace("@q2:fou", "○");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q2:shi", "○");
                        tablestr = tablestr.Replace("@q2:fou", "●");
                    }
                }

                // Person type '01' fills @q3; only the first row is printed.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '01'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q3:XingMing", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q3:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    // XingBie "1" prints 男, and anything else prints 女.
                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q3:xingBie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q3:xingBie", "女");
                    }
                    tablestr = tablestr.Replace("@q3:xueLi", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q3:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q3:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q3:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q3:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q3:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q3:XingMing", "");
                    tablestr = tablestr.Replace("@q3:sfzhm", "");
                    tablestr = tablestr.Replace("@q3:xingBie", "");
                    tablestr = tablestr.Replace("@q3:xueLi", "");
                    tablestr = tablestr.Replace("@q3:zhuanye", "");
                    tablestr = tablestr.Replace("@q3:gznx", "");
                    tablestr = tablestr.Replace("@q3:zsmc", "");
                    tablestr = tablestr.Replace("@q3:fzjg", "");
                    tablestr = tablestr.Replace("@q3:zsbh", "");
                }

                // Rows for type '01', joined under *q3-bz.
                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '01') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q3-bz");
                        ShuJu = ShuJu.Replace("@q3:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q3:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q3:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q3:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q3-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q3:1", "");
                    tablestr = tablestr.Replace("@q3:2", "");
                    tablestr = tablestr.Replace("@q3:3", "");
                    tablestr = tablestr.Replace("@q3:4", "");
                    tablestr = tablestr.Replace("*q3-bz", "");
                }

                // Person type '02' fills @q4.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '02'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q4:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q4:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q4:xingbie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q4:xingbie", "女");
                    }
                    tablestr = tablestr.Replace("@q4:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q4:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q4:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q4:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q4:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q4:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q4:xingming", "");
                    tablestr = tablestr.Replace("@q4:sfzhm", "");
                    tablestr = tablestr.Replace("@q4:xingbie", "");
                    tablestr = tablestr.Replace("@q4:xueli", "");
                    tablestr = tablestr.Replace("@q4:zhuanye", "");
                    tablestr = tablestr.Replace("@q4:gznx", "");
                    tablestr = tablestr.Replace("@q4:zsmc", "");
                    tablestr = tablestr.Replace("@q4:fzjg", "");
                    tablestr = tablestr.Replace("@q4:zsbh", "");
                }

                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '02') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-bz");
                        ShuJu = ShuJu.Replace("@q4:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q4:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q4:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q4:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q4:1", "");
                    tablestr = tablestr.Replace("@q4:2", "");
                    tablestr = tablestr.Replace("@q4:3", "");
                    tablestr = tablestr.Replace("@q4:4", "");
                    tablestr = tablestr.Replace("*q4-bz", "");
                }

                // Person type '03' fills @q5.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '03'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q5:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q5:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q5:xingbie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q5:xingbie", "女");
                    }
                    tablestr = tablestr.Replace("@q5:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q5:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q5:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q5:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q5:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q5:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q5:xingming", "");
                    tablestr = tablestr.Replace("@q5:sfzhm", "");
                    tablestr = tablestr.Replace("@q5:xingbie", "");
                    tablestr = tablestr.Replace("@q5:xueli", "");
                    tablestr = tablestr.Replace("@q5:zhuanye", "");
                    tablestr = tablestr.Replace("@q5:gznx", "");
                    tablestr = tablestr.Replace("@q5:zsmc", "");
                    tablestr = tablestr.Replace("@q5:fzjg", "");
                    tablestr = tablestr.Replace("@q5:zsbh", "");
                }

                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '03') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q5-bz");
                        ShuJu = ShuJu.Replace("@q5:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q5:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q5:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q5:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q5-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q5:1", "");
                    tablestr = tablestr.Replace("@q5:2", "");
                    tablestr = tablestr.Replace("@q5:3", "");
                    tablestr = tablestr.Replace("@q5:4", "");
                    tablestr = tablestr.Replace("*q5-bz", "");
                }

                // Person type '04' fills @q6, with the identity column in @q6:szfhm.
                sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '04'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q6:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                    tablestr = tablestr.Replace("@q6:szfhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                    if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                    {
                        tablestr = tablestr.Replace("@q6:xingbie", "男");
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q6:xingbie", "女");
                    }
                    tablestr = tablestr.Replace("@q6:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                    tablestr = tablestr.Replace("@q6:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                    tablestr = tablestr.Replace("@q6:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                    tablestr = tablestr.Replace("@q6:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                    tablestr = tablestr.Replace("@q6:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                    tablestr = tablestr.Replace("@q6:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q6:xingming", "");
                    tablestr = tablestr.Replace("@q6:szfhm", "");
                    tablestr = tablestr.Replace("@q6:xingbie", "");
                    tablestr = tablestr.Replace("@q6:xueli", "");
                    tablestr = tablestr.Replace("@q6:zhuanye", "");
                    tablestr = tablestr.Replace("@q6:gznx", "");
                    tablestr = tablestr.Replace("@q6:zsmc", "");
                    tablestr = tablestr.Replace("@q6:fzjg", "");
                    tablestr = tablestr.Replace("@q6:zsbh", "");
                }

                sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '04') order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q6-bz");
                        ShuJu = ShuJu.Replace("@q6:1", dr["QiZhiSJ"].ToString());
                        ShuJu = ShuJu.Replace("@q6:2", dr["GongZuoDW"].ToString());
                        ShuJu = ShuJu.Replace("@q6:3", dr["ZhiWu"].ToString());
                        ShuJu = ShuJu.Replace("@q6:4", dr["ZhiCheng"].ToString());

                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q6-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q6:1", "");
                    tablestr = tablestr.Replace("@q6:2", "");
                    tablestr = tablestr.Replace("@q6:3", "");
                    tablestr = tablestr.Replace("@q6:4", "");
                    tablestr = tablestr.Replace("*q6-bz", "");
                }

                // The first SQ_YunYingGDSSQK row fills ten totals, printed as stored with padding.
                // No sign word is added, unlike the SetGongDianXKXLGB output in
                // DaoChuXuKeWord_GongDian.
                sql = "select BianHao,GongDianXLZCD,QZ220kVCD,QZ110kVCD,QZ35kVCD,QZ10kVCD,GongDianSBZRL,QZ220kVRL,QZ110kVRL,  QZ35kVRL,QZ10kVRL from SQ_YunYingGDSSQK where ShenQingXXBH ='" + BianHao + "'";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q7:zcd", StrAddBland(ds.Tables[0].Rows[0]["GongDianXLZCD"].ToString()));
                    tablestr = tablestr.Replace("@q7:220cd", StrAddBland(ds.Tables[0].Rows[0]["QZ220kVCD"].ToString()));
                    tablestr = tablestr.Replace("@q7:110cd", StrAddBland(ds.Tables[0].Rows[0]["QZ110kVCD"].ToString()));
                    tablestr = tablestr.Replace("@q7:35cd", StrAddBland(ds.Tables[0].Rows[0]["QZ35kVCD"].ToString()));
                    tablestr = tablestr.Replace("@q7:10cd", StrAddBland(ds.Tables[0].Rows[0]["QZ10kVCD"].ToString()));
                    tablestr = tablestr.Replace("@q7:zrl", StrAddBland(ds.Tables[0].Rows[0]["GongDianSBZRL"].ToString()));
                    tablestr = tablestr.Replace("@q7:220rl", StrAddBland(ds.Tables[0].Rows[0]["QZ220kVRL"].ToString()));
                    tablestr = tablestr.Replace("@q7:110rl", StrAddBland(ds.Tables[0].Rows[0]["QZ110kVRL"].ToString()));
                    tablestr = tablestr.Replace("@q7:35rl", StrAddBland(ds.Tables[0].Rows[0]["QZ35kVRL"].ToString()));
                    tablestr = tablestr.Replace("@q7:10rl", StrAddBland(ds.Tables[0].Rows[0]["QZ10kVRL"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q7:zcd", "");
                    tablestr = tablestr.Replace("@q7:220cd", "");
                    tablestr = tablestr.Replace("@q7:110cd", "");
                    tablestr = tablestr.Replace("@q7:35cd", "");
                    tablestr = tablestr.Replace("@q7:10cd", "");
                    tablestr = tablestr.Replace("@q7:zrl", "");
                    tablestr = tablestr.Replace("@q7:220rl", "");
                    tablestr = tablestr.Replace("@q7:110rl", "");
                    tablestr = tablestr.Replace("@q7:35rl", "");
                    tablestr = tablestr.Replace("@q7:10rl", "");
                }

                // One row per SQ_GongDianSSMX record, ordered by XuHao, under *q7-bz.
                sql = "select BianHao,XuHao,SheShiGM,HuanJingBHSPBM,SheShiMC from SQ_GongDianSSMX where ShenQingXXBH ='" + BianHao + "' order by XuHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q7-bz");
                        ShuJu = ShuJu.Replace("@q7:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q7:2", dr["SheShiMC"].ToString());
                        ShuJu = ShuJu.Replace("@q7:3", dr["SheShiGM"].ToString());
                        ShuJu = ShuJu.Replace("@q7:4", dr["HuanJingBHSPBM"].ToString());
                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q7-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q7:1", "");
                    tablestr = tablestr.Replace("@q7:2", "");
                    tablestr = tablestr.Replace("@q7:3", "");
                    tablestr = tablestr.Replace("@q7:4", "");
                    tablestr = tablestr.Replace("*q7-bz", "");
                }

                // Only the first row ordered by BianHao is printed.
                sql = "select BianHao,GongDianYYXKFZJG,XuKeZBH,GongDianQY,FaZhengSJ from SQ_GongDianYYQJFZJG where ShenQingXXBH ='" + BianHao + "' order by BianHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    tablestr = tablestr.Replace("@q8:fzjg", StrAddBland(ds.Tables[0].Rows[0]["GongDianYYXKFZJG"].ToString()));
                    tablestr = tablestr.Replace("@q8:xkbh", StrAddBland(ds.Tables[0].Rows[0]["XuKeZBH"].ToString()));
                    // An empty or unreadable FaZhengSJ leaves the issue date blank.
                    tablestr = tablestr.Replace("@q8:fzsj", ProofIsDate(NullToString(ds.Tables[0].Rows[0]["FaZhengSJ"])) ? StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["FaZhengSJ"].ToString()).ToString("yyyy-MM-dd")) : "");
                    tablestr = tablestr.Replace("@q8:gdqy", StrAddBland(ds.Tables[0].Rows[0]["GongDianQY"].ToString()));
                }
                else
                {
                    tablestr = tablestr.Replace("@q8:fzjg", "");
                    tablestr = tablestr.Replace("@q8:xkbh", "");
                    tablestr = tablestr.Replace("@q8:fzsj", "");
                    tablestr = tablestr.Replace("@q8:gdqy", "");
                }

                // One row per SQ_GongDianFZQK record, ordered by XuHao, under *q8-bz.
                sql = "select BianHao,XuHao,JiGouMC,FaRenYYZZCH,GongDianYYQY from SQ_GongDianFZQK where ShenQingXXBH ='" + BianHao + "' order by XuHao ";
                ds = Conn.GetDataSet(sql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string ShuJu = "";
                    string ShuJu2 = "";
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        ShuJu = dt.GetRowStyleByMark(tablestr, "*q8-bz");
                        ShuJu = ShuJu.Replace("@q8:1", dr["XuHao"].ToString());
                        ShuJu = ShuJu.Replace("@q8:2", dr["JiGouMC"].ToString());
                        ShuJu = ShuJu.Replace("@q8:3", dr["FaRenYYZZCH"].ToString());
                        ShuJu = ShuJu.Replace("@q8:4", dr["GongDianYYQY"].ToString());
                        ShuJu2 = ShuJu2 + ShuJu;
                    }
                    tablestr = dt.UpdateRowStrByMark(tablestr, "*q8-bz", ShuJu2);
                }
                else
                {
                    tablestr = tablestr.Replace("@q8:1", "");
                    tablestr = tablestr.Replace("@q8:2", "");
                    tablestr = tablestr.Replace("@q8:3", "");
                    tablestr = tablestr.Replace("@q8:4", "");
                    tablestr = tablestr.Replace("*q8-bz", "");
                }

                // Types 1 to 9 use @q9:YeShuN and type 10 uses @q9:YeShu_10. Replace matches
                // substrings, so a marker written @q9:YeShu10 would be hit by the type 1
                // replacement and by the final blanking of @q9:YeShu1; the underscore keeps the
                // tenth marker apart.
                sql = "select  FuJianLX,YeShu from SQ_ShenQingFJ where ShenQingXXBH ='" + BianHao + "' order by XuKeLX ";
                ds = Conn.GetDataSet(sql);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    switch (dr["FuJianLX"].ToString())
                    {
                        case "1":
                            tablestr = tablestr.Replace("@q9:YeShu1", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "2":
                            tablestr = tablestr.Replace("@q9:YeShu2", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "3":
                            tablestr = tablestr.Replace("@q9:YeShu3", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "4":
                            tablestr = tablestr.Replace("@q9:YeShu4", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "5":
                            tablestr = tablestr.Replace("@q9:YeShu5", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "6":
                            tablestr = tablestr.Replace("@q9:YeShu6", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "7":
                            tablestr = tablestr.Replace("@q9:YeShu7", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "8":
                            tablestr = tablestr.Replace("@q9:YeShu8", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "9":
                            tablestr = tablestr.Replace("@q9:YeShu9", StrAddBland(dr["YeShu"].ToString()));
                            break;
                        case "10":
                            tablestr = tablestr.Replace("@q9:YeShu_10", StrAddBland(dr["YeShu"].ToString()));
                            break;
                    }
                }
                // Counts that no row filled are blanked after the loop.
                tablestr = tablestr.Replace("@q9:YeShu1", "");
                tablestr = tablestr.Replace("@q9:YeShu2", "");
                tablestr = tablestr.Replace("@q9:YeShu3", "");
                tablestr = tablestr.Replace("@q9:YeShu4", "");
                tablestr = tablestr.Replace("@q9:YeShu5", "");
                tablestr = tablestr.Replace("@q9:YeShu6", "");
                tablestr = tablestr.Replace("@q9:YeShu7", "");
                tablestr = tablestr.Replace("@q9:YeShu8", "");
                tablestr = tablestr.Replace("@q9:YeShu9", "");
                tablestr = tablestr.Replace("@q9:YeShu_10", "");
             
                dt.SetTableStr(tablestr);
                if (SavePath != "")
                {
                    if (!dt.SaveAsDoc(SavePath))
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;

            }
        }

      
        
        /// <summary>
        /// Two nested try blocks. The outer one also covers the DocTable constructor, so here a
        /// failure while opening the template is shown in a message box and gives false instead of
        /// being thrown.
        /// </summary>
        public bool DaoChuBaoBeiWord(string BianHao,string SavePath)
        {
            // The key is escaped once for both queries.
            BianHao = SqlSafe(BianHao);
            try
            {
                DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\电力业务许可证报备事项模版.doc");
                string XuKeLB = "";
                string tablestr = "";
                tablestr = dt.GetTableStr();
                string sql = "";
                try
                {
                    ConnectionService Conn = new ConnectionService();
                    sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                    System.Data.DataSet ds = new System.Data.DataSet();
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // QiYeMC fills both @1:djdw and @2:dengjidw.
                        tablestr = tablestr.Replace("@1:djdw", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                        if (NullToString(ds.Tables[0].Rows[0]["TianBiaoRQ"]) != "")
                        {
                            tablestr = tablestr.Replace("@1:nian", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Year.ToString()));
                            tablestr = tablestr.Replace("@1:yue", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Month.ToString()));
                            tablestr = tablestr.Replace("@1:ri", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["TianBiaoRQ"]).Day.ToString()));
                        }
                        tablestr = tablestr.Replace("@2:dengjidw", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                        tablestr = tablestr.Replace("@2:zuzhijgdm", StrAddBland(ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString()));
                        tablestr = tablestr.Replace("@2:yingyezzbh", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString()));
                        tablestr = tablestr.Replace("@2:fuzer", StrAddBland(ds.Tables[0].Rows[0]["QiYeFZR"].ToString()));
                        tablestr = tablestr.Replace("@2:yingyecs", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZS"].ToString()));
                        tablestr = tablestr.Replace("@2:dianliywxkzbh", StrAddBland(ds.Tables[0].Rows[0]["XuKeZBH"].ToString()));
                        tablestr = tablestr.Replace("@3:lianxir", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                        tablestr = tablestr.Replace("@3:dianziyx", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                        tablestr = tablestr.Replace("@3:tongxudz", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                        tablestr = tablestr.Replace("@3:dianhua", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                        tablestr = tablestr.Replace("@3:chuanzhen", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));
                        if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                        {
                            tablestr = tablestr.Replace("@3:youji", "●");
                            tablestr = tablestr.Replace("@3:ziqu", "○");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@3:youji", "○");
                            tablestr = tablestr.Replace("@3:ziqu", "●");
                        }
                        // XuKeLB is kept from the base row for the heading switch at the end; with
                        // no base row it stays empty.
                        XuKeLB = ds.Tables[0].Rows[0]["XuKeLB"].ToString();
                    }

                    // One row per BG_BaoBeiCL record, ordered by XuHao, under *q4-sd.
                    sql = "select * from BG_BaoBeiCL where BianGengSQXXBH ='" + BianHao + "' order by XuHao ";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-sd");
                            ShuJu = ShuJu.Replace("@q4:1", dr["XuHao"].ToString());
                            ShuJu = ShuJu.Replace("@q4:2", dr["SheShiMC"].ToString());
                            ShuJu = ShuJu.Replace("@q4:3", dr["XingZhi"].ToString());
                            ShuJu = ShuJu.Replace("@q4:4", dr["SheShiGM"].ToString());
                            ShuJu = ShuJu.Replace("@q4:5", dr["WenJian"].ToString());
                            // NiTouYYSJ and ZhaoBiaoSJ are printed with plain ToString(), without
                            // yyyy-MM-dd formatting.
                            ShuJu = ShuJu.Replace("@q4:6", dr["NiTouYYSJ"].ToString());
                            ShuJu = ShuJu.Replace("@q4:7", dr["DiaoDuDW"].ToString());
                            ShuJu = ShuJu.Replace("@q4:8", dr["ZhaoBiaoSJ"].ToString());
                            ShuJu = ShuJu.Replace("@q4:9", dr["ShiGongDW"].ToString());
                            // The tenth column uses the marker @q4:x. A two-digit marker such as
                            // @q4:10 would be matched by the @q4:1 replacement, because Replace
                            // matches substrings.
                            ShuJu = ShuJu.Replace("@q4:x", dr["ShiFouHB"].ToString());
                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-sd", ShuJu2);
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q4:1", "");
                        tablestr = tablestr.Replace("@q4:2", "");
                        tablestr = tablestr.Replace("@q4:3", "");
                        tablestr = tablestr.Replace("@q4:4", "");
                        tablestr = tablestr.Replace("@q4:5", "");
                        tablestr = tablestr.Replace("@q4:6", "");
                        tablestr = tablestr.Replace("@q4:7", "");
                        tablestr = tablestr.Replace("@q4:8", "");
                        tablestr = tablestr.Replace("@q4:9", "");
                        tablestr = tablestr.Replace("@q4:x", "");
                        tablestr = tablestr.Replace("*q4-sd", "");
                    }

                    // For XuKeLB "3" a fixed heading text is swapped for another fixed text. If
                    // the template does not contain the first text, nothing changes.
                    if (XuKeLB == "3")
                    {
                        tablestr = tablestr.Replace("输电设施预期投入运营的情况", "供电设施预期投入运营的情况");
                    }
                    dt.SetTableStr(tablestr);
                    if (SavePath != "")
                    {
                        if (!dt.SaveAsDoc(SavePath))
                        {
                            return false;
                        }
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return false;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }
        }

     
        
        /// <summary>
        /// Builds the document from the template named below. The base record and the four person
        /// sections are filled as in DaoChuGongDianWord. Then come the first SQ_ZhuWangJZSDXMQK
        /// row, one row per SQ_ShuDianXMQK record and attachment counts for types 1 to 11. Like
        /// DaoChuBaoBeiWord, an outer try also covers opening the template.
        /// </summary>
        public bool DaoChuShuDianWord(string BianHao,string SavePath)
        {
            // The key is escaped once for every query below.
            BianHao = SqlSafe(BianHao);
            try
            {
                DocTable dt = new DocTable(frmMain.ProgramPath + "\\模板\\输电新申请表模板.doc");
               
                string tablestr = "";
                tablestr = dt.GetTableStr();
                string sql = "";
                try
                {
                    ConnectionService Conn = new ConnectionService();
                    sql = "Select * from BG_BianGengSQJBXX  where BianHao='" + BianHao + "'";
                    System.Data.DataSet ds = new System.Data.DataSet();
                    DataSet dsXw = new DataSet();
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q1:sqr", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                        if (NullToString(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]) != "")
                        {
                            tablestr = tablestr.Replace("@q1:tbn", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Year.ToString()));
                            tablestr = tablestr.Replace("@q1:tby", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Month.ToString()));
                            tablestr = tablestr.Replace("@q1:tbr", StrAddBland(Convert.ToDateTime(ds.Tables[0].Rows[0]["QiYeBLRYQZRQ"]).Day.ToString()));
                        }
                        tablestr = tablestr.Replace("@q1:fddbr", StrAddBland(ds.Tables[0].Rows[0]["FaDingDBR"].ToString()));
                        tablestr = tablestr.Replace("@q1:frsfzhm", StrAddBland(ds.Tables[0].Rows[0]["FaRenSFZHM"].ToString()));
                        tablestr = tablestr.Replace("@q1:frmc", StrAddBland(ds.Tables[0].Rows[0]["ShenQingRMC"].ToString()));
                        tablestr = tablestr.Replace("@q1:fryyzzzch", StrAddBland(ds.Tables[0].Rows[0]["FaRenYYZZZCH"].ToString()));
                        tablestr = tablestr.Replace("@q1:zhucezb", StrAddBland(ds.Tables[0].Rows[0]["zhuCeZB"].ToString()));
                        tablestr = tablestr.Replace("@q1:zhuShu", StrAddBland(ds.Tables[0].Rows[0]["ZhuShu"].ToString()));
                        tablestr = tablestr.Replace("@q1:zzjg", StrAddBland(ds.Tables[0].Rows[0]["ZuZhiJGDM"].ToString()));

                        tablestr = tablestr.Replace("@q1:dwmc", StrAddBland(ds.Tables[0].Rows[0]["QiYeMC"].ToString()));
                        tablestr = tablestr.Replace("@q1:yyzzzch", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZZZCH"].ToString()));
                        tablestr = tablestr.Replace("@q1:fzrmc", StrAddBland(ds.Tables[0].Rows[0]["QiYeFZR"].ToString()));
                        tablestr = tablestr.Replace("@q1:yycs", StrAddBland(ds.Tables[0].Rows[0]["QiYeYYZS"].ToString()));
                        tablestr = tablestr.Replace("@q1:fzrsfzhm", StrAddBland(ds.Tables[0].Rows[0]["FuZhiRSFZHM"].ToString()));

                        tablestr = tablestr.Replace("@q2:lxr", StrAddBland(ds.Tables[0].Rows[0]["LianXiR"].ToString()));
                        tablestr = tablestr.Replace("@q2:dzyx", StrAddBland(ds.Tables[0].Rows[0]["DianZiYX"].ToString()));
                        tablestr = tablestr.Replace("@q2:txdz", StrAddBland(ds.Tables[0].Rows[0]["TongXunDZJYB"].ToString()));
                        tablestr = tablestr.Replace("@q2:dh", StrAddBland(ds.Tables[0].Rows[0]["DianHua"].ToString()));
                        tablestr = tablestr.Replace("@q2:cz", StrAddBland(ds.Tables[0].Rows[0]["ChuanZhen"].ToString()));

                        // XuKeZSDFS "0" marks @q2:shi; any other value marks @q2:fou.
                        if (ds.Tables[0].Rows[0]["XuKeZSDFS"].ToString() == "0")
                        {
                            tablestr = tablestr.Replace("@q2:shi", "●");
                            tablestr = tablestr.Replace("@q2:fou", "○");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@q2:shi", "○");
                            tablestr = tablestr.Replace("@q2:fou", "●");
                        }
                    }
                    // Person type '01' fills @q3; only the first row is printed.
                    sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '01'";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q3:XingMing", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                        tablestr = tablestr.Replace("@q3:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                        if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                        {
                            tablestr = tablestr.Replace("@q3:xingBie", "男");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@q3:xingBie", "女");
                        }
                        tablestr = tablestr.Replace("@q3:xueLi", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                        tablestr = tablestr.Replace("@q3:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                        tablestr = tablestr.Replace("@q3:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                        tablestr = tablestr.Replace("@q3:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                        tablestr = tablestr.Replace("@q3:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                        tablestr = tablestr.Replace("@q3:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q3:XingMing", "");
                        tablestr = tablestr.Replace("@q3:sfzhm", "");
                        tablestr = tablestr.Replace("@q3:xingBie", "");
                        tablestr = tablestr.Replace("@q3:xueLi", "");
                        tablestr = tablestr.Replace("@q3:zhuanye", "");
                        tablestr = tablestr.Replace("@q3:gznx", "");
                        tablestr = tablestr.Replace("@q3:zsmc", "");
                        tablestr = tablestr.Replace("@q3:fzjg", "");
                        tablestr = tablestr.Replace("@q3:zsbh", "");
                    }

                    // Rows for type '01', joined under *q3-bz.
                    sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '01') order by BianHao ";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*q3-bz");
                            ShuJu = ShuJu.Replace("@q3:1", dr["QiZhiSJ"].ToString());
                            ShuJu = ShuJu.Replace("@q3:2", dr["GongZuoDW"].ToString());
                            ShuJu = ShuJu.Replace("@q3:3", dr["ZhiWu"].ToString());
                            ShuJu = ShuJu.Replace("@q3:4", dr["ZhiCheng"].ToString());

                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q3-bz", ShuJu2);
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q3:1", "");
                        tablestr = tablestr.Replace("@q3:2", "");
                        tablestr = tablestr.Replace("@q3:3", "");
                        tablestr = tablestr.Replace("@q3:4", "");
                        tablestr = tablestr.Replace("*q3-bz", "");
                    }

                    // Person type '02' fills @q4.
                    sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '02'";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q4:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                        tablestr = tablestr.Replace("@q4:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                        if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                        {
                            tablestr = tablestr.Replace("@q4:xingbie", "男");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@q4:xingbie", "女");
                        }
                        tablestr = tablestr.Replace("@q4:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                        tablestr = tablestr.Replace("@q4:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                        tablestr = tablestr.Replace("@q4:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                        tablestr = tablestr.Replace("@q4:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                        tablestr = tablestr.Replace("@q4:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                        tablestr = tablestr.Replace("@q4:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q4:xingming", "");
                        tablestr = tablestr.Replace("@q4:sfzhm", "");
                        tablestr = tablestr.Replace("@q4:xingbie", "");
                        tablestr = tablestr.Replace("@q4:xueli", "");
                        tablestr = tablestr.Replace("@q4:zhuanye", "");
                        tablestr = tablestr.Replace("@q4:gznx", "");
                        tablestr = tablestr.Replace("@q4:zsmc", "");
                        tablestr = tablestr.Replace("@q4:fzjg", "");
                        tablestr = tablestr.Replace("@q4:zsbh", "");
                    }

                    sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '02') order by BianHao ";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*q4-bz");
                            ShuJu = ShuJu.Replace("@q4:1", dr["QiZhiSJ"].ToString());
                            ShuJu = ShuJu.Replace("@q4:2", dr["GongZuoDW"].ToString());
                            ShuJu = ShuJu.Replace("@q4:3", dr["ZhiWu"].ToString());
                            ShuJu = ShuJu.Replace("@q4:4", dr["ZhiCheng"].ToString());

                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q4-bz", ShuJu2);
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q4:1", "");
                        tablestr = tablestr.Replace("@q4:2", "");
                        tablestr = tablestr.Replace("@q4:3", "");
                        tablestr = tablestr.Replace("@q4:4", "");
                        tablestr = tablestr.Replace("*q4-bz", "");
                    }

                    // Person type '03' fills @q5.
                    sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '03'";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q5:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                        tablestr = tablestr.Replace("@q5:sfzhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                        if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                        {
                            tablestr = tablestr.Replace("@q5:xingbie", "男");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@q5:xingbie", "女");
                        }
                        tablestr = tablestr.Replace("@q5:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                        tablestr = tablestr.Replace("@q5:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                        tablestr = tablestr.Replace("@q5:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                        tablestr = tablestr.Replace("@q5:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                        tablestr = tablestr.Replace("@q5:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                        tablestr = tablestr.Replace("@q5:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q5:xingming", "");
                        tablestr = tablestr.Replace("@q5:sfzhm", "");
                        tablestr = tablestr.Replace("@q5:xingbie", "");
                        tablestr = tablestr.Replace("@q5:xueli", "");
                        tablestr = tablestr.Replace("@q5:zhuanye", "");
                        tablestr = tablestr.Replace("@q5:gznx", "");
                        tablestr = tablestr.Replace("@q5:zsmc", "");
                        tablestr = tablestr.Replace("@q5:fzjg", "");
                        tablestr = tablestr.Replace("@q5:zsbh", "");
                    }

                    sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '03') order by BianHao ";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*q5-bz");
                            ShuJu = ShuJu.Replace("@q5:1", dr["QiZhiSJ"].ToString());
                            ShuJu = ShuJu.Replace("@q5:2", dr["GongZuoDW"].ToString());
                            ShuJu = ShuJu.Replace("@q5:3", dr["ZhiWu"].ToString());
                            ShuJu = ShuJu.Replace("@q5:4", dr["ZhiCheng"].ToString());

                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q5-bz", ShuJu2);
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q5:1", "");
                        tablestr = tablestr.Replace("@q5:2", "");
                        tablestr = tablestr.Replace("@q5:3", "");
                        tablestr = tablestr.Replace("@q5:4", "");
                        tablestr = tablestr.Replace("*q5-bz", "");
                    }

                    // Person type '04' fills @q6, with the identity column in @q6:szfhm.
                    sql = "select XingMing,ShengFenZHM,XingBie,XueLi,ZhuanYe,GongZuoNX,ZhengShuMC,ZhengShuBH,FaZhengJG from SQ_QiYeFZRQK  where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '04'";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q6:xingming", StrAddBland(ds.Tables[0].Rows[0]["XingMing"].ToString()));
                        tablestr = tablestr.Replace("@q6:szfhm", StrAddBland(ds.Tables[0].Rows[0]["ShengFenZHM"].ToString()));

                        if (ds.Tables[0].Rows[0]["XingBie"].ToString() == "1")
                        {
                            tablestr = tablestr.Replace("@q6:xingbie", "男");
                        }
                        else
                        {
                            tablestr = tablestr.Replace("@q6:xingbie", "女");
                        }
                        tablestr = tablestr.Replace("@q6:xueli", StrAddBland(ds.Tables[0].Rows[0]["XueLi"].ToString()));
                        tablestr = tablestr.Replace("@q6:zhuanye", StrAddBland(ds.Tables[0].Rows[0]["ZhuanYe"].ToString()));
                        tablestr = tablestr.Replace("@q6:gznx", StrAddBland(ds.Tables[0].Rows[0]["GongZuoNX"].ToString()));
                        tablestr = tablestr.Replace("@q6:zsmc", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuMC"].ToString()));
                        tablestr = tablestr.Replace("@q6:fzjg", StrAddBland(ds.Tables[0].Rows[0]["FaZhengJG"].ToString()));
                        tablestr = tablestr.Replace("@q6:zsbh", StrAddBland(ds.Tables[0].Rows[0]["ZhengShuBH"].ToString()));
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q6:xingming", "");
                        tablestr = tablestr.Replace("@q6:szfhm", "");
                        tablestr = tablestr.Replace("@q6:xingbie", "");
                        tablestr = tablestr.Replace("@q6:xueli", "");
                        tablestr = tablestr.Replace("@q6:zhuanye", "");
                        tablestr = tablestr.Replace("@q6:gznx", "");
                        tablestr = tablestr.Replace("@q6:zsmc", "");
                        tablestr = tablestr.Replace("@q6:fzjg", "");
                        tablestr = tablestr.Replace("@q6:zsbh", "");
                    }

                    sql = "select QiZhiSJ,GongZuoDW,ZhiWu,ZhiCheng from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK   where ShenQingXXBH ='" + BianHao + "' and FuZhiRLB = '04') order by BianHao ";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*q6-bz");
                            ShuJu = ShuJu.Replace("@q6:1", dr["QiZhiSJ"].ToString());
                            ShuJu = ShuJu.Replace("@q6:2", dr["GongZuoDW"].ToString());
                            ShuJu = ShuJu.Replace("@q6:3", dr["ZhiWu"].ToString());
                            ShuJu = ShuJu.Replace("@q6:4", dr["ZhiCheng"].ToString());

                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q6-bz", ShuJu2);
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q6:1", "");
                        tablestr = tablestr.Replace("@q6:2", "");
                        tablestr = tablestr.Replace("@q6:3", "");
                        tablestr = tablestr.Replace("@q6:4", "");
                        tablestr = tablestr.Replace("*q6-bz", "");
                    }

                    //输电设施
                    sql = "select BianHao,ShuDianXZCD,BianDianSBZRL,ShenQingXXBH,TongGuoHHYSXM,FuHeGJHJBHXM from SQ_ZhuWangJZSDXMQK where ShenQingXXBH ='" + BianHao + "'";
                    // The first SQ_ZhuWangJZSDXMQK row fills two @q7 totals and the two @q8 items.
                    // With no row, all four are blanked.
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tablestr = tablestr.Replace("@q7:sdxlcd", StrAddBland(ds.Tables[0].Rows[0]["ShuDianXZCD"].ToString()));
                        tablestr = tablestr.Replace("@q7:bdsbzrl", StrAddBland(ds.Tables[0].Rows[0]["BianDianSBZRL"].ToString()));
                        tablestr = tablestr.Replace("@q8:xiangmu1", StrAddBland(ds.Tables[0].Rows[0]["TongGuoHHYSXM"].ToString()));
                        tablestr = tablestr.Replace("@q8:xiangmu2", StrAddBland(ds.Tables[0].Rows[0]["FuHeGJHJBHXM"].ToString()));
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q7:sdxlcd", "");
                        tablestr = tablestr.Replace("@q7:bdsbzrl", "");
                        tablestr = tablestr.Replace("@q8:xiangmu1", "");
                        tablestr = tablestr.Replace("@q8:xiangmu2", "");
                    }

                    // One row per SQ_ShuDianXMQK record, ordered by XuHao, with eight columns
                    // under *q7-bz.
                    sql = "select BianHao,XuHao,XiangMuMC,XiangMuGM,ShenPiDW,HuanBaoYSSPDW,JunGongYSDW,TouChanSJ,ChanQuanDW from SQ_ShuDianXMQK where ShenQingXXBH ='" + BianHao + "' order by XuHao ";
                    ds = Conn.GetDataSet(sql);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        string ShuJu = "";
                        string ShuJu2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            ShuJu = dt.GetRowStyleByMark(tablestr, "*q7-bz");
                            ShuJu = ShuJu.Replace("@q7:1", dr["XuHao"].ToString());
                            ShuJu = ShuJu.Replace("@q7:2", dr["XiangMuMC"].ToString());
                            ShuJu = ShuJu.Replace("@q7:3", dr["XiangMuGM"].ToString());
                            ShuJu = ShuJu.Replace("@q7:4", dr["ShenPiDW"].ToString());
                            ShuJu = ShuJu.Replace("@q7:5", dr["HuanBaoYSSPDW"].ToString());
                            ShuJu = ShuJu.Replace("@q7:6", dr["JunGongYSDW"].ToString());
                            // An empty or unreadable TouChanSJ leaves the cell empty.
                            ShuJu = ShuJu.Replace("@q7:7", ProofIsDate(NullToString(dr["TouChanSJ"])) ? Convert.ToDateTime(dr["TouChanSJ"].ToString()).ToString("yyyy-MM-dd") : "");
                            ShuJu = ShuJu.Replace("@q7:8", dr["ChanQuanDW"].ToString());
                           
                            ShuJu2 = ShuJu2 + ShuJu;
                        }
                        tablestr = dt.UpdateRowStrByMark(tablestr, "*q7-bz", ShuJu2);
                    }
                    else
                    {
                        tablestr = tablestr.Replace("@q7:1", "");
                        tablestr = tablestr.Replace("@q7:2", "");
                        tablestr = tablestr.Replace("@q7:3", "");
                        tablestr = tablestr.Replace("@q7:4", "");
                        tablestr = tablestr.Replace("@q7:5", "");
                        tablestr = tablestr.Replace("@q7:6", "");
                        tablestr = tablestr.Replace("@q7:7", "");
                        tablestr = tablestr.Replace("@q7:8", "");
                        tablestr = tablestr.Replace("*q7-bz", "");
                    }
                    // Types 10 and 11 use underscore markers, @q9:YeShu_10 and @q9:YeShu_11, so
                    // the @q9:YeShu1 replacement cannot reach inside them.
                    sql = "select  FuJianLX,YeShu from SQ_ShenQingFJ where ShenQingXXBH ='" + BianHao + "' order by XuKeLX ";
                    ds = Conn.GetDataSet(sql);
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        switch (dr["FuJianLX"].ToString())
                        {
                            case "1":
                                tablestr = tablestr.Replace("@q9:YeShu1", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "2":
                                tablestr = tablestr.Replace("@q9:YeShu2", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "3":
                                tablestr = tablestr.Replace("@q9:YeShu3", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "4":
                                tablestr = tablestr.Replace("@q9:YeShu4", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "5":
                                tablestr = tablestr.Replace("@q9:YeShu5", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "6":
                                tablestr = tablestr.Replace("@q9:YeShu6", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "7":
                                tablestr = tablestr.Replace("@q9:YeShu7", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "8":
                                tablestr = tablestr.Replace("@q9:YeShu8", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "9":
                                tablestr = tablestr.Replace("@q9:YeShu9", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "10":
                                tablestr = tablestr.Replace("@q9:YeShu_10", StrAddBland(dr["YeShu"].ToString()));
                                break;
                            case "11":
                                tablestr = tablestr.Replace("@q9:YeShu_11", StrAddBland(dr["YeShu"].ToString()));
                                break;
                        }
                    }
                    // Counts that no row filled are blanked after the loop.
                    tablestr = tablestr.Replace("@q9:YeShu1", "");
                    tablestr = tablestr.Replace("@q9:YeShu2", "");
                    tablestr = tablestr.Replace("@q9:YeShu3", "");
                    tablestr = tablestr.Replace("@q9:YeShu4", "");
                    tablestr = tablestr.Replace("@q9:YeShu5", "");
                    tablestr = tablestr.Replace("@q9:YeShu6", "");
                    tablestr = tablestr.Replace("@q9:YeShu7", "");
                    tablestr = tablestr.Replace("@q9:YeShu8", "");
                    tablestr = tablestr.Replace("@q9:YeShu9", "");
                    tablestr = tablestr.Replace("@q9:YeShu_10", "");
                    tablestr = tablestr.Replace("@q9:YeShu_11", "");


                    dt.SetTableStr(tablestr);
                    if (SavePath != "")
                    {
                        if (!dt.SaveAsDoc(SavePath))
                        {
                            return false;
                        }
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                    return false;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                return false;
            }

        }

        //删除变更记录
        public void DeleteBengGengJL(string BianGengBH, string XuKeLX, string BianGengLX)
        {
            // The key is escaped once. Each statement below runs on its own through ExecNoQuery,
            // in the order written.
            BianGengBH = SqlSafe(BianGengBH);
            ConnectionService Conn = new ConnectionService();
            // The base row goes first. The later statements match child rows by the key value
            // itself, not through this row, so deleting it first does not stop them.
            string sql = "Delete from BG_BianGengSQJBXX where BianHao ='" + BianGengBH + "'";
            Conn.ExecNoQuery(sql);
            //发电
            if (XuKeLX == "1" || XuKeLX == "")
            {
                // XuKeLX "1", or an empty XuKeLX, picks the branch by BianGengLX: "2", "1" or
                // anything else.
                sql = "Delete from BG_BianGengFJ where BianGengSQXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                // Children are deleted before their parents. BG_XinJianGJJZQK rows are found
                // through a subquery on BG_JiZuXJGJ, which would find nothing once BG_JiZuXJGJ was
                // emptied, so this order must be kept.
                if (BianGengLX == "2")
                {
                    sql = " Delete from BG_XinJianGJJZQK where JiZuXJGJBH  in (select BianHao from BG_JiZuXJGJ where BianGengSQXXBH ='" + BianGengBH + "')";
                    Conn.ExecNoQuery(sql);

                    // With its child rows gone, the BG_JiZuXJGJ rows can be removed.
                    sql = "Delete from BG_JiZuXJGJ where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuXJGJFJ where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_YiYunYJZQK where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuYYYD where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuYYYFJ where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuZR where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuZRFJ where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuTY where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuTYFJ where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);
                }
                else if (BianGengLX == "1")
                {
                    // BianGengLX "1" removes only the two tables read by DaoChuDengJiWord.
                    sql = "Delete from BG_DengJiSXBGFJZ where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from BG_JiZuBGSX where BianGengSQXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);
                }
                else
                {
                    // Any other BianGengLX removes the SQ_ tables that DaoChuFaDianWord reads.
                    sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    // The SQ_QiYeFZRGZJL rows go before SQ_QiYeFZRQK, because the subquery finds
                    // them through SQ_QiYeFZRQK.
                    sql = "Delete from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK where ShenQingXXBH ='" + BianGengBH + "')";
                    Conn.ExecNoQuery(sql);

                    sql = "Delete from SQ_QiYeFZRQK where ShenQingXXBH = '" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);

                    // SQ_XiangMuZKJZQK rows go before SQ_YunYingFDXMQK for the same reason.
                    sql = "Delete from SQ_XiangMuZKJZQK where XiangMuBH in (select BianHao from SQ_YunYingFDXMQK where ShenQingXXBH ='" + BianGengBH + "')";
                    Conn.ExecNoQuery(sql);

                    sql = " Delete from SQ_YunYingFDXMQK where  ShenQingXXBH ='" + BianGengBH + "'";
                    Conn.ExecNoQuery(sql);
                }
            }
            // XuKeLX "2" removes the tables read by DaoChuShuDianWord, DaoChuXuKeWord_ShuDian and
            // DaoChuBaoBeiWord. Any XuKeLX other than "1", "2", "3" or empty removes only the base
            // row.
            if (XuKeLX == "2")
            {
                sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                // The person detail rows again go before the person rows.
                sql = "Delete from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK where ShenQingXXBH ='" + BianGengBH + "')";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_QiYeFZRQK where ShenQingXXBH = '" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_ShuDianXMQK where ShenQingXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_ZhuWangJZSDXMQK where ShenQingXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_DengJiSXBGSQ WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_XinJianGJSDSS WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_ZhongZhiZRYYSDSS WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_BaoBeiCL WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);
            }
            else if (XuKeLX == "3")
            {
                // XuKeLX "3" removes the tables read by DaoChuGongDianWord,
                // DaoChuXuKeWord_GongDian and DaoChuBaoBeiWord.
                sql = "Delete from SQ_ShenQingFJ where ShenQingXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                // Same child-first order for the person tables.
                sql = "Delete from SQ_QiYeFZRGZJL where FuZhiRBH in (select BianHao from SQ_QiYeFZRQK where ShenQingXXBH ='" + BianGengBH + "')";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_QiYeFZRQK where ShenQingXXBH = '" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_GongDianSSMX where ShenQingXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_YunYingGDSSQK where ShenQingXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_GongDianYYQJFZJG where ShenQingXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "Delete from SQ_GongDianFZQK where ShenQingXXBH ='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_DengJiSXBGSQ WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_GongDianYYQBG WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_YunYingGDSS WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_YunYingZGDYDJGDSS WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);

                sql = "DELETE FROM BG_BaoBeiCL WHERE BianGengSQXXBH='" + BianGengBH + "'";
                Conn.ExecNoQuery(sql);
            }
        }
    }
}
