/*
 * Two static helpers. One builds a form-encoded POST body from a dictionary. The other paints a
 * gray one-pixel border around a control's client area when it is attached as a Paint handler.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace RenviRia.HelpersManager
{
    public class Helpers
    {
        /// <summary>
        /// 拼接POST参数 name=value&amp;name=value，值按UTF-8进行URL编码
        /// </summary>
        public static string quoteParas(Dictionary<string, string> paras)
        {
            List<string> list = new List<string>();
            foreach (KeyValuePair<string, string> para in paras)
            {
                // Only values are encoded and keys go in as written, so keys must not hold & or =.
                // For example {a: "x y"} gives a=x+y.
                list.Add(para.Key + "=" + WebUtility.UrlEncode(para.Value));
            }
            return string.Join("&", list);
        }

        /// <summary>
        /// 无边框窗体的边框：在客户区四周画一像素的线
        /// </summary>
        public static void Paint(object sender, PaintEventArgs e)
        {
            Control form = (Control)sender;
            ControlPaint.DrawBorder(e.Graphics, form.ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
        }
    }
}
