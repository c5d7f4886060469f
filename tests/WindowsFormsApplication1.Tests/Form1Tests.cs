/*
 * Fills Form1's JSON box, clicks the begin button and checks the generated anonymous-object
 * template.
 */
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// 粘贴 JSON 并点击“开始转换”，得到匿名对象模板。
        /// </summary>
        [Fact]
        public void BeginConvertsJsonToAnonymousObject()
        {
            using (var form = new Form1())
            {
                form.Show();
                // The leading space and trailing CRLF must not appear in the output.
                form.Controls["txtJson"].Text = " {\"name\":\"Tom\",\"age\":-123.456,\"tags\":[\"a\",\"b\"],\"nums\":[1,2],"
                    + "\"objs\":[{\"x\":1},{\"x\":2}],\"arrs\":[[1],[2]],\"deep\":[{\"x\":{\"y\":1}},{\"x\":{\"y\":2}}]}\r\n";
                ((System.Windows.Forms.Button)form.Controls["btnBegin"]).PerformClick();
                // Each array becomes its first element's template, so nums [1,2] yields new[] {1}.
                Assert.Equal("new {name=\"\",age=3.4,tags=new[] {\"\"},nums=new[] {1},objs=new[] {new {x=1}},arrs=new[] {new[] {1}},deep=new[] {new {x=new {y=1}}}}",
                    form.Controls["txtAnonymousTypeObject"].Text);
            }
        }
    }
}
