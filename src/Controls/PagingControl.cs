/*
 * Keeps the current page and the record count, derives the page count from them and PageSize, and
 * rewrites the info label whenever the index or the count is set. All four buttons go through
 * GoTo, which drops invalid or unchanged targets, so PageChanged fires only for a real move. The
 * label and page count stay stale until RecordCount is set.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Lornedor.His.Controls
{
    /// <summary>
    /// 分页控件，自动停靠在底部；PageIndex 从 1 开始，用户翻页时引发 PageChanged
    /// </summary>
    public class PagingControl : PanelControl
    {
        private readonly Label lblInfo = new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
        /// <summary>
        /// Starts at 1 even when there are no records. The setter does not clamp, so whoever sets
        /// it must keep it within 1..PageCount.
        /// </summary>
        private int pageIndex = 1;
        private int recordCount;

        public event EventHandler PageChanged;

        public PagingControl()
        {
            this.Dock = DockStyle.Bottom;
            this.PageSize = 20;
            this.Controls.Add(this.lblInfo);
            // Docking lays out the most recently added control first. So btnLast sits at the far
            // right, the buttons read first to last from the left, and the label, added first,
            // fills the space left over.
            this.AddButton("btnFirst", "首页", () => 1);
            this.AddButton("btnPrev", "上一页", () => this.pageIndex - 1);
            this.AddButton("btnNext", "下一页", () => this.pageIndex + 1);
            this.AddButton("btnLast", "末页", () => this.PageCount);
            this.ShowInfo();
        }

        public int PageIndex
        {
            get { return this.pageIndex; }
            set { this.pageIndex = value; this.ShowInfo(); }
        }

        /// <summary>
        /// Changing PageSize does not refresh the label. It must not be zero, because PageCount
        /// divides by it.
        /// </summary>
        public int PageSize { get; set; }

        public int RecordCount
        {
            get { return this.recordCount; }
            set { this.recordCount = value; this.ShowInfo(); }
        }

        private int PageCount
        {
            // Ceiling division with a floor of one page. With 26 records and a size of 20, (26 +
            // 19) / 20 = 2. With 0 records the result is 0, raised to 1.
            get { return Math.Max(1, (this.recordCount + this.PageSize - 1) / this.PageSize); }
        }

        private void AddButton(string name, string text, Func<int> page)
        {
            ButtonControl button = new ButtonControl { Name = name, Text = text, Dock = DockStyle.Right, Width = 70 };
            // The target is computed at click time, so Prev and Next step from the page shown at
            // that moment.
            button.Click += (sender, e) => this.GoTo(page());
            this.Controls.Add(button);
        }

        private void GoTo(int page)
        {
            // Prev on page 1 asks for page 0, and Next on the last page asks for PageCount + 1.
            // Both return here with no event, as does clicking First while already on page 1.
            if (page < 1 || page > this.PageCount || page == this.pageIndex)
            {
                return;
            }
            // The index is set before the event so that handlers read the new page. Setting
            // PageIndex directly raises no event.
            this.PageIndex = page;
            this.PageChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowInfo()
        {
            this.lblInfo.Text = "共 " + this.recordCount + " 条记录  第 " + this.pageIndex + "/" + this.PageCount + " 页";
        }
    }
}
