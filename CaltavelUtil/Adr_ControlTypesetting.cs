/*
 * Stacks controls from top to bottom in array order.
 */
using System.Windows.Forms;

namespace CaltavelUtil.Controls
{
    /// <summary>
    /// 控件排版
    /// </summary>
    public static class Adr_ControlTypesetting
    {
        /// <summary>
        /// 按数组顺序纵向排列：第一个控件位置不变，其余控件紧接上一个控件的底部（高度为 0 的控件不占位置）
        /// </summary>
        public static void LocationTrackForHeigth(Control[] controls)
        {
            // Bottom is Top plus Height, so Top 10 and Height 20 put the next control at 30; Left
            // stays unchanged.
            for (int i = 1; i < controls.Length; i++)
                controls[i].Top = controls[i - 1].Bottom;
        }
    }
}
