/*
 * Partial class with one static SQL helper field shared across the class, not per instance.
 */
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D统计报表
{
    /// <summary>
    /// 基础数据方法的实现
    /// </summary>    
    public partial class TjbbClass
    {
        private static readonly RunSqlCommon _runsqlcommon;
    }
}
