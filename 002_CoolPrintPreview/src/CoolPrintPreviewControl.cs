/*
 * Shows the pages of a PrintDocument. RefreshPreview prints the document through a
 * PreviewPrintController into a PageImageList; the control then paints the current page (two side
 * by side for TwoPages) at the scale its ZoomMode gives, and scrolls when that is larger than the
 * control.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace CoolPrintPreview
{
    internal class CoolPrintPreviewControl : UserControl
    {
        /// <summary>
        /// Grey space kept around the pages, in pixels.
        /// </summary>
        private const int PageMargin = 8;

        private PrintDocument document;
        private PageImageList pageImages = new PageImageList();
        /// <summary>
        /// Page sizes in hundredths of an inch, one for each image in pageImages.
        /// </summary>
        private Size[] pageSizes = new Size[0];
        private ZoomMode zoomMode = ZoomMode.FullPage;
        private double zoom = 1;
        private int startPage;

        /// <summary>
        /// Raised when the current page or the page count changes.
        /// </summary>
        public event EventHandler StartPageChanged;

        public CoolPrintPreviewControl()
        {
            BackColor = SystemColors.AppWorkspace;
            AutoScroll = true;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public PrintDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                RefreshPreview();
            }
        }

        public ZoomMode ZoomMode
        {
            get { return zoomMode; }
            set
            {
                zoomMode = value;
                UpdateScrollSize();
            }
        }

        /// <summary>
        /// Screen pixels for each page pixel at this screen's resolution; setting it switches to
        /// ZoomMode.Custom.
        /// </summary>
        public double Zoom
        {
            get { return zoom; }
            set
            {
                zoom = value;
                ZoomMode = ZoomMode.Custom;
            }
        }

        public int PageCount
        {
            get { return pageImages.Count; }
        }

        /// <summary>
        /// The zero-based page shown first; kept within the pages there are.
        /// </summary>
        public int StartPage
        {
            get { return startPage; }
            set
            {
                startPage = Math.Max(0, Math.Min(value, PageCount - 1));
                UpdateScrollSize();
                if (StartPageChanged != null) StartPageChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Renders the document's pages again, for instance after its page settings changed.
        /// </summary>
        public void RefreshPreview()
        {
            foreach (Image page in pageImages) page.Dispose();
            pageImages.Clear();
            if (document != null)
            {
                PrintController savedController = document.PrintController;
                PreviewPrintController previewController = new PreviewPrintController();
                document.PrintController = previewController;
                try
                {
                    document.Print();
                }
                finally
                {
                    document.PrintController = savedController;
                }
                PreviewPageInfo[] pages = previewController.GetPreviewPageInfo();
                pageSizes = new Size[pages.Length];
                for (int i = 0; i < pages.Length; i++)
                {
                    pageImages.Add(pages[i].Image);
                    pageSizes[i] = pages[i].PhysicalSize;
                }
            }
            StartPage = 0;
        }

        /// <summary>
        /// The pages painted at once: two for TwoPages while a second page follows.
        /// </summary>
        private int VisiblePages
        {
            get { return zoomMode == ZoomMode.TwoPages && startPage + 1 < PageCount ? 2 : 1; }
        }

        /// <summary>
        /// Works out the zoom of the fitting modes and the scrollable size of the pages.
        /// </summary>
        private void UpdateScrollSize()
        {
            if (PageCount == 0)
            {
                AutoScrollMinSize = Size.Empty;
                Invalidate();
                return;
            }
            Size page = pageSizes[startPage];
            double dpi;
            using (Graphics g = CreateGraphics()) dpi = g.DpiX;
            double pageWidth = page.Width * dpi / 100, pageHeight = page.Height * dpi / 100;
            double roomWidth = ClientSize.Width - 2 * PageMargin, roomHeight = ClientSize.Height - 2 * PageMargin;
            switch (zoomMode)
            {
                case ZoomMode.ActualSize:
                    zoom = 1;
                    break;
                case ZoomMode.FullPage:
                    zoom = Math.Min(roomWidth / pageWidth, roomHeight / pageHeight);
                    break;
                case ZoomMode.PageWidth:
                    zoom = roomWidth / pageWidth;
                    break;
                case ZoomMode.TwoPages:
                    zoom = Math.Min((roomWidth - PageMargin) / (2 * pageWidth), roomHeight / pageHeight);
                    break;
            }
            zoom = Math.Max(zoom, 0.01);
            int width = (int)(pageWidth * zoom), height = (int)(pageHeight * zoom);
            AutoScrollMinSize = new Size(VisiblePages * (width + PageMargin) + PageMargin, height + 2 * PageMargin);
            Invalidate();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollSize();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (PageCount == 0) return;
            Size scroll = AutoScrollMinSize;
            // Centred while smaller than the control, shifted by the scroll position otherwise.
            int left = Math.Max(0, (ClientSize.Width - scroll.Width) / 2) + AutoScrollPosition.X + PageMargin;
            int top = Math.Max(0, (ClientSize.Height - scroll.Height) / 2) + AutoScrollPosition.Y + PageMargin;
            int width = (scroll.Width - PageMargin) / VisiblePages - PageMargin;
            int height = scroll.Height - 2 * PageMargin;
            for (int i = 0; i < VisiblePages; i++)
            {
                Rectangle rect = new Rectangle(left + i * (width + PageMargin), top, width, height);
                e.Graphics.FillRectangle(Brushes.White, rect);
                e.Graphics.DrawImage(pageImages[startPage + i], rect);
                e.Graphics.DrawRectangle(Pens.Black, rect);
            }
        }
    }
}
