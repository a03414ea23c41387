// Stand-in for Telerik UI for WinForms: the page view, a TabControl whose pages are tab pages with
// an image on their tab.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public enum StripViewButtons { All }

    /// <summary>The element that shows a page view's pages; its colour is the page view's BackColor.</summary>
    public class RadPageViewElement : VisualElement
    {
        internal RadPageViewElement(Control owner) : base(owner)
        {
        }
    }

    /// <summary>The page view's element in strip mode, with the buttons shown beside the tabs (kept, not drawn).</summary>
    public class RadPageViewStripElement : RadPageViewElement
    {
        internal RadPageViewStripElement(Control owner) : base(owner)
        {
        }

        public StripViewButtons StripButtons { get; set; }
    }

    /// <summary>A set of pages shown as tabs. The designer adds the pages with Controls.Add.</summary>
    public class RadPageView : TabControl, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private readonly RadPageViewStripElement viewElement;

        public RadPageView()
        {
            viewElement = new RadPageViewStripElement(this);
            viewElement.Parent = rootElement;
            rootElement.Children.Add(viewElement);
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        /// <summary>The element that shows the pages; GetChildAt(0) returns it too.</summary>
        public RadPageViewElement ViewElement { get { return viewElement; } }

        public RadElement GetChildAt(int index)
        {
            return rootElement.GetChildAt(index);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { SelectedTab = value; }
        }

        public event EventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, e);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }

    /// <summary>
    /// A page of a page view. Its Image shows on its tab: the page keeps one slot in its tab
    /// control's ImageList (made when needed) and points its ImageIndex at it.
    /// </summary>
    public class RadPageViewPage : TabPage, ISupportInitialize, RadControl
    {
        private readonly RootRadElement rootElement = new RootRadElement();
        private Image image;
        private TabControl slotOwner;
        private int slot = -1;

        public RadPageViewPage()
        {
        }

        public RadPageViewPage(string text) : base(text)
        {
        }

        public string ThemeName { get; set; }

        public RootRadElement RootElement { get { return rootElement; } }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                ShowImage();
            }
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            ShowImage();
        }

        private void ShowImage()
        {
            TabControl tabControl = Parent as TabControl;
            if (tabControl == null || image == null)
            {
                if (tabControl != null && ImageIndex != -1)
                    ImageIndex = -1;
                return;
            }
            if (tabControl.ImageList == null)
            {
                ImageList imageList = new ImageList();
                imageList.ColorDepth = ColorDepth.Depth32Bit;
                imageList.ImageSize = new Size(Math.Min(image.Width, 256), Math.Min(image.Height, 256));
                tabControl.ImageList = imageList;
            }
            ImageList.ImageCollection images = tabControl.ImageList.Images;
            if (slotOwner != tabControl || slot < 0 || slot >= images.Count)
            {
                slotOwner = tabControl;
                slot = images.Count;
                images.Add(image);
            }
            else
            {
                images[slot] = image;
            }
            // The index is set again so the tab is repainted with the replaced image.
            ImageIndex = -1;
            ImageIndex = slot;
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
