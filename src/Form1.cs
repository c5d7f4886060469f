/*
 * Rewrites the JSON in the top box into C# anonymous-object syntax on each click, reducing strings
 * to "" and numbers to short literals, and keeping only the first element of each array.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace WindowsFormsApplication1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void btnBegin_Click(object sender, EventArgs e)
        {
            string json = txtJson.Text.Trim();
            json = json.Replace(":", "=");
            json = Regex.Replace(json, "\"([^\"]+)\"=", "$1=");
            json = Regex.Replace(json, "([=,\\[])\"(\\\\.|[^\"\\\\])+\"", "$1\"\"");
            // Keeps one integer digit and at most one decimal digit: =-123.45 becomes =3.4.
            json = Regex.Replace(json, @"([=,\[])\-?\d*(\d)(\.\d)?\d*", "$1$2$3");
            json = Regex.Replace(json, @"(,""""){1,}", "");
            json = Regex.Replace(json, @"(,\d(\.\d)?){1,}", "");
            // A brace after a comma can only start a later array element; the balancing group
            // matches it whole, nesting included.
            json = Regex.Replace(json, @",\{(?>[^{}]+|\{(?<o>)|\}(?<-o>))+(?(o)(?!))\}", "");
            json = Regex.Replace(json, @",\[(?>[^\[\]]+|\[(?<o>)|\](?<-o>))+(?(o)(?!))\]", "");
            json = json.Replace("{", "new {");
            json = json.Replace("]", "}");
            json = json.Replace("[", "new[] {");
            txtAnonymousTypeObject.Text = json;
        }
    }
}
