/*
 * Checks that SetPagination, at five rows a page, enables Next and Prev only where another page
 * exists, and writes the current page and the page count into the two labels.
 */
using System.Windows.Forms;
using TelmeMex.View.CommonShared;
using Xunit;

namespace TelmeMex.Tests
{
    public class CommonMethodsTests
    {
        private readonly Button next = new Button();
        private readonly Button prev = new Button();
        private readonly Label on = new Label();
        private readonly Label total = new Label();

        /// <summary>
        /// 12 rows make 3 pages, so page 2 has both buttons on; 5 rows make a single page with both
        /// off.
        /// </summary>
        [Theory]
        [InlineData(1, 12, true, false, "3")]
        [InlineData(2, 12, true, true, "3")]
        [InlineData(3, 12, false, true, "3")]
        [InlineData(1, 5, false, false, "1")]
        public void PaginationEnablesTheWaysThatLeadSomewhere(int page, int rows, bool nextOn, bool prevOn, string pages)
        {
            CommonMethods.SetPagination(5, page, rows, next, prev, on, total);
            Assert.Equal(nextOn, next.Enabled);
            Assert.Equal(prevOn, prev.Enabled);
            Assert.Equal(page.ToString(), on.Text);
            Assert.Equal(pages, total.Text);
        }
    }
}
