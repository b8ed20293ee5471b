using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D账务管理
{
    public partial class ZwClass
    {
        private static readonly RunSqlCommon _runsqlcommon;

        static ZwClass()
		{
		    obvozo.Startup();
            old_acctor_mc()
                ;
        }

        
        /// <summary>
        /// 原编译工具移出的静态初始化，源码编译时无事可做
        /// </summary>
        private static void old_acctor_mc()
        {
        }
    }
}
