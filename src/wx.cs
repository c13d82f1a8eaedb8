namespace 通用
{
    /// <summary>
    /// “联系我们”显示的文字。
    /// </summary>
    public static class wx
    {
        public static string main()
        {
            return "如需激活码、续费或使用帮助，请联系为您提供本软件的代理商。\r\n联系时请附上激活窗口里显示的机器码。";
        }
    }
}
