/*
 * Shows blog and blogger counts in seven literals. Each integer property writes its value as text
 * and reads it back by parsing. The hosting page must set the values before anything reads them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalStats : System.Web.UI.UserControl
    {
        public int BlogScore
        {
            // Each getter parses the literal's current text. An unset literal holds an empty
            // string, so reading before setting throws FormatException.
            get { return int.Parse(blogScore.Text); }
            // Setters format with the current culture, and the getters parse with it too, so the
            // round trip matches.
            set { blogScore.Text = value.ToString(); }
        }
        public int BlogRank
        {
            get { return int.Parse(blogRank.Text); }
            set { blogRank.Text = value.ToString(); }
        }
        public int BlogClickCount
        {
            get { return int.Parse(blogClickCount.Text); }
            set { blogClickCount.Text = value.ToString(); }
        }
        public int BlogPostCount
        {
            get { return int.Parse(blogPostCount.Text); }
            set { blogPostCount.Text = value.ToString(); }
        }
        public int BlogCommentCount
        {
            get { return int.Parse(blogCommentCount.Text); }
            set { blogCommentCount.Text = value.ToString(); }
        }
        public int BloggerReadPostCount
        {
            get { return int.Parse(bloggerReadPostCount.Text); }
            set { bloggerReadPostCount.Text = value.ToString(); }
        }
        public int BloggerCommentCount
        {
            get { return int.Parse(bloggerCommentCount.Text); }
            set { bloggerCommentCount.Text = value.ToString(); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
