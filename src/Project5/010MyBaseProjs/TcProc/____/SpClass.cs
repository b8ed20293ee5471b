using System.Data;
using System.Windows.Forms;
using ZnCommon;
using ZnDatabaseConnection;

namespace ZnTcProc.D商品管理
{
    public partial class SpClass
    {
        private static readonly RunSqlCommon _runsqlcommon;
        static SpClass()
		{
		    obvozo.Startup();
            old_acctor_mc()
                ;
        }

        
        public static void ImportExcel(ref DataTable dtSp)
        {
        }

        
        /// <summary>
        /// 原编译工具移出的静态初始化，源码编译时无事可做
        /// </summary>
        private static void old_acctor_mc()
        {
        }
    }
}
