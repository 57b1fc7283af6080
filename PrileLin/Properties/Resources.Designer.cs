// 手写的强类型资源类：只含代码用到的图片（Resources.resx 中均为空白占位图）
using System.Drawing;
using System.Resources;

namespace PrileLin.Properties
{
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get { return resourceMan ?? (resourceMan = new ResourceManager("PrileLin.Properties.Resources", typeof(Resources).Assembly)); }
        }

        internal static Bitmap error_bg { get { return (Bitmap)ResourceManager.GetObject("error_bg"); } }
        internal static Bitmap warnning { get { return (Bitmap)ResourceManager.GetObject("warnning"); } }
        internal static Bitmap question { get { return (Bitmap)ResourceManager.GetObject("question"); } }
        internal static Bitmap regright_big { get { return (Bitmap)ResourceManager.GetObject("regright_big"); } }
        internal static Bitmap success { get { return (Bitmap)ResourceManager.GetObject("success"); } }
    }
}
