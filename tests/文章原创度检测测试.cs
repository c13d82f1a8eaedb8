/*
 * Checks the originality tab against a scripted page server. The handler answers 百度, 头条 and 微头条
 * search URLs by marking the first half of each queried sentence, and answers article URLs with
 * the full text only for id 0. The three checks and the sensitive-word check are invoked directly,
 * one after another, after the refused button click. The test then compares the result rows and
 * the three final percentage labels.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace 通用.Tests
{
    public class 文章原创度检测测试
    {
        /// <summary>
        /// The text is 75 characters long. The 百度 rows split it at 38 (38 + 37 characters). The 头条
        /// and 微头条 rows use 20-character chunks starting at 0, 20, 40 and 60, the last chunk being
        /// 15 characters.
        /// </summary>
        private const string 正文 = "春天是一年中绝对最美的季节万物复苏草木发芽人们纷纷走出家门踏青赏花孩子们在田野里奔跑嬉戏这是他们第一次看到这么多花朵老人们坐在树下聊天晒着太阳喝着茶水呢";

        [Fact]
        public void 检测_百度头条微头条逐句相似度_头条和微头条读相似文章_验证码后重试_敏感词()
        {
            using (var 窗口 = new 窗口())
            {
                // Counts 头条 search requests so the first one can be answered with a verification
                // page and the retry can be counted.
                int 头条搜索次数 = 0;
                测试环境.网页 = 路径 =>
                {
                    // Requests arrive percent-encoded, so the path is decoded before the prefixes
                    // are matched and the sentence is cut out of it.
                    路径 = Uri.UnescapeDataString(路径);
                    // Each search prefix ends right before the query value, so the substring after
                    // the prefix is exactly the sentence being searched.
                    const string 百度 = "www.baidu.com/s?ie=utf-8&wd=", 头条 = "so.toutiao.com/search?dvpf=pc&source=input&keyword=", 文章 = "www.toutiao.com/article/";
                    const string 微头条 = "so.toutiao.com/search?dvpf=pc&source=input&pd=weitoutiao&keyword=", 微头条文章 = "www.toutiao.com/w/";
                    if (路径.StartsWith(百度))
                    {
                        // 每句标红前一半：相似度 50%。
                        string 句 = 路径.Substring(百度.Length);
                        return "<html><body><div class=\"result c-container\"><h3><em>" + 句.Substring(0, 句.Length / 2) + "</em>" + 句.Substring(句.Length / 2)
                            + "</h3><div class=\"c-gap-top\"></div></body></html>";
                    }
                    if (路径.StartsWith(头条))
                    {
                        // Post-increment: only the very first 头条 search sees the verification
                        // page, and every later one gets a normal result.
                        if (头条搜索次数++ == 0)
                        {
                            return "<html><body>请完成下列验证</body></html>";
                        }
                        string 句 = 路径.Substring(头条.Length);
                        // The article id is the chunk index, IndexOf divided by 20. For example,
                        // the chunk starting at 40 links to article/2/, and only the first chunk
                        // links to article/0/.
                        return "<html><body><div class=\"result-content\"><a href=\"https://www.toutiao.com/article/" + 正文.IndexOf(句) / 20 + "/\"><em>" + 句.Substring(0, 句.Length / 2)
                            + "</em>" + 句.Substring(句.Length / 2) + "</a><div class=\"cs-view-block\"></div></body></html>";
                    }
                    if (路径.StartsWith(微头条))
                    {
                        string 句 = 路径.Substring(微头条.Length);
                        return "<html><body><div class=\"result-content\"><a href=\"https://www.toutiao.com/w/" + 正文.IndexOf(句) / 20 + "/\"><em>" + 句.Substring(0, 句.Length / 2)
                            + "</em>" + 句.Substring(句.Length / 2) + "</a><div class=\"cs-view-block\"></div></body></html>";
                    }
                    if (路径.StartsWith(微头条文章))
                    {
                        // Only 微头条 id 0 returns a page, and it holds the whole text, so just the
                        // first chunk's linked page matches the full text.
                        return 路径 == 微头条文章 + "0/" ? "<html><body><h1>微头条</h1><article><p>" + 正文 + "</p><span>举报</span></article></body></html>" : "<html><body>文章不存在</body></html>";
                    }
                    if (路径.StartsWith(文章))
                    {
                        // 只有第一句的文章就是这篇文字本身。
                        return 路径 == 文章 + "0/" ? "<html><body><article class=\"a\"><p>" + 正文 + "</p><span>举报</span></article></body></html>" : "<html><body>文章不存在</body></html>";
                    }
                    // Anything else gets null, which the page server turns into a 404.
                    return null;
                };
                TextBox 内容 = 窗口.取<TextBox>("textBox_原创度内容");
                ListView 结果 = 窗口.取<ListView>("listView_原创度检测");
                // Clicking into the content box is expected to leave it empty before the text is
                // typed.
                窗口.调用("textBox_原创度内容_Click", null, EventArgs.Empty);
                Assert.Equal(string.Empty, 内容.Text);
                内容.Text = 正文;
                窗口.取<ComboBox>("comboBox_检测准确度").SelectedIndex = 1;

                // 授权被拒绝时，开始检测什么也不做。
                窗口.点击("button_原创度检测");
                Assert.Empty(结果.Items);

                // The check methods are called directly, one after another. Each has finished by
                // the next line, so the 头条 rows follow the 百度 rows and the 微头条 rows come last.
                窗口.调用("检测百度的原创度", 正文);
                窗口.调用("检测头条的原创度", 正文);
                窗口.调用("检测微头条的原创度", 正文);
                // The title box text and the body, joined by CRLF, are scanned together, and the
                // returned string is shown in the result box.
                窗口.取<TextBox>("textBox_敏感词结果").Text = (string)窗口.调用("检测敏感词", 窗口.取<TextBox>("textBox_原创度标题").Text + "\r\n" + 正文);

                // 第一次头条搜索出现验证码，等过之后重搜同一句：4 句共搜 5 次。
                Assert.Equal(5, 头条搜索次数);
                // Each row is number|source|sentence followed by three percentage columns, in the
                // order 百度, 头条, 微头条. Only the column of the row's own source is filled.
                Assert.Equal(new[]
                {
                    "1|百度|" + 正文.Substring(0, 38) + "|50%||",
                    "2|百度|" + 正文.Substring(38) + "|50%||",
                    "3|头条文章|" + 正文.Substring(0, 20) + "||50%|",
                    "4|头条文章|" + 正文.Substring(20, 20) + "||50%|",
                    "5|头条文章|" + 正文.Substring(40, 20) + "||50%|",
                    "6|头条文章|" + 正文.Substring(60) + "||50%|",
                    "7|微头条|" + 正文.Substring(0, 20) + "|||50%",
                    "8|微头条|" + 正文.Substring(20, 20) + "|||50%",
                    "9|微头条|" + 正文.Substring(40, 20) + "|||50%",
                    "10|微头条|" + 正文.Substring(60) + "|||50%",
                }, 结果.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
                Assert.Equal("【百度搜索原创度】50%（原创度偏低，不利于搜索引擎收录，建议使用原创度在65%以上的内容）（仅供参考）", 窗口.取<Label>("label_最终原创度_百度").Text);
                // 逐句平均是 50%，但第一句的文章整篇都是这段文字：原创度 0%。
                Assert.Equal("【今日头条原创度】0%（原创度偏低，不利于今日头条过原创，建议使用原创度在85%以上的内容）（仅供参考）", 窗口.取<Label>("label_最终原创度_头条").Text);
                // 微头条的行排在百度和头条的行之后，照样读到第一句的文章。
                Assert.Equal("【微头条原创度】0%（原创度偏低，不利于微头条过原创，建议使用原创度在85%以上的内容）（仅供参考）", 窗口.取<Label>("label1_最终原创度_微头条").Text);
                // The returned words come one per line, each ending with CRLF. 第一 occurs in 第一次
                // and 绝对 in 绝对最美.
                Assert.Equal("第一\r\n绝对\r\n", 窗口.取<TextBox>("textBox_敏感词结果").Text);
            }
        }

        [Fact]
        public void 检测_没有敏感词时如实说明()
        {
            using (var 窗口 = new 窗口())
            {
                // With no match the method returns this sentence instead of an empty string.
                Assert.Equal("没检测到敏感词", 窗口.调用("检测敏感词", "今天天气不错"));
            }
        }
    }
}
