// Stand-in for Telerik UI for WinForms; not Telerik's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    [Flags]
    public enum StripViewButtons
    {
        None = 0,
        All = 7
    }

    /// <summary>Child 0 of a RadPageView; styling only.</summary>
    public class RadPageViewStripElement : RadElement
    {
        public StripViewButtons StripButtons { get; set; }
    }

    /// <summary>A TabControl whose pages are RadPageViewPages.</summary>
    public class RadPageView : TabControl, ISupportInitialize
    {
        private readonly RadPageViewStripElement mStripElement = new RadPageViewStripElement();

        public RadPageView()
        {
            Pages = new RadPageViewPageCollection(this);
        }

        public event EventHandler SelectedPageChanged;

        public RootRadElement RootElement { get; } = new RootRadElement();

        public string ThemeName { get; set; }

        public bool AutoScroll { get; set; }

        public RadPageViewPageCollection Pages { get; private set; }

        public RadPageViewPage SelectedPage
        {
            get { return SelectedTab as RadPageViewPage; }
            set { SelectedTab = value; }
        }

        /// <summary>
        /// The index is ignored and the strip element comes back for every index, while Telerik's
        /// GetChildAt returns the root element's child at that index.
        /// </summary>
        public RadElement GetChildAt(int index)
        {
            return mStripElement;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A page of a RadPageView.</summary>
    public class RadPageViewPage : TabPage
    {
        public string Description { get; set; }

        public Image Image { get; set; }

        public string Title { get; set; }

        /// <summary>Makes this page the selected page of its RadPageView.</summary>
        public new void Select()
        {
            var lOwner = Parent as TabControl;
            if (lOwner != null)
            {
                lOwner.SelectedTab = this;
            }
        }
    }

    /// <summary>
    /// Here the collection only counts, indexes and enumerates the TabPages, so pages are added
    /// through TabPages; Telerik's collection also has Add and Remove.
    /// </summary>
    public class RadPageViewPageCollection : IEnumerable<RadPageViewPage>
    {
        private readonly RadPageView mOwner;

        internal RadPageViewPageCollection(RadPageView owner)
        {
            mOwner = owner;
        }

        public int Count
        {
            get { return mOwner.TabPages.Count; }
        }

        public RadPageViewPage this[int index]
        {
            get { return (RadPageViewPage)mOwner.TabPages[index]; }
        }

        public IEnumerator<RadPageViewPage> GetEnumerator()
        {
            foreach (TabPage lPage in mOwner.TabPages)
            {
                yield return (RadPageViewPage)lPage;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
