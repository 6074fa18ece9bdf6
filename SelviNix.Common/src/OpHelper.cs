/*
 * Turns a customs declaration XML string into a row of a caller-supplied DataTable, after checking
 * its TDQLRDM code against a code list, and exposes the other export, archive, registry,
 * serialization and QR operations as static methods. ReadXml and ReadXmlToSqlStr follow the same
 * path. They load the XML and read the code from BGD, or from CFQRBGD when BGD's is empty. They
 * then reject the code by prefix or by its code-list entry, and copy matching child elements into
 * one new row appended to the caller's table. Both change that table, so repeated calls on one
 * table add rows with rising sb_xh values. The other methods return fixed values without reading
 * their arguments, and GetInsertDbfSql forwards to getInsertdbf2Sql.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Runtime.CompilerServices;
using SelviNix.Entities;
using System.Xml;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;

namespace SelviNix.Common
{
    // 导出数据、上传、下载、导入辅助类
    public static class OpHelper
    {
        #region 全局变量

        /// <summary>
        /// No method in this class reads or writes this field; being static, it is one value shared
        /// by every caller in the process.
        /// </summary>
        public static string DbfConnection;

        /// <summary>
        /// Static and shared process-wide like DbfConnection; nothing in this class assigns or uses
        /// it.
        /// </summary>
        public static Cryp_Ctl.CryptCtl cryptCtl;

        #endregion

        #region 解密DBF函数

        /// <summary>
        /// 解密DBF
        /// </summary>
        /// <param name="pwd"></param>
        /// <param name="bgd_xml"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Decrypt2(string pwd, string bgd_xml)
        {
            // Returns null for every password and XML string, so a caller expecting decrypted text
            // always receives null.
            return null;
        }
        #endregion

        #region ReadXml
        /// <summary>
        /// 读取XML到实体对象
        /// </summary>
        /// <param name="_XmlStr"></param>
        /// <param name="_TdList"></param>
        /// <param name="_BgdTable"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TList<t_ckbgd_info> ReadXml(string _XmlStr, TList<t_tdcode_info> _TdList, DataTable _BgdTable, out int count, out int toCount, out int exCount)
        {
            string[] isrTdQd = { "5200", "5202", "5204", "5208", "5210", "5212", "5214", "5222" };
            // Starts empty and is filled only by the merge at the end of the try block, so every
            // early exit returns it with no rows.
            TList<t_ckbgd_info> _BgdList = new TList<t_ckbgd_info>();
            // Only exCount changes afterwards, and at most to 1; count and toCount stay 0 on every
            // path.
            count = toCount = exCount = 0;
            // 未知类别土地编码 从2014年土地变更调查开始取消未知类别权利人土地编码
            string decHead = "20140101";
            // The prefix switches to the second value only when no code-list entry has Tdqd
            // "5299". For example, a list whose entries carry only "5200" and "5202" selects the
            // second prefix, while one "5299" entry keeps the first.
            if (_TdList.FindAll(o => o.Tdqd == "5299").Count == 0)
            {
                decHead = "20150101";
            }
            XmlDocument xDoc = new XmlDocument();//实例化一个xml文档对象
            #region
            // Malformed XML, missing nodes and failed column conversions all land in the catch
            // below, which counts one exception and still returns the list.
            try
            {
                // LoadXml throws XmlException on text that is not well-formed, which the catch
                // below absorbs.
                xDoc.LoadXml(_XmlStr);//将xml字符串加载到文档对象中
                XmlNodeList elemList;
                XmlNode xn;
                XmlNodeList nodeList;
                XmlNode node;
                string tdcode = "";

                // If CKBGD or BGD is absent, or BGD has no TDQLRDM attribute, a
                // NullReferenceException is thrown here and counted by the catch.
                tdcode = xDoc.SelectSingleNode("CKBGD").SelectSingleNode("BGD").Attributes["TDQLRDM"].Value;
                if (tdcode == "" || tdcode == null)
                {
                    // Reached only when BGD's attribute is present but empty; the same
                    // missing-node rule applies to CFQRBGD.
                    tdcode = xDoc.SelectSingleNode("CKBGD").SelectSingleNode("CFQRBGD").Attributes["TDQLRDM"].Value;
                }

                // 未知类别土地编码 从2014年土地变更调查开始取消未知类别权利人土地编码
                if (tdcode.StartsWith(decHead))
                {
                    // A code that begins with the chosen prefix is refused before the table is
                    // touched, so exCount stays 0 and nothing is added.
                    return _BgdList;
                }

                // Plain string equality on Tdqlrdm, so case and surrounding spaces must match the
                // XML value exactly.
                t_tdcode_info td = _TdList.Find(o => o.Tdqlrdm == tdcode);
                // The condition reduces to two cases: no entry was found, or the entry's Xh_bz is
                // anything but "1", null included. Either way the document is skipped.
                if (td == null || (td != null && (td.Xh_bz != "1" || td == null)))
                {
                    return _BgdList;
                }
                // An entry whose Tdqlrmc equals the label in this literal is also skipped, even
                // when Xh_bz is "1".
                if (td.Tdqlrmc == "土地权利人账号")
                {
                    return _BgdList;
                }

                xn = xDoc.SelectSingleNode("CKBGD");
                // "*" selects only element children of the root, so text, comments and attributes
                // of CKBGD are ignored.
                nodeList = xn.SelectNodes("*");
                #region sb_xh默认值0
                // A single row serves the whole document. Values from every child section land in
                // it, and a later section's element overwrites an earlier one of the same name.
                DataRow BgdRow = _BgdTable.NewRow();
                int _count = 0;
                // The row is numbered one past the current maximum; with sb_xh values 1 to 4
                // already present it gets 5. On an empty table max yields DBNull, which counts as
                // 0, so the first row gets 1.
                object maxXh = _BgdTable.Compute("max(sb_xh)", "");
                _count = (maxXh == DBNull.Value ? 0 : Convert.ToInt32(maxXh)) + 1;
                // These defaults are set before the XML is read, so an element with the same
                // column name overwrites them; file_path is the exception because it is reset
                // again below.
                BgdRow["ca_id"] = 0;
                BgdRow["sb_ym"] = "2014-07";
                BgdRow["sb_xh"] = _count;
                BgdRow["sb_pc"] = "";
                BgdRow["file_path"] = "";
                // Local time at the moment of parsing, not a value taken from the XML.
                BgdRow["sb_rq"] = DateTime.Now;

                foreach (XmlNode xTemp in nodeList)//遍历所有子节点
                {
                    elemList = xTemp.ChildNodes;//将某子节点xTemp(CKBGD、BGD或CFQRBGD)的所有子节点放到XmlNodeList中
                    t_ckbgd_info entity = new t_ckbgd_info();
                    for (int i = 0; i < elemList.Count; i++)
                    {

                        // Lower-casing makes the match case-insensitive; <SB_PC> and <sb_pc> both
                        // fill column sb_pc.
                        string Name = elemList[i].Name.ToLower();
                        // Elements named tb in any casing are never copied, even when the table
                        // has a tb column.
                        if (Name == "tb")
                        {
                            continue;
                        }

                        // Columns are scanned in order and the first whose lower-cased name
                        // matches receives the text. Elements with no matching column are dropped
                        // without error.
                        foreach (DataColumn dc in _BgdTable.Columns)
                        {
                            if (Name == dc.ColumnName.ToLower())
                            {
                                // The string is converted to the column's type on assignment. Text
                                // that cannot convert, such as letters for an integer column,
                                // throws an exception that ends in the catch.
                                BgdRow[dc.ColumnName] = elemList[i].InnerText;
                                break;
                            }
                        }
                    }
                    // Set after mapping so that XML elements named xh or file_path cannot change
                    // these two values.
                    BgdRow["xh"] = 0;
                    BgdRow["file_path"] = "";
                    // The row goes into the caller's table, so the caller sees the change even
                    // though the result is returned as a separate list. The one row is added
                    // once, with the first section; adding it again would throw.
                    if (BgdRow.RowState == DataRowState.Detached)
                    _BgdTable.Rows.Add(BgdRow);

                }
                // Merge copies every row of _BgdTable into the list's table, including rows that
                // were there before this call, not only the new one.
                _BgdList.DataTable.Merge(_BgdTable);
                #endregion
            }
            catch (Exception ex)
            {
                // The exception itself is discarded, and only the count reports the failure. A row
                // already added to _BgdTable before the failure stays there.
                exCount++;
            }
            #endregion
            // All three remaining exits return the same list object, so these checks never change
            // the result.
            if (_BgdList == null)
            {
                return _BgdList;
            }
            if (_BgdList.Count == 0)
            {
                return _BgdList;
            }
            return _BgdList;
        }
        #endregion
        #region

        /// <summary>
        /// Runs the same prefix choice, code validation, row numbering and column mapping as
        /// ReadXml, with the same early exits and exception counting. Nothing is ever appended to
        /// sb, so the result is always an empty StringBuilder, and the lasting effect is the row
        /// added to the caller's _BgdTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder ReadXmlToSqlStr(string _XmlStr, TList<t_tdcode_info> _TdList, DataTable _BgdTable, out int count, out int toCount, out int exCount)
        {
            StringBuilder sb = new StringBuilder();

            string[] isrTdQd = { "5200", "5202", "5204", "5208", "5210", "5212", "5214", "5222" };
            TList<t_ckbgd_info> _BgdList = new TList<t_ckbgd_info>();
            count = toCount = exCount = 0;
            // 未知类别土地编码 从2014年土地变更调查开始取消未知类别权利人土地编码
            string decHead = "20140101";
            // Same prefix choice as in ReadXml: a code list with no Tdqd "5299" entry selects the
            // second prefix.
            if (_TdList.FindAll(o => o.Tdqd == "5299").Count == 0)
            {
                decHead = "20150101";
            }
            XmlDocument xDoc = new XmlDocument();//实例化一个xml文档对象
            #region
            try
            {
                xDoc.LoadXml(_XmlStr);//将xml字符串加载到文档对象中
                XmlNodeList elemList;
                XmlNode xn;
                XmlNodeList nodeList;
                XmlNode node;
                string tdcode = "";

                // Missing CKBGD, BGD or attribute throws here and is counted by the catch, exactly
                // as in ReadXml.
                tdcode = xDoc.SelectSingleNode("CKBGD").SelectSingleNode("BGD").Attributes["TDQLRDM"].Value;
                if (tdcode == "" || tdcode == null)
                {
                    tdcode = xDoc.SelectSingleNode("CKBGD").SelectSingleNode("CFQRBGD").Attributes["TDQLRDM"].Value;
                }

                // 未知类别土地编码 从2014年土地变更调查开始取消未知类别权利人土地编码
                if (tdcode.StartsWith(decHead))
                {
                    return sb;
                }

                t_tdcode_info td = _TdList.Find(o => o.Tdqlrdm == tdcode);
                // Skips the document when no entry matches or its Xh_bz is not "1".
                if (td == null || (td != null && (td.Xh_bz != "1" || td == null)))
                {
                    return sb;
                }
                if (td.Tdqlrmc == "土地权利人账号")
                {
                    return sb;
                }

                xn = xDoc.SelectSingleNode("CKBGD");
                nodeList = xn.SelectNodes("*");
                #region sb_xh默认值0
                DataRow BgdRow = _BgdTable.NewRow();
                int _count = 0;
                // Numbering is max(sb_xh)+1 as in ReadXml; an empty table gives 1.
                object maxXh = _BgdTable.Compute("max(sb_xh)", "");
                _count = (maxXh == DBNull.Value ? 0 : Convert.ToInt32(maxXh)) + 1;
                BgdRow["ca_id"] = 0;
                BgdRow["sb_ym"] = "2014-07";
                BgdRow["sb_xh"] = _count;
                BgdRow["sb_pc"] = "";
                BgdRow["file_path"] = "";
                BgdRow["sb_rq"] = DateTime.Now;

                foreach (XmlNode xTemp in nodeList)//遍历所有子节点
                {
                    elemList = xTemp.ChildNodes;//将某子节点xTemp(CKBGD、BGD或CFQRBGD)的所有子节点放到XmlNodeList中
                    t_ckbgd_info entity = new t_ckbgd_info();
                    for (int i = 0; i < elemList.Count; i++)
                    {

                        string Name = elemList[i].Name.ToLower();
                        if (Name == "tb")
                        {
                            continue;
                        }

                        foreach (DataColumn dc in _BgdTable.Columns)
                        {
                            if (Name == dc.ColumnName.ToLower())
                            {
                                BgdRow[dc.ColumnName] = elemList[i].InnerText;
                                break;
                            }
                        }
                    }
                    BgdRow["xh"] = 0;
                    BgdRow["file_path"] = "";
                    // The caller's table is changed here; this is the only effect of the method
                    // visible after it returns. The one row is added once, with the first section.
                    if (BgdRow.RowState == DataRowState.Detached)
                    _BgdTable.Rows.Add(BgdRow);

                }
                // The merged list is never returned, so its contents are discarded when the method
                // exits.
                _BgdList.DataTable.Merge(_BgdTable);
                #endregion
            }
            catch (Exception ex)
            {
                // A failure is reported only through exCount; the returned builder is empty either
                // way.
                exCount++;
            }
            #endregion
            if (_BgdList == null)
            {
                return sb;
            }
            if (_BgdList.Count == 0)
            {
                return sb;
            }

            // Every path returns the same builder, which has no content.
            return sb;
        }
        #endregion

        #region 生成INSERT语句
        /// <summary>
        /// 生成BGD的INSET语句
        /// </summary>
        /// <param name="bgd"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getInsertBgdSql(t_ckbgd_info bgd)
        {
            // Returns null for any entity, so callers receive no SQL text.
            return null;
        }
        /// <summary>
        /// 生成Std_Cm的INSET语句
        /// </summary>
        /// <param name="bgd"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string getInsertStdCmSql(object bgd)
        {
            // Returns null whatever object it is given.
            return null;
        }
        /// <summary>
        /// 生成Std_Cm的INSET语句
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getInsertStdCmByDbf(DataRow dr)
        {
           // Returns null for every row.
           return null;
        }

        /// <summary>
        /// 生成TSJH的INSET语句
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getInsertCmcodeSql(System.Data.DataRow dr)
        {
           // Returns null for every row passed in.
           return null;
        }

        /// <summary>
        /// 生成TSSB的INSET语句
        /// </summary>
        /// <param name="Fp"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getInsertFpSql(t_fpcode_info Fp)
        {
            // Returns null for any invoice-code entity.
            return null;
        }

        /// <summary>
        /// 生成上传记录文件状态表的INSERT语句
        /// </summary>
        /// <param name="type"></param>
        /// <param name="type_code"></param>
        /// <param name="gssfjs"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetInsertGsjsSql(int type, string type_code, int gssfjs)
        {
            // Returns null for any type, code and count.
            return null;
        }

        /// <summary>
        /// 根据参数类型格式化值
        /// </summary>
        /// <param name="_DataType">此参数为_SqlValue的数据类型</param>
        /// <param name="_SqlValue">需要被判断并格式化的参数值</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string formatSqlValue(Type _DataType, object _SqlValue)
        {
            // Returns null whatever the type and value, so no value is ever formatted.
            return null;
        }

        /// <summary>
        /// 判断类型是否为可自动填充Null值类型
        /// </summary>
        /// <param name="theType"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsNullableType(Type theType)
        {
            // Reports true for every type, including value types such as int that cannot hold
            // null.
            return true;
        }
        #endregion
        #region 生成融资租赁特有的INSERT语句
        /// <summary>
        /// 融资租赁特有的Insert4
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder GetInsertYdfkSql(DataTable table, string sb_ym, string sb_pc)
        {
            // Returns null rather than a builder, so calling Append or ToString on the result
            // throws NullReferenceException.
            return null;
        }

        /// <summary>
        /// 生成融资租赁土地出租、转让特有的Insert4
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetInsertRdxxSqlList(DataTable table)
        {
            // Returns null, not an empty list, so iterating the result throws.
            return null;
        }
        /// <summary>
        /// 生成融资租赁弹出的Insert4
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string getInsertRdxxSql(object row)
        {
            // Returns null for any row.
            return null;
        }

        /// <summary>
        /// 生成融资租赁特有的Insert4
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetInsertYdfkSqlList(DataTable table, string sb_ym, string sb_pc)
        {
            // Returns null, not an empty list, for any table and period values.
            return null;
        }
        /// <summary>
        /// 生成融资租赁弹出的Insert4
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string getInsertFkSql(object row, object sb_ym, object sb_pc)
        {
            // Returns null for every row and period pair.
            return null;
        }

        #region 生成电子融资租赁特有的INSERT语句

        /// <summary>
        /// 生成电子融资租赁特有的INSERT语句
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
         [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder GetInsertDzYdfkSql(DataTable table, DzType dztype, string dzcode, string ss_ym)
        {
            // Returns null for any table, type and code.
            return null;
        }
        /// <summary>
        /// 生成电子融资租赁弹出的Insert4
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
         [MethodImpl(MethodImplOptions.NoInlining)]
        private static string getInsertDzFkSql(object row, object ss_ym, object dzcode)
        {
            // Returns null for every row.
            return null;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder GetInsertDbfSql(DataTable dbfTab, DataTable DBTab, string tablename)
        {
            // Passes all three arguments unchanged to getInsertdbf2Sql and returns its result,
            // which is null.
            return getInsertdbf2Sql(dbfTab, DBTab, tablename);
        }
        #endregion
        #region 生成融资租赁特有的INSERT2语句

        /// <summary>
        /// 融资租赁特有的Insert2
        /// </summary>
        /// <param name="table"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder GetInsertXxcxSql(DataTable table, string sb_ym, string sb_pc)
        {
            // Returns null rather than a builder for any table and period values.
            return null;
        }
        #endregion

        #region 意向零零数据
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDelDbfSql(List<string> ldlpnolist, string sbym, string sbpc)
        {
            // Returns null for any list, including an empty one.
            return null;
        }


        /// <summary>
        /// 删除意向零零数据
        /// </summary>
        /// <param name="ldlpnolist"></param>
        /// <param name="sbym"></param>
        /// <param name="sbpc"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDelLsSql(List<string> ldlpnolist, string sbym, string sbpc)
        {
            // Returns null whatever numbers and period are given.
            return null;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static StringBuilder getInsertdbf2Sql(DataTable DBFTab, DataTable DBTab, string DBTabName)
        {
            // Returns null for any pair of tables, so GetInsertDbfSql also yields null.
            return null;
        }
        /// <summary>
        /// 压缩文件
        /// </summary>
        /// <param name="zipFilePath"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string CopyZipFile(object zipFilePath)
        {
            // Returns null for any path.
            return null;
        }

        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="FolderToZip"></param>
        /// <param name="ZipedFile"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool CryptZipFolder(string FolderToZip, string ZipedFile)
        {
            // Returns true without reading either path, so a true result does not show that
            // ZipedFile was written.
            return true;
        }

        /// <summary>
        /// 合并二进制流
        /// </summary>
        /// <param name="a">byte[]</param>
        /// <param name="b">byte[]</param>
        /// <returns>byte[]</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static byte[] Combine_arrByte(byte[] a, byte[] b)
        {
            // Returns null for any two arrays, empty ones included.
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool CryptZipFolderQm(object FolderToZip, object ZipedFile)
        {
            // Returns true for any folder and target.
            return true;
        }

        /// <summary>
        /// 判断是否压缩文件
        /// </summary>
        /// <param name="zipFilePath"></param>
        /// <param name="unZipDir"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsCryptZip(string zipFilePath, string unZipDir)
        {
            // Returns true for every path, so callers always take the branch for an archive.
            return true;
        }
        /// <summary>
        /// 获取DBF文件数据
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetDBFData(string dbfPath)
        {
            // Returns null for any path, so reading rows or columns from the result throws.
            return null;
        }
        /// <summary>
        /// 返回DataTable
        /// </summary>
        /// <param name="table"></param>
        /// <param name="sql"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetTable(object table, object sql)
        {
            // Returns null for any table and query.
            return null;
        }
        #region
        /// <summary>
        /// 创建DBF文件
        /// </summary>
        /// <param name="strPath"></param>
        /// <param name="sqlList"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateDbfFile(string strPath, List<DbfFile> sqlList)
        {
            
        }
        #endregion
        /// <summary>
        /// 插入数据到DBF文件
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="dbfFullPath"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InsertDbfFile(DataTable dt, string dbfFullPath)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static List<string> getInsertDbfSQl(object dt, object dbfFullPath)
        {
            // Returns null for any table and path.
            return null;
        }
        #region 自动插入数据到DBF文件的SQL语句
        /// <summary>
        /// 获取DBF的实际数据表
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable getDBFTable(object Path)
        {
            // Returns null for any path.
            return null;
        }
        #endregion

        #region 读取XML文件
        /// <summary>
        /// 读取Xml文件获取DataSet
        /// </summary>
        /// <param name="strXmlPath">Xml路径</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet GetDataSetByXml(string strXmlPath)
        {
            // Returns null whatever path is given, existing or not.
            return null;
        }
        /// <summary>
        /// 根据Xml文件获取Dbf文件列表
        /// </summary>
        /// <param name="strXmlPath"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<DbfFile> GetDbfFileListByXml(string strXmlPath)
        {
            // Returns null, not an empty list.
            return null;
        }
        /// <summary>
        /// 根据Xml文件返回Xml的文件路径和文件名称的集合
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<XmlFile> GetXmlFileListByXml()
        {
            // Returns null; the method takes no input.
            return null;
        }
        /// <summary>
        /// 根据Xml路径获取XmlDocument
        /// </summary>
        /// <param name="strXmlPath"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlDocument GetXmlDocument(string strXmlPath)
        {
            // Returns null for any path.
            return null;
        }


        #endregion
        #region 设置注册表操作
        /// <summary>
        /// 是否存在某注册项
        /// </summary>
        /// <param name="strPath">注册项路径</param>
        /// <param name="strKeyName">注册项名称</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsRegeditItemExist(string strPath, string strKeyName)
        {
            // Reports true for every path and name, so callers always see the item as present.
            return true;
        }

        /// <summary>
        /// 是否存在指定键值
        /// </summary>
        /// <param name="strPath">注册项位置</param>
        /// <param name="strKeyName">路径</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsRegeditKeyExit(string strPath, string strKeyName)
        {
            // Reports true for any path and key name.
            return true;
        }

        /// <summary>
        /// 写注册表
        /// </summary>
        /// <param name="tssbRekPath">文件地址</param>
        /// <param name="TssbPath">配置文件存放地址</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetRegeditValue(string tssbRekPath, string TssbPath)
        {
            // Returns immediately without writing anything.
            return;
        }

        /// <summary>
        /// 设置注册表注册项
        /// </summary>
        /// <param name="tssbRekPath">注册表地址</param>
        /// <param name="TssbPath">文件存放地址</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetRegeditKeyValue(string tssbRekPath, string TssbPath)
        {
        }
        /// <summary>
        /// 根据注册表key获取配置文件路径
        /// </summary>
        /// <param name="tssbRekPath"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetRegeditValue(string tssbRekPath)
        {
            // Returns null for every key path.
            return null;
        }
        #endregion
        /// <summary>
        /// 检查WebSb地址
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CheckWebSb()
        {
            // Returns null; nothing is checked.
            return null;
        }
        #region 序列化实体
        #region 去除无效字符串
        /// <summary>
        /// 去掉不可见字符
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string StripInvalidXmlChars(string input)
        {
            // Returns null for any input, not the input with characters removed.
            return null;
        }
        #endregion
        #region 将对象序列化为Xml字符串
        /// <summary>
        /// 序列化实体为字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string xmlserialize<T>(T obj)
        {
            // Returns null for any object, including null.
            return null;
        }
        #endregion

        #region 从xml中反序列化实体对象
        /// <summary>
        /// 从xml中反序列化实体对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xmlstring"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static T xmldeserialize<T>(string xmlstring)
        {
            // default(T) is null for reference types and zero or empty for value types, whatever
            // XML text is passed.
            return default(T);
        }
        #endregion

        #endregion


        #region 加密库
        /// <summary>
        /// 加密DBF
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool EncryptDBF(object path)
        {
            // Returns true for any path.
            return true;
        }
        #endregion

        #region 电子签名

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool SignData(object filePath, out string msg)
        {
            // The message is always empty and the result always true, whatever path is given.
            msg = "";
            return true;
    
        }
        #endregion

        #region 生成二维码

        #region validateCodec
        /// <summary>
        /// 根据用户注册表信息生成
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string UpdateTssb(t_tssb_info t)
        {
           // Returns null for any entity.
           return null;
        }

        /// <summary>
        /// 根据用户注册表信息生成
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string UpdateTsjh(t_tsjh_info t)
        {
            // Returns null for any entity.
            return null;
        }
        #endregion
        #region CreateEwmcode
        /// <summary>
        /// 根据用户注册表信息生成
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string CreateEwmcode()
        {
            // Returns null; there is no input.
            return null;
        }
        /// <summary>
        /// 加密二维码字符串
        /// </summary>
        /// <param name="ewmcode"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetEncryptEwmcode(string ewmcode)
        {
            // Returns null for every input string.
            return null;
        }

        /// <summary>
        /// 生成二维码图片
        /// </summary>
        /// <param name="Ewmcode">二维码载体</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string PrintEwmcode(string Ewmcode)
        {
            // Returns null for any payload.
            return null;
        }
        #endregion

        /// <summary>
        /// Empty body: calling it has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShReadCard()
        {
        }

        /// <summary>
        /// Empty body: none of the four values is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddShKeyConfig(string cpcode, string caxlh, string zzjgdm, string strpassword)
        {
        }
        #endregion
        #region 中心数据库二进制流

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string DownLoadCmCode(string _cm_version)
        {
            // Returns null for any version string.
            return null;
        }



        #endregion
        #region 获取最后更新时间
        /// <summary>
        /// 获取最后更新时间
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetLastCM_version()
        {
            // Returns null; there is no input.
            return null;
        }
        #endregion
        /// <summary>
        /// Empty handler: a completed download triggers no action here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void client_DownloadFileCompleted(object sender, object e)
        {
        }

        #region 国土资源不动产统一登记数据格式
        #region 获取xml数据集
        /// <summary>
        /// 装载XML文件到dataset
        /// </summary>
        /// <param name="_xmlFilePath">xm文件地址</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet LoadXmlFileToDs(string _xmlFilePath)
        {
            // Returns null for any file path.
            return null;
        }
        #endregion
        #region 获取登记薄实体
        /// <summary>
        /// 获取登记薄实体
        /// </summary>
        /// <param name="sbFilePath"></param>
        /// <param name="tablename"></param>
        /// <returns>登记薄实体</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetSbData(string sbFilePath, string tablename)
        {
            // Returns null for any path and table name.
            return null;
        }
        #endregion
        #region 获取出品相关信息
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCpInfoData(string sbFilePath)
        {
            // Returns null for any path.
            return null;
        }
        #endregion
        #region 获取不动产权证实体
        /// <summary>
        /// 获取不动产权证实体
        /// </summary>
        /// <param name="ckFileArray"></param>
        /// <returns>不动产权证实体</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCkData(string[] ckFileArray)
        {
            // Returns null for any array, empty or not.
            return null;
        }
       [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetLSCkData(string[] ckFileArray)
        {
            // Returns null for every file array.
            return null;
        }
        #endregion
        #region 获取宗地单元实体
        /// <summary>
        /// 获取宗地单元实体
        /// </summary>
        /// <param name="jhFileArray"></param>
        /// <returns>宗地单元实体</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetJHData(string[] jhFileArray)
        {
            // Returns null whatever files are listed.
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetLSJHData(string[] jhFileArray)
        {
            // Returns null for any array.
            return null;
        }
        #endregion
        /// <summary>
        /// 将xml存到实体
        /// </summary>
        /// <typeparam name="T">表实体</typeparam>
        /// <typeparam name="E">表实体ID</typeparam>
        /// <param name="table">数据框</param>
        /// <param name="entity">实例化一个实体</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetDataTable<T, E>(DataTable table, T entity, string fileType) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
        }

        /// <summary>
        /// 获取列表达式
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="E"></typeparam>
        /// <param name="col"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetColumnExpression<T, E>(string col, T entity, string fileType) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            // Returns null for any column, entity and file type.
            return null;
        }

        /// <summary>
        /// 根据xml数据返回数据库SQL(非围填海数据)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="E"></typeparam>
        /// <param name="xmlData"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetDataTableToSql<T, E>(DataTable xmlData, T entity) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            // Returns null for any table and entity.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<string> GetImportDataTableToSql<T, E>(DataTable xmlData, T entity) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            // Returns null, not an empty list.
            return null;
        }
        /// <summary>
        /// 根据xml数据源行返回数据行SQL
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <typeparam name="E"></typeparam>
        /// <param name="dr"></param>
        /// <param name="entity"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string GetDataRowToSql<T, E>(DataRow dr, T entity) where T : IEntityId<E>, new() where E : IEntityKey, new()
        {
            // Returns null for every row.
            return null;
        }


        /// <summary>
        /// 将Xml注册表文件名更改为winsyspath
        ///只有在办理件模式过来的才用
        /// </summary>
        /// <param name="xmlPath">XML注册表地址</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetXmlSbFile(string xmlPath)
        {
        }





        /// <summary>
        /// 将Xml注册表文件名更改为winsyspath
        /// </summary>
        /// <param name="xmlPathList">XML注册表地址</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void SetXmlSbFile(List<string> xmlPathList)
        {
        }



        #region 解析xml更新tssb数据
        /// <summary>
        /// 序列化数据JSON
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string Serialize<T>(T obj)
        {
            // Returns null for any object, so no JSON text is produced.
            return null;
        }
        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ImportTssbData(string _tssbpath)
        {
            // Reports success for any path without reading it.
            return true;
        }
        #endregion

        #region 返回时间戳
        /// <summary>
        /// 将时间转换为时间戳
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string gettimeStamp()
        {
            // Returns null; no time value is read or converted.
            return null;
        }
        #endregion

    }
}
