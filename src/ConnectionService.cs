/*
 * Wraps one Jet/Access database file in the program's data folder with helpers that each open a
 * fresh connection, run a query, command, transaction or stored procedure, and close the
 * connection again. Every public method first calls ConOpen, which replaces the shared con field
 * with a new open connection. Each then calls ConClose, in finally or, in ExecQuery, at its end,
 * which closes and disposes that connection, so no connection stays open between calls. Failures
 * become null, empty-string or false results, some with a message box. ExecQuery and the parameter
 * overload of ExecProc instead let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data;

namespace BianGengSQ
{
    public class ConnectionService
    {
        /// <summary>
        /// Replaced by ConOpen on every call and disposed by ConClose, so it holds a usable
        /// connection only between those two calls; a reference taken from it goes stale after the
        /// next ConClose.
        /// </summary>
        public OleDbConnection con;

        //连接数据库
        public void ConOpen()
        {
            //取出数据库路径
            try
            {
                // A new connection object is needed each time because ConClose disposes the
                // previous one, and a disposed OleDbConnection cannot be opened again.
                con = new OleDbConnection();
                // Example: with ProgramPath set to C:\App, the file opened is
                // C:\App\data\BianGengSQ.mdb. The Jet 4.0 provider named below is available only
                // to 32-bit processes.
                string dbpath = frmMain.ProgramPath + "\\data\\BianGengSQ.mdb";

                //连接语句
                con.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data source=" + dbpath;
                //打开数据库
                con.Open();
            }
            catch
            {

            }
        }//End ConOpen()

        //关闭

        public void ConClose()
        {
            try
            {
                // Close comes before Dispose; the next call to any method builds a fresh
                // connection in ConOpen, so disposing here does not affect later calls.
                con.Close();
                con.Dispose();
            }
            catch
            {

            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="Sql">查询语句</param>
        /// <returns>数据集</returns>
        public DataSet GetDataSet(string Sql)
        {
            DataSet ds;

            //创建OleDbDataAdapter对象
            this.ConOpen();
            // The adapter uses the connection ConOpen has already opened; Fill leaves a connection
            // in the state it found it, so closing is left to the finally block.
            OleDbDataAdapter da = new OleDbDataAdapter(Sql, con);

            try
            {

                //创造数据集
                ds = new DataSet();

                //填充数据集
                da.Fill(ds);

                //返回数据集
                return ds;
            }
            catch (Exception e)
            {
                // Shows the full exception text, stack trace included, and returns null, so
                // callers must check for null before reading Tables.
                MessageBox.Show(e.ToString());
                return null;
            }
            finally
            {
                this.ConClose();
            }
        }

        /// <summary>
        /// 参数化查询
        /// </summary>
        /// <param name="Sql">查询语句</param>
        /// <param name="parameters">查询参数</param>
        /// <returns>数据集</returns>
        public DataSet GetDataSet(string Sql, params OleDbParameter[] parameters)
        {
            this.ConOpen();
            OleDbDataAdapter da = new OleDbDataAdapter(Sql, con);
            // A params array arrives empty when no parameters are given; this null check only
            // matters when a caller passes null explicitly.
            if (parameters != null)
            {
                foreach (OleDbParameter p in parameters)
                {
                    // OleDb binds parameters by position, not by name, so they must be added in
                    // the same order as the ? markers in Sql.
                    da.SelectCommand.Parameters.Add(p);
                }
            }

            try
            {
                DataSet ds = new DataSet();
                da.Fill(ds);
                return ds;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return null;
            }
            finally
            {
                this.ConClose();
            }
        }

        public DataTable ExecQuery(string Sql)
        {
            this.ConOpen();
            OleDbDataAdapter da = new OleDbDataAdapter(Sql, con);
            DataTable dt = new DataTable();
            // Exceptions from Fill are not caught in this method and reach the caller.
            da.Fill(dt);
            this.ConClose();
            return dt;
        }

        //取得单一的的sql值，返回string
        public string GetSingleValueFromSql(string strSql)
        {
            ConOpen();
            try
            {
                OleDbCommand cmd = new OleDbCommand(strSql, con);
                // ExecuteScalar returns the first column of the first row. A DBNull value gives an
                // empty string. When there are no rows it returns null, whose ToString throws and
                // is caught below, so that case also yields an empty string.
                string strValue = cmd.ExecuteScalar().ToString();
                return strValue;
            }
            catch
            {
                // Any failure, including a malformed query, comes back as an empty string, which
                // callers cannot tell apart from an empty value.
                return "";
            }
            finally
            {
                ConClose();
            }
        }

        //执行的sql值没有返回值；参数按顺序对应语句中的 ?
        public bool ExecNoQuery(string strSql, params OleDbParameter[] parameters)
        {
            //创建命令对象
            ConOpen();
            try
            {
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = strSql;
                foreach (OleDbParameter p in parameters)
                {
                    cmd.Parameters.Add(p);
                }

                //执行sql
                cmd.ExecuteNonQuery();
                // true only means ExecuteNonQuery finished; the affected-row count is discarded,
                // so an update that matches no rows still returns true.
                return true;
            }
            catch(Exception X)
            {
                MessageBox.Show(X.ToString());
                return false;
            }
            finally
            {
                this.ConClose();
            }
        }

        //事务执行sql数组
        public bool ExecTSQL(string[] strSql)
        {          
            //创建命令对象
            ConOpen();
            OleDbTransaction myTrans;
            // All statements below run inside this one transaction, so either every non-empty
            // statement is committed or, at the first exception, all of them are rolled back.
            // Example: for {"A", "", "B"} only A and B run, and a failure in B also undoes A.
            myTrans = con.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                for (int i = 0; i <= strSql.Length - 1; i++)
                {
                    //非空字符串
                    if (strSql[i] != "" && strSql[i] != null)
                    {

                        // Each command must be given the transaction explicitly, because OleDb
                        // refuses to execute a command on a connection with a pending transaction
                        // when Transaction is not set.
                        OleDbCommand cmdxx = con.CreateCommand();
                        cmdxx.Transaction = myTrans;
                        cmdxx.CommandText = strSql[i];

                        //执行
                        cmdxx.ExecuteNonQuery();
                    }
                }

                myTrans.Commit();

                return true;
            }
            catch
            {
                // Returns false without showing or rethrowing the exception.
                myTrans.Rollback();

                return false;
            }
            finally
            {
                myTrans = null;
                //关闭连接
                this.ConClose();
            }
        }

        //事务执行sql数组
        public bool ExecTSQL(List<string> strSql)
        {
            //创建命令对象
            ConOpen();
            OleDbTransaction myTrans;
            // Follows the same rules as the array overload: null or empty entries are skipped, and
            // any exception rolls back all earlier statements and returns false.
            myTrans = con.BeginTransaction(IsolationLevel.ReadCommitted);
            try
            {
                for (int i = 0; i <= strSql.Count - 1; i++)
                {
                    //非空字符串
                    if (strSql[i] != "" && strSql[i] != null)
                    {

                        OleDbCommand cmdxx = con.CreateCommand();
                        cmdxx.Transaction = myTrans;
                        cmdxx.CommandText = strSql[i];

                        //执行
                        cmdxx.ExecuteNonQuery();
                    }
                }

                myTrans.Commit();

                return true;
            }
            catch
            {
                myTrans.Rollback();

                return false;
            }
            finally
            {
                myTrans = null;
                //关闭连接
                this.ConClose();
            }
        }

        //执行存储过程
        public bool ExecProc(string strProcName)
        {
            ConOpen();

            try
            {
                OleDbCommand cmd = con.CreateCommand();
                // With StoredProcedure, CommandText is the name of a stored query in the database
                // rather than SQL text.
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = strProcName;
                cmd.ExecuteNonQuery();
                return true;
            }
            catch
            {
                // Errors are neither shown nor rethrown; false is the only sign of failure.
                return false;
            }
            finally
            {
                ConClose();
            }
        }

        /// <summary>
        /// Unlike the single-argument overload there is no catch, so any exception reaches the
        /// caller after finally has closed the connection. Parameters are bound by position, and
        /// the array must not be null.
        /// </summary>
        public void ExecProc(string strProcName, OleDbParameter[] parameters)
        {
            ConOpen();

            try
            {
                OleDbCommand cmd = con.CreateCommand();
                cmd.CommandText = strProcName;
                cmd.CommandType = CommandType.StoredProcedure;

                foreach (OleDbParameter p in parameters)
                {
                    cmd.Parameters.Add(p);
                }

                cmd.ExecuteNonQuery();
            }
            finally
            {
                ConClose();
            }
        }

    }
}
