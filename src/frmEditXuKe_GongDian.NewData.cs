/*
 * Saves a new application from this form as database rows: one header row keyed by a freshly
 * generated number, then rows for each optional section linked to that number. NewData builds each
 * INSERT by joining strings, runs it through one ConnectionService, and copies any attached files
 * under the program folder. EscapeSql and SqlNumber prepare text and numeric values before they
 * are spliced into that SQL. The flags HasAera, HasGongDianSS and HasZuiGaoDY decide which
 * sections are written.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
namespace BianGengSQ
{
	public partial class frmEditXuKe_GongDian : System.Windows.Forms.Form
	{
		#region 自定义函数
		/// <summary>
		/// Doubles each single quote so that text stays inside its quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil; a null input is passed back as null.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (value==null)
				return value;
			return value.Replace("'","''");
		}
		private static string SqlNumber(object value)
		{
			return Convert.ToDouble(value).ToString();
		}
		/// <summary>
		/// Inserts the header row first, then the section rows and attachments, which all carry
		/// XuKeBH as their parent key.
		/// </summary>
		private void NewData()
		{
			//_____________________________基本信息—_______________________________________
			ConnectionService connService=new ConnectionService();
			////**************是否企业新设
			string strFaRenQYSF="0";
			// Both flags become the literal text "1" or "0" and are placed straight into the
			// VALUES list.
			string strQiYeXinShe="0";
			if (second_rdoZiQu.Checked==true)
				strFaRenQYSF="1";
			else
				strFaRenQYSF="0";
			if (first_chkQiYeXS.Checked==true)
				strQiYeXinShe="1";
			else
				strQiYeXinShe="0";
			// The generated key goes into the XuKeBH field, so it must be set before any child
			// insert below reads it.
			XuKeBH=PublicFunction.GetBianHao("BG_BianGengSQJBXX","JBXX");
			// Columns match values by position: XuKeZBH is the two licence boxes joined by a
			// hyphen ("A" and "123" give "A-123"), TianBiaoRQ is today's date, strFaRenQYSF fills
			// XuKeZSDFS unquoted, BianGengLX is fixed at '2', and strQiYeXinShe fills ShiFouFRQY.
			string strSql="Insert into BG_BianGengSQJBXX(BianHao,ShenQingRMC,QiYeMC,XuKeZBH,QiYeBLRYQZRQ,TianBiaoRQ,FaDingDBR,"+
				"FaRenSFZHM, LianXiR,DianZiYX,TongXunDZJYB,DianHua,ChuanZhen,XuKeZSDFS,BianGengLX,XuKeLB,ShiFouFRQY) " +
				" values('"+XuKeBH+"','"+EscapeSql(first_txtFaRenMC.Text.Trim())+"','"+EscapeSql(first_txtQiYeMC.Text.Trim())+"','"+
				EscapeSql(first_txtXuKeZ.Text.Trim())+"-"+EscapeSql(first_txtXuKeZ2.Text.Trim())+"','"+first_dtpShenQiSJ.Value.ToString("yyyy-MM-dd")+"','"+
				System.DateTime.Now.Date.ToString("yyyy-MM-dd")+"', '"+EscapeSql(first_txtFaDingDBR.Text.Trim())+"','"+
				EscapeSql(first_txtFaRenSFZ.Text.Trim())+"','"+EscapeSql(second_txtLianXiR.Text.Trim())+"','"+
				EscapeSql(second_txtDianZiYX.Text.Trim())+"','"+EscapeSql(second_txtDiZhi.Text.Trim())+"','"+
				EscapeSql(second_txtDianHua.Text)+"','"+EscapeSql(second_txtChuanZhen.Text.Trim())+"',"+strFaRenQYSF+
				",'2','"+EscapeSql(XuKeLX)+"','"+strQiYeXinShe+"') ";
			// The header row is written before anything else, so every later row can point to an
			// existing BianHao.
			connService.ExecNoQuery(strSql);
			if (HasAera==true)
			{
				// Both grids write into BG_GongDianYYQBG and differ only in the BianGengLX value:
				// '0' for grid_Big and '1' for grid_small.
				if(PublicFunction.DataGridViewShiFouYZ(grid_Big)==true)
				{
					// The row count is read once when the loop starts; cell 0 of each row is never
					// read, and cells 1 to 5 fill the five data columns in order.
					for(int i=grid_Big.Rows.Count,j=0;j<i;j++)
					{
						// Hidden rows and the grid's blank new-row placeholder are skipped, so
						// only visible, committed rows are saved.
						if(grid_Big.Rows[j].Visible==true && grid_Big.Rows[j].IsNewRow==false)
						{
							// Each grid row gets its own key, fetched just before that row's
							// insert.
							string strBH=PublicFunction.GetBianHao("BG_GongDianYYQBG","GDYY");
							strSql="INSERT INTO BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) " +
								"VALUES ('"+strBH+"','"+XuKeBH+"','"+EscapeSql(PublicFunction.NullToString(grid_Big.Rows[j].Cells[1].Value))+"',"+
								"'"+EscapeSql(PublicFunction.NullToString(grid_Big.Rows[j].Cells[2].Value))+"','"+EscapeSql(PublicFunction.NullToString(grid_Big.Rows[j].Cells[3].Value))+"'," +
								"'"+EscapeSql(PublicFunction.NullToString(grid_Big.Rows[j].Cells[4].Value))+"','"+EscapeSql(PublicFunction.NullToString(grid_Big.Rows[j].Cells[5].Value))+"',"+
								"'0')";
							connService.ExecNoQuery(strSql);
						}
					}
				}
				if(PublicFunction.DataGridViewShiFouYZ(grid_small)==true)
				{
					for(int i=grid_small.Rows.Count,j=0;j<i;j++)
					{
						if(grid_small.Rows[j].Visible==true && grid_small.Rows[j].IsNewRow==false)
						{
							string strBH=PublicFunction.GetBianHao("BG_GongDianYYQBG","GDYY");
							strSql="INSERT INTO BG_GongDianYYQBG(BianHao,BianGengSQXXBH,XuHao,BianGengFW,HuaRuDW,PiZhunDW,BianGengSHJ,BianGengLX) " +
								"VALUES ('"+strBH+"','"+XuKeBH+"','"+EscapeSql(PublicFunction.NullToString(grid_small.Rows[j].Cells[1].Value))+"',"+
								"'"+EscapeSql(PublicFunction.NullToString(grid_small.Rows[j].Cells[2].Value))+"','"+EscapeSql(PublicFunction.NullToString(grid_small.Rows[j].Cells[3].Value))+"'," +
								"'"+EscapeSql(PublicFunction.NullToString(grid_small.Rows[j].Cells[4].Value))+"','"+EscapeSql(PublicFunction.NullToString(grid_small.Rows[j].Cells[5].Value))+"',"+
								"'1')";
							connService.ExecNoQuery(strSql);
						}
					}
				}
			}

			//_____________________________供电设施—_______________________________________
			double s_35cd=0,s_10cd=0,s_220cd=0,s_110cd=0,s_sumcd=0,s_66cd=0;
			double s_35rl=0,s_10rl=0,s_220rl=0,s_110rl=0,s_sumrl=0,s_66rl=0;
			// Two BG_YunYingGDSS rows are written: GongDianXLLX '0' holds the change amounts from
			// GetCDOrRL2, and '1' holds the unchanged totals typed in the text boxes.
			if (HasGongDianSS==true)
			{
				//**************现有线路—联网-变更
				s_sumcd=GetCDOrRL2(rdzcd_z,rdzcd_J,txt_xianluchange_len.Text.Trim());
				// Each level (220, 110, 66, 35, 10) gets a length and a capacity value from the
				// same helper, fed by its own pair of radio buttons and its text box.
				s_220cd=GetCDOrRL2(rd220cd_z,rd220cd_J,txt_xianluchange_220.Text.Trim());
				s_110cd=GetCDOrRL2(rd110cd_Z,rd110cd_J,txt_xianluchange_110.Text.Trim());
				s_66cd=GetCDOrRL2(rd66cd_Z,rd66cd_J,txt_xianluchange_66.Text.Trim());
				s_35cd=GetCDOrRL2(rd35cd_Z,rd35cd_J,txt_xianluchange_35.Text.Trim());
				s_10cd=GetCDOrRL2(rd10cd_Z,rd10cd_J,txt_xianluchange_10.Text.Trim());
				//**************供电设施变容量-联网-变更
				s_sumrl=GetCDOrRL2(rdzrl_Z,rdzrl_J,txt_shebeichange_change.Text.Trim());
				s_220rl=GetCDOrRL2(rd220rl_Z,rd220rl_J,txt_shebeichange_220.Text.Trim());
				s_110rl=GetCDOrRL2(rd110rl_Z,rd110rl_J,txt_shebeichange_110.Text);
				s_66rl=GetCDOrRL2(rd66rl_Z,rd66rl_J,txt_shebeichange_66.Text.Trim());
				s_35rl=GetCDOrRL2(rd35rl_Z,rd35rl_J,txt_shebeichange_35.Text.Trim());
				s_10rl=GetCDOrRL2(rd10rl_Z,rd10rl_J,txt_shebeichange_10.Text.Trim());

				string strBH=PublicFunction.GetBianHao("BG_YunYingGDSS","BGSS");
				// These doubles are printed with ToString and inserted unquoted, in the order
				// total, 220, 110, 66, 35, 10, with length before capacity at each level.
				strSql="INSERT INTO BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,"+
					"G66_CD,G66_RL,G35_CD,G35_RL,G10_CD,G10_RL,GongDianXLLX)  VALUES ('"+strBH+"','"+XuKeBH+"',"+
					s_sumcd.ToString()+","+s_sumrl.ToString()+","+s_220cd.ToString()+","+s_220rl.ToString()+","+
					s_110cd.ToString()+","+s_110rl.ToString()+","+s_66cd.ToString()+","+s_66rl.ToString()+","+
					s_35cd.ToString()+","+s_35rl.ToString()+","+s_10cd.ToString()+","+s_10rl.ToString()+",'0')";
				connService.ExecNoQuery(strSql);
				//**************供电设施保持不变
				strBH=PublicFunction.GetBianHao("BG_YunYingGDSS","BGSS");
				// The unchanged totals go through NullToZero and SqlNumber, so each value is
				// converted to a number before it is inserted.
				strSql="INSERT INTO BG_YunYingGDSS(BianHao,BianGengSQXXBH,zongCD,zongRL,G220_CD,G220_RL,G110_CD,G110_RL,"+
					"G66_CD,G66_RL,G35_CD,G35_RL,G10_CD,G10_RL,GongDianXLLX)  VALUES ('"+strBH+"','"+XuKeBH+"',"+
					SqlNumber(NullToZero(txt_xianlu_total.Text))+","+SqlNumber(NullToZero(txt_shebei_total.Text))+","+SqlNumber(NullToZero(txt_xianlu_220.Text))+","+SqlNumber(NullToZero(txt_shebei_220.Text))+","+
					SqlNumber(NullToZero(txt_xianlu_110.Text))+","+SqlNumber(NullToZero(txt_shebei_110.Text))+","+SqlNumber(NullToZero(txt_xianlu_66.Text))+","+SqlNumber(NullToZero(txt_shebei_66.Text))+","+
					SqlNumber(NullToZero(txt_xianlu_35.Text))+","+SqlNumber(NullToZero(txt_shebei_35.Text))+","+SqlNumber(NullToZero(txt_xianlu_10.Text))+","+SqlNumber(NullToZero(txt_shebei_10.Text))+",'1')";
				connService.ExecNoQuery(strSql);
			}
			//_____________________________最高电压等级供电设施—_______________________________________
			if (HasZuiGaoDY == true)
			{
				// Grid rows are filtered the same way as above; cells 1 to 4 fill XuHao, SheShiMC,
				// SheShiGM and ShenPiBM.
				if(PublicFunction.DataGridViewShiFouYZ(grid_zuigaoDY)==true)
				{
					for(int i=grid_zuigaoDY.Rows.Count,j=0;j<i;j++)
					{
						if(grid_zuigaoDY.Rows[j].Visible==true && grid_zuigaoDY.Rows[j].IsNewRow==false)
						{
							string strBH=PublicFunction.GetBianHao("BG_YunYingZGDYDJGDSS","YYSS");
							strSql="INSERT INTO BG_YunYingZGDYDJGDSS(BianHao,BianGengSQXXBH,XuHao,SheShiMC,SheShiGM,ShenPiBM) " +
								"VALUES ('"+strBH+"','"+XuKeBH+"','"+EscapeSql(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[1].Value))+"',"+
								"'"+EscapeSql(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[2].Value))+"','"+EscapeSql(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[3].Value))+"'," +
								"'"+EscapeSql(PublicFunction.NullToString(grid_zuigaoDY.Rows[j].Cells[4].Value))+"')";
							connService.ExecNoQuery(strSql);
						}
					}
				}
			}
			//_____________________________八、附件—_______________________________________
			string strTempLJ="upload\\"+XuKeBH;
			string strFJLJ="";
			string strFJBH="";
			// Page count defaults to 0 when left blank or not a whole number.
			int s_yeshu=0;
			// Attachment slots 1 to 4 are written with FuJianLX set to their slot number, and
			// every slot uses XuKeLX 3.
			if (eighth_txtFuJian1.Text.Trim()!="")
			{
				strFJBH=PublicFunction.GetBianHao("SQ_ShenQingFJ","FJ");
				// int.TryParse leaves s_yeshu at 0 when the text is not a whole number, so "12abc"
				// saves 0 pages.
				if (eighth_txtYeShu1.Text.Trim()!="")
					int.TryParse(eighth_txtYeShu1.Text.Trim(), out s_yeshu);
				strFJLJ=strTempLJ+"\\附件1\\"+PublicFunction.GetFileName(eighth_txtFuJian1.Text.Trim());
				strSql="Insert into SQ_ShenQingFJ (BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)"+
					"values('"+strFJBH+"',3,1,'"+EscapeSql(strFJLJ)+"','"+XuKeBH+"',"+s_yeshu.ToString()+")";
				connService.ExecNoQuery(strSql);
				// The file is copied to the same relative path that was just stored in FuJianLJ,
				// placed under frmMain.ProgramPath.
				PublicFunction.CopyFile(eighth_txtFuJian1.Text.Trim(),frmMain.ProgramPath+"\\"+strFJLJ,true);
			}
			if (eighth_txtFuJian2.Text.Trim()!="")
			{
				strFJBH=PublicFunction.GetBianHao("SQ_ShenQingFJ","FJ");
				// The reset is needed because TryParse is skipped when the box is empty, and
				// without it the previous slot's page count would be saved again.
				s_yeshu=0;
				if (eighth_txtYeShu2.Text.Trim()!="")
					int.TryParse(eighth_txtYeShu2.Text.Trim(), out s_yeshu);
				// Every slot shares strTempLJ, so all attachments of one application sit under the
				// same folder named after XuKeBH.
				strFJLJ=strTempLJ+"\\附件2\\"+PublicFunction.GetFileName(eighth_txtFuJian2.Text.Trim());
				strSql="Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)"+
					"values('"+strFJBH+"',3,2,'"+EscapeSql(strFJLJ)+"','"+XuKeBH+"',"+s_yeshu.ToString()+")";
				connService.ExecNoQuery(strSql);
				PublicFunction.CopyFile(eighth_txtFuJian2.Text.Trim(),frmMain.ProgramPath+"\\"+strFJLJ,true);
			}
			if (eighth_txtFuJian3.Text.Trim()!="")
			{
				strFJBH=PublicFunction.GetBianHao("SQ_ShenQingFJ","FJ");
				s_yeshu=0;
				if (eighth_txtYeShu3.Text.Trim()!="")
					int.TryParse(eighth_txtYeShu3.Text.Trim(), out s_yeshu);
				strFJLJ=strTempLJ+"\\附件3\\"+PublicFunction.GetFileName(eighth_txtFuJian3.Text.Trim());
				strSql="Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)"+
					"values('"+strFJBH+"',3,3,'"+EscapeSql(strFJLJ)+"','"+XuKeBH+"',"+s_yeshu.ToString()+")";
				connService.ExecNoQuery(strSql);
				PublicFunction.CopyFile(eighth_txtFuJian3.Text.Trim(),frmMain.ProgramPath+"\\"+strFJLJ,true);
			}
			if (eighth_txtFuJian4.Text.Trim()!="")
			{
				strFJBH=PublicFunction.GetBianHao("SQ_ShenQingFJ","FJ");
				s_yeshu=0;
				if (eighth_txtYeShu4.Text.Trim()!="")
					int.TryParse(eighth_txtYeShu4.Text.Trim(), out s_yeshu);
				// Like the first three slots, the path is built from GetFileName of the source, so
				// two slots only clash on disk if they use the same slot number.
				strFJLJ=strTempLJ+"\\附件4\\"+PublicFunction.GetFileName(eighth_txtFuJian4.Text.Trim());
				strSql="Insert into SQ_ShenQingFJ(BianHao,XuKeLX,FuJianLX,FuJianLJ,ShenQingXXBH,YeShu)"+
					"values('"+strFJBH+"',3,4,'"+EscapeSql(strFJLJ)+"','"+XuKeBH+"',"+s_yeshu.ToString()+")";
				connService.ExecNoQuery(strSql);
				PublicFunction.CopyFile(eighth_txtFuJian4.Text.Trim(),frmMain.ProgramPath+"\\"+strFJLJ,true);
			}
		}

		#endregion
	}
}
