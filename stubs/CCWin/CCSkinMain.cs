// Stand-in for the CCWin skin library's CCSkinMain, CmSysButton and SysButtonEventArgs,
// with only the members FireAdminTool uses. The skin is not drawn; each system button
// item becomes a plain Button that raises SysBottomClick.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinClass;

namespace CCWin
{
    public class CCSkinMain : Form
    {
        public delegate void SysBottomEventHandler(object sender, SysButtonEventArgs e);
        public event SysBottomEventHandler SysBottomClick;

        private readonly ToolTip sysToolTip = new ToolTip();

        public CCSkinMain()
        {
            SysButtonItems = new SysButtonCollection(this);
        }

        public SysButtonCollection SysButtonItems { get; }
        public Image Back { get; set; }
        public bool BackShade { get; set; }
        public bool CanResize { get; set; }
        public int CaptionHeight { get; set; }
        public Size CloseBoxSize { get; set; }
        public Image CloseDownBack { get; set; }
        public Image CloseMouseBack { get; set; }
        public Image CloseNormlBack { get; set; }
        public TitleType EffectCaption { get; set; }
        public Image MaxDownBack { get; set; }
        public Image MaxMouseBack { get; set; }
        public Image MaxNormlBack { get; set; }
        public Size MaxSize { get; set; }
        public Image MiniDownBack { get; set; }
        public Image MiniMouseBack { get; set; }
        public Image MiniNormlBack { get; set; }
        public Size MiniSize { get; set; }
        public int Radius { get; set; }
        public Image RestoreDownBack { get; set; }
        public Image RestoreMouseBack { get; set; }
        public Image RestoreNormlBack { get; set; }
        public RoundStyle RoundStyle { get; set; }
        public bool ShowBorder { get; set; }
        public bool ShowDrawIcon { get; set; }
        public Color TitleColor { get; set; }
        public Point TitleOffset { get; set; }

        /// <summary>
        /// Only SysButtonNorml is shown. SysButtonMouse and SysButtonDown are never applied, unlike
        /// CCWin, which swaps them in on hover and press.
        /// </summary>
        private void AddSysButton(CmSysButton item)
        {
            var button = new Button
            {
                Name = item.Name,
                Image = item.SysButtonNorml,
                Location = item.Location,
                Size = item.Size,
                FlatStyle = FlatStyle.Flat,
                TabStop = false,
            };
            button.FlatAppearance.BorderSize = 0;
            button.Click += (s, e) => SysBottomClick?.Invoke(this, new SysButtonEventArgs(item));
            sysToolTip.SetToolTip(button, item.ToolTip);
            Controls.Add(button);
            button.BringToFront();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                sysToolTip.Dispose();
            base.Dispose(disposing);
        }

        public class SysButtonCollection : Collection<CmSysButton>
        {
            private readonly CCSkinMain owner;

            internal SysButtonCollection(CCSkinMain owner)
            {
                this.owner = owner;
            }

            public void AddRange(CmSysButton[] items)
            {
                foreach (var item in items)
                    Add(item);
            }

            protected override void InsertItem(int index, CmSysButton item)
            {
                base.InsertItem(index, item);
                owner.AddSysButton(item);
            }
        }
    }

    public class CmSysButton
    {
        public string Name { get; set; }
        public Rectangle Bounds { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public ControlBoxState BoxState { get; set; }
        public CCSkinMain OwnerForm { get; set; }
        public Image SysButtonDown { get; set; }
        public Image SysButtonMouse { get; set; }
        public Image SysButtonNorml { get; set; }
        public string ToolTip { get; set; }
    }

    public class SysButtonEventArgs : EventArgs
    {
        public SysButtonEventArgs(CmSysButton sysButton)
        {
            SysButton = sysButton;
        }

        public CmSysButton SysButton { get; }
    }
}
