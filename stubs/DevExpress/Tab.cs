// Stand-in for DevExpress (XtraTab: tab control and pages), written for this project on the WinForms TabControl.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage { }

    public class XtraTabPageCollection
    {
        readonly TabControl owner;
        internal XtraTabPageCollection(TabControl owner) { this.owner = owner; }
        public int Count => owner.TabPages.Count;
        public XtraTabPage this[int index] => (XtraTabPage)owner.TabPages[index];
        public void Add(XtraTabPage page) { owner.TabPages.Add(page); ((XtraTabControl)owner).PageAdded(page); }
        public void AddRange(XtraTabPage[] pages) { foreach (var p in pages) Add(p); }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage last;

        public XtraTabControl() { TabPages = new XtraTabPageCollection(this); }

        public new XtraTabPageCollection TabPages { get; }

        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { SelectedTab = value; Fire(); } }

        // The first page is the selected one until another is chosen.
        internal void PageAdded(XtraTabPage page) { if (last == null) last = page; }

        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            Fire();
        }

        void Fire()
        {
            var page = SelectedTabPage;
            if (page == last) return;
            var prev = last;
            last = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
