using System.Text.RegularExpressions;
using System.Web;

namespace 通用
{
    /// <summary>
    /// 把网页代码转成正文：去掉脚本和样式，换行标签和段落、标题、列表项、表格行的结尾换成换行，其他标签删去，再解码实体。
    /// </summary>
    public class HtmlToText
    {
        public string Convert(string html)
        {
            html = Regex.Replace(html, @"<(script|style)\b.*?</\1\s*>", string.Empty, RegexOptions.Singleline | RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<br\s*/?>|</(p|div|h[1-6]|li|tr)\s*>", "\r\n", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<[^>]*>", string.Empty);
            return HttpUtility.HtmlDecode(html);
        }
    }
}
