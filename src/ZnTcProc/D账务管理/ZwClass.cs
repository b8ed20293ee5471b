/*
 * Partial class with one static SQL helper field shared across the class.
 */
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D账务管理
{
    public partial class ZwClass
    {
        private static readonly RunSqlCommon _runsqlcommon;

    }
}
