/*
 * Reads shop settings and operator data from the SY_CSSZ parameter table. Static fields in Systemp
 * are initialized in textual order, so DtV exists before UserName and UserSsbm query it. DataBr
 * lazily opens one RunSqlCommon per instance and reuses it for later reads and writes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ZnCommon.ZnDataBare;
using ZnDatabaseConnection;

namespace ZnCommon
{
    /// <summary>
    /// 系统信息：参数、操作员、营业日期
    /// </summary>
    public static class Systemp
    {
        /// <summary>
        /// 系统参数设置
        /// </summary>
        public static readonly DataBr DtV = new DataBr();

        /// <summary>
        /// 营业日期
        /// </summary>
        public static string Yyrq = DateTime.Today.ToString("yyyy-MM-dd");

        /// <summary>
        /// 操作员
        /// </summary>
        public static string UserName = DtV.CxfaGet("操作员");

        /// <summary>
        /// 操作员所属部门
        /// </summary>
        public static string UserSsbm = DtV.CxfaGet("操作员部门");
    }

    /// <summary>
    /// 门店参数
    /// </summary>
    public static class Parameter
    {
        /// <summary>
        /// Expression-bodied, so each access builds a new ShopInfo and rereads both flags from the
        /// database.
        /// </summary>
        public static ShopInfo sShopInfo => new ShopInfo();
    }

    /// <summary>
    /// A flag is true only when its stored value is exactly "1"; a missing parameter reads as ""
    /// and gives false.
    /// </summary>
    public class ShopInfo
    {
        /// <summary>
        /// 允许现金找零
        /// </summary>
        public bool CanRmbChange { get; } = Systemp.DtV.CxfaGet("CanRmbChange") == "1";

        /// <summary>
        /// 允许删除消费项目
        /// </summary>
        public bool CanDelThing { get; } = Systemp.DtV.CxfaGet("CanDelThing") == "1";
    }

    public static class ZnSolsato
    {
        /// <summary>
        /// 部门下拉框：列出 SY_LIST 的部门并选中 strBm
        /// </summary>
        public static void InDepartMent5(ComboBox cbo, int iKind, string strBm, bool blSelect)
        {
            var operateResult = false;
            var dt = new RunSqlCommon(ref operateResult).ReadTable("select 名称 from SY_LIST where 类别 = @p0", "部门");
            // Names are added as strings, so the SelectedItem assignment below matches them by
            // string equality.
            foreach (DataRow dr in dt.Rows)
                cbo.Items.Add(dr["名称"].ToString());
            cbo.SelectedItem = strBm;
        }
    }
}

namespace ZnCommon.ZnDataBare
{
    /// <summary>
    /// 系统参数表 SY_CSSZ 的读写
    /// </summary>
    public class DataBr
    {
        public const string TableName = "SY_CSSZ";

        private RunSqlCommon _runSql;

        private RunSqlCommon RunSql()
        {
            var operateResult = false;
            // Created on first use only; later calls on this DataBr reuse the same RunSqlCommon.
            return _runSql ?? (_runSql = new RunSqlCommon(ref operateResult));
        }

        /// <summary>
        /// 读取参数，没有时为空串
        /// </summary>
        public string CxfaGet(string strName)
        {
            var dt = RunSql().ReadTable("select 参数值 from " + TableName + " where 参数名 = @p0", strName);
            // Takes the first column of the first row; with no matching row it returns "".
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][0].ToString();
        }

        /// <summary>
        /// 保存参数
        /// </summary>
        public void CxfaSet(string strName, string strValue)
        {
            var runSql = RunSql();
            // Deleting every row for the name before inserting leaves one row, so CxfaGet then
            // reads the new value.
            runSql.RunSql("delete from " + TableName + " where 参数名 = @p0", strName);
            runSql.RunSql("insert into " + TableName + " (参数名, 参数值) values (@p0, @p1)", strName, strValue);
        }
    }
}

namespace ZnCommon.MyClass { }
