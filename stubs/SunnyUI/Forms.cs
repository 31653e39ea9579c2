// Stand-in for the SunnyUI control library (Sunny.UI): its forms, pages and main frame, on plain Windows Forms,
// with only the members that SquarePageCaller uses: tips that close themselves, yes/no and error dialogs,
// the extend button that opens the form's ExtendMenu, and a frame with a header, an aside menu and pages.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>The tips and dialogs that UIForm and UIPage show.</summary>
    internal static class UIMessage
    {
        public static readonly Color Success = Color.FromArgb(110, 190, 40), Error = Color.FromArgb(230, 80, 80);

        public static void ShowTip(Control owner, string text, int delay, Color color)
        {
            var tip = new Form
            {
                Text = text,
                FormBorderStyle = FormBorderStyle.None,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                BackColor = color,
                Size = new Size(360, 48)
            };
            tip.Controls.Add(new Label { Text = text, Dock = DockStyle.Fill, ForeColor = Color.White, TextAlign = ContentAlignment.MiddleCenter });
            Form form = owner?.FindForm();
            if (form != null)
            {
                tip.Location = new Point(form.Left + (form.Width - tip.Width) / 2, form.Top + (form.Height - tip.Height) / 2);
            }
            var timer = new Timer { Interval = Math.Max(delay, 1) };
            timer.Tick += (sender, e) =>
            {
                timer.Dispose();
                tip.Close();
            };
            tip.Show();
            timer.Start();
        }

        public static bool ShowDialog(Control owner, string text, bool ask)
        {
            using (var dialog = new Form
            {
                Text = text,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterParent,
                ClientSize = new Size(400, 160)
            })
            {
                var ok = new Button { Text = UILocalizeHelper.OK, DialogResult = DialogResult.OK, Bounds = new Rectangle(ask ? 90 : 150, 110, 100, 32) };
                var cancel = new Button { Text = UILocalizeHelper.Cancel, DialogResult = DialogResult.Cancel, Bounds = new Rectangle(210, 110, 100, 32), Visible = ask };
                dialog.Controls.Add(new Label { Text = text, Bounds = new Rectangle(20, 15, 360, 85), TextAlign = ContentAlignment.MiddleCenter });
                dialog.Controls.Add(ok);
                dialog.Controls.Add(cancel);
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog(owner?.FindForm()) == DialogResult.OK;
            }
        }
    }

    public class UIForm : Form
    {
        private Button extendButton;

        /// <summary>
        /// Style, StyleCustomMode and the Show flags below are only stored in this stub, whereas
        /// SunnyUI repaints the form with them, for example its rounded corners and title icon.
        /// </summary>
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public bool ShowRadius { get; set; }
        public bool ShowRect { get; set; }
        public bool ShowShadow { get; set; }
        public bool ShowTitleIcon { get; set; }
        public string TagString { get; set; }
        public int ExtendSymbol { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
        public UIContextMenuStrip ExtendMenu { get; set; }

        /// <summary>A small button at the window's top right that opens ExtendMenu.</summary>
        public bool ExtendBox
        {
            get { return extendButton != null; }
            set
            {
                if (value && extendButton == null)
                {
                    // ExtendSymbol is ignored and the button text is fixed here, whereas SunnyUI
                    // draws the chosen symbol on its extend box.
                    extendButton = new Button { Name = "ExtendBox", Text = "▾", Size = new Size(30, 30), Anchor = AnchorStyles.Top | AnchorStyles.Right };
                    extendButton.Location = new Point(ClientSize.Width - extendButton.Width, 0);
                    extendButton.Click += (sender, e) => ExtendMenu?.Show(extendButton, new Point(0, extendButton.Height));
                    Controls.Add(extendButton);
                }
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            if (extendButton != null)
            {
                extendButton.Location = new Point(ClientSize.Width - extendButton.Width, 0);
                extendButton.BringToFront();
            }
            base.OnLoad(e);
        }

        private bool disposeOnClose;

        /// <summary>
        /// A dialog disposed by its own handler is closed first and disposed once its loop has ended: Mono posts a quit
        /// when a running dialog's window is destroyed, and a dialog opened next would take it and close at once.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Modal && !disposeOnClose)
            {
                disposeOnClose = true;
                DialogResult = DialogResult.Cancel;
                Hide();
                return;
            }
            base.Dispose(disposing);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            base.OnHandleDestroyed(e);
            if (disposeOnClose)
            {
                disposeOnClose = false;
                EventHandler idle = null;
                idle = (sender, args) =>
                {
                    Application.Idle -= idle;
                    Dispose();
                };
                Application.Idle += idle;
            }
        }

        public void ShowSuccessTip(string text, int delay = 1000, bool floating = true) => UIMessage.ShowTip(this, text, delay, UIMessage.Success);

        public void ShowErrorTip(string text, int delay = 1000, bool floating = true) => UIMessage.ShowTip(this, text, delay, UIMessage.Error);

        /// <summary>
        /// showMask is ignored in this dialog and in ShowErrorDialog, whereas SunnyUI lays a mask
        /// over the owner window while the dialog is open when it is true.
        /// </summary>
        public bool ShowAskDialog(string text, bool showMask = false) => UIMessage.ShowDialog(this, text, true);

        public void ShowErrorDialog(string text, bool showMask = false) => UIMessage.ShowDialog(this, text, false);
    }

    /// <summary>A page of a UIHeaderAsideMainFrame, shown when the aside node naming its PageIndex is selected.</summary>
    public class UIPage : UserControl
    {
        public int PageIndex { get; set; }

        public event EventHandler Initialize;

        internal void OnInitialize() => Initialize?.Invoke(this, EventArgs.Empty);

        public void ShowSuccessTip(string text, int delay = 1000, bool floating = true) => UIMessage.ShowTip(this, text, delay, UIMessage.Success);

        public void ShowErrorTip(string text, int delay = 1000, bool floating = true) => UIMessage.ShowTip(this, text, delay, UIMessage.Error);

        public bool ShowAskDialog(string text, bool showMask = false) => UIMessage.ShowDialog(this, text, true);
    }

    public class UINavBar : Panel
    {
        public UIMenuStyle MenuStyle { get; set; }
        public UIStyle Style { get; set; }
    }

    /// <summary>The aside menu: each node names the PageIndex of the page it shows.</summary>
    public class UINavMenu : TreeView
    {
        public UIStyle Style { get; set; }

        internal event Action<int> PageSelected;

        /// <summary>
        /// symbol and symbolSize are ignored in this stub, whereas SunnyUI draws that font icon at
        /// that size beside the node text.
        /// </summary>
        public TreeNode CreateNode(string text, int symbol, int symbolSize, int pageIndex)
        {
            TreeNode node = Nodes.Add(text);
            node.Tag = pageIndex;
            return node;
        }

        public void SelectFirst()
        {
            if (Nodes.Count > 0)
            {
                SelectedNode = Nodes[0];
                PageSelected?.Invoke((int)Nodes[0].Tag);
            }
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (e.Action != TreeViewAction.Unknown && e.Node.Tag is int pageIndex)
            {
                PageSelected?.Invoke(pageIndex);
            }
        }
    }

    /// <summary>Holds the frame's pages and shows the selected one.</summary>
    public class UITabControl : Panel
    {
        private readonly List<UIPage> pages = new List<UIPage>();
        private int selectedIndex = -1;

        public void AddPages(params UIPage[] newPages)
        {
            foreach (UIPage page in newPages)
            {
                page.Dock = DockStyle.Fill;
                page.Visible = false;
                pages.Add(page);
                Controls.Add(page);
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                selectedIndex = value;
                for (int i = 0; i < pages.Count; i++)
                {
                    pages[i].Visible = i == value;
                }
                if (value >= 0 && value < pages.Count)
                {
                    pages[value].OnInitialize();
                }
            }
        }

        internal void SelectPage(int pageIndex) => SelectedIndex = pages.FindIndex(page => page.PageIndex == pageIndex);
    }

    /// <summary>A form with a header at the top, an aside menu at the left and the selected page in the rest.</summary>
    public class UIHeaderAsideMainFrame : UIForm
    {
        public UINavBar Header { get; } = new UINavBar { Dock = DockStyle.Top };
        public UINavMenu Aside { get; } = new UINavMenu { Dock = DockStyle.Left };
        public UITabControl MainTabControl { get; } = new UITabControl();

        public UIHeaderAsideMainFrame()
        {
            Controls.Add(MainTabControl);
            Controls.Add(Aside);
            Controls.Add(Header);
            Aside.PageSelected += MainTabControl.SelectPage;
            // The program calls BeginInvoke from its constructor, before the window is shown.
            CreateHandle();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            MainTabControl.SetBounds(Aside.Right, Header.Bottom, ClientSize.Width - Aside.Right, ClientSize.Height - Header.Bottom);
        }
    }
}
