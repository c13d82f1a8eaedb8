using System.Drawing;
using System.Resources;

namespace 通用.Properties
{
    /// <summary>
    /// Properties\Resources.resx 里资源的强类型访问。
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager resourceMan = new ResourceManager("通用.Properties.Resources", typeof(Resources).Assembly);

        internal static string 原创度检测字典
        {
            get { return resourceMan.GetString("原创度检测字典"); }
        }

        internal static string 敏感词
        {
            get { return resourceMan.GetString("敏感词"); }
        }

        internal static Bitmap _33
        {
            get { return (Bitmap)resourceMan.GetObject("_33"); }
        }
    }
}
