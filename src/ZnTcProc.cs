namespace ZnTcProc
{
    /// <summary>
    /// 原编译工具的类型初始化挂钩，源码编译时无事可做
    /// </summary>
    internal static class obvozo
    {
        public static void Startup()
        {
        }
    }

    /// <summary>
    /// 原编译工具的类型初始化挂钩，源码编译时无事可做
    /// </summary>
    internal static class znjbsoft
    {
        public static void Startup()
        {
        }
    }
}
