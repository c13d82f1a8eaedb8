// 替身（stand-in）：Spire.Doc 的 Document 类（商业库，软件包仓库里没有）。只有本程序调用的成员：
// LoadFromFile、GetText、Replace 和 SaveToFile。.docx 交给 DocumentFormat.OpenXml 读写；
// 其他文件（例如批量改写自己输出的 .doc，里面是 HTML 文本）当作文本读写。
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

namespace Spire.Doc
{
    public class Document
    {
        private MemoryStream docx;
        private string 文本;

        public void LoadFromFile(string fileName)
        {
            // Only the .docx extension, in any letter case, is opened as a Word package. Every
            // other file is read, and later written back, as plain text, unlike Spire.Doc, which
            // parses Word formats such as .doc and .rtf itself.
            if (Path.GetExtension(fileName).ToLower() == ".docx")
            {
                docx = new MemoryStream();
                using (var 文件 = File.OpenRead(fileName))
                {
                    文件.CopyTo(docx);
                }
            }
            else
            {
                文本 = File.ReadAllText(fileName);
            }
        }

        /// <summary>全文，段落之间以换行分开。</summary>
        public string GetText()
        {
            if (docx == null)
            {
                return 文本;
            }
            using (var word = WordprocessingDocument.Open(docx, false))
            {
                return string.Join("\r\n", word.MainDocumentPart.Document.Body.Descendants<Paragraph>().Select(p => p.InnerText)) + "\r\n";
            }
        }

        /// <summary>
        /// 把 matchString 全部换成 newValue，返回替换的处数。wholeWord 为真时只换整个单词。
        /// 一个段落里的文字分在几段格式里时，替换后整段文字放进第一段格式。
        /// </summary>
        public int Replace(string matchString, string newValue, bool caseSensitive, bool wholeWord)
        {
            string 模式 = Regex.Escape(matchString);
            if (wholeWord)
            {
                模式 = @"\b" + 模式 + @"\b";
            }
            var 正则 = new Regex(模式, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
            string 替换为 = newValue.Replace("$", "$$");
            if (docx == null)
            {
                int 处数 = 正则.Matches(文本).Count;
                文本 = 正则.Replace(文本, 替换为);
                return 处数;
            }
            int 总数 = 0;
            using (var word = WordprocessingDocument.Open(docx, true))
            {
                foreach (Paragraph 段落 in word.MainDocumentPart.Document.Body.Descendants<Paragraph>())
                {
                    Text[] 文字 = 段落.Descendants<Text>().ToArray();
                    string 原文 = string.Concat(文字.Select(t => t.Text));
                    int 处数 = 正则.Matches(原文).Count;
                    if (处数 == 0)
                    {
                        continue;
                    }
                    总数 += 处数;
                    文字[0].Text = 正则.Replace(原文, 替换为);
                    文字[0].Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve;
                    foreach (Text 其余 in 文字.Skip(1))
                    {
                        其余.Text = string.Empty;
                    }
                }
                word.MainDocumentPart.Document.Save();
            }
            return 总数;
        }

        public void SaveToFile(string fileName)
        {
            if (docx == null)
            {
                File.WriteAllText(fileName, 文本, new UTF8Encoding(false));
            }
            else
            {
                File.WriteAllBytes(fileName, docx.ToArray());
            }
        }
    }
}
