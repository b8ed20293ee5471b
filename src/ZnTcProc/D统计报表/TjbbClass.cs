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

        static TjbbClass()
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
