using System;
using System.Web;

namespace 通用
{
    /// <summary>
    /// 服务器改写：把正文连同锁词交给服务器的改写接口，原样返回服务器的回复（换行为 LF，由调用者换成 CRLF）。
    /// </summary>
    public static class wyc
    {
        public static string main(string 内容, string 锁词)
        {
            // 表单是拼接出来的，'+'、'&'、'=' 和 '_' 会打乱字段，先去掉；空行也一并去掉。
            内容 = 内容.Replace("+", "").Replace("&", "").Replace("=", "").Replace("_", "");
            string nr = string.Empty;
            foreach (string 行 in UtilityHelper.分割文本(内容, "\r\n"))
            {
                string 去空行 = UtilityHelper.删全部空(行);
                if (去空行 != string.Empty)
                {
                    nr = nr + 去空行 + "\r\n";
                }
            }
            string token = UtilityHelper.Md5Sum(nr + "TOKEN_SALT_PLACEHOLDER");
            string 卡密 = UtilityHelper.读入文件(UtilityHelper.qu_mulu() + "config\\kami.ini");
            try
            {
                return UtilityHelper.PostWebRequest(UtilityHelper.服务器地址 + "mk_zimeiti.php", "yc=" + nr + "&token=" + token + "&yzjqm=" + UtilityHelper.GetSystemId() + "&yzkami=" + 卡密 + "&suoci=" + HttpUtility.UrlEncode(锁词));
            }
            catch (Exception)
            {
                return "文章修改失败！";
            }
        }
    }
}
