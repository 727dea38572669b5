/*
 * Supplies the DockPanel's theme and, on Mono, keeps the panel's active content current by hand.
 * The constructor copies the writable extender settings of the library's internal default theme,
 * then points the caption, pane strip and auto-hide strip factories at one Factories object, whose
 * Caption, Strip and AutoHideStrip draw simple controls. TrackActiveContent must be called before
 * SetActiveContent does anything: it suspends the focus manager's own tracking, sets the static
 * tracked flag and installs a message filter. From then on PressFilter, Strip.OnRefreshChanges and
 * the ContentRemoved handler all lead into SetActiveContent, which rewrites the focus manager's
 * private state through reflection and raises the panel's change events.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// DockPanelSuite 3.1.1 needs a theme on the DockPanel and has no public one. This takes the
    /// factories of its internal default theme, whose captions and tab strips draw nothing, and
    /// replaces those two with plain ones: a caption with the pane's title and a close box, and
    /// tabs that activate on a click and close on the active tab's close box. Its auto-hide strip
    /// covers the whole panel, which Mono does not clip to the strip's region: it is kept empty.
    /// On Mono DockPanelSuite never learns which pane has the focus, so DockPanel.ActiveContent
    /// stays null; TrackActiveContent sets it from what the panes show and the pane the user clicks into.
    /// </summary>
    internal class DockTheme : ThemeBase
    {
        public DockTheme()
        {
            // The default theme type is internal, so it is looked up by name in DockPanel's
            // assembly and created with the true argument, which allows a nonpublic constructor.
            ThemeBase basic = (ThemeBase)Activator.CreateInstance(typeof(DockPanel).Assembly
                .GetType("WeifenLuo.WinFormsUI.Docking.DefaultTheme"), true);
            // Writable properties only: SetValue would throw on a read-only one. Anything the
            // default theme sets and the three lines below don't replace still comes from it.
            foreach (var property in typeof(DockPanelExtender).GetProperties())
            {
                if (property.CanWrite)
                    property.SetValue(Extender, property.GetValue(basic.Extender));
            }
            // One instance fills all three factory roles because Factories implements all three
            // interfaces.
            Factories factories = new Factories();
            Extender.DockPaneCaptionFactory = factories;
            Extender.DockPaneStripFactory = factories;
            Extender.AutoHideStripFactory = factories;
        }

        /// <summary>
        /// Used to reach the private instance members of DockPanel, its focus manager and DockPane.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        /// <summary>
        /// Makes the content the user clicks into, or the one a pane brings to the front, the panel's
        /// active content, and raises ActiveContentChanged.
        /// </summary>
        internal static void TrackActiveContent(DockPanel dockPanel)
        {
            // Where the runtime type is absent, nothing below runs, tracked stays false and
            // SetActiveContent returns at once, leaving the library's own tracking in charge.
            if (Type.GetType("Mono.Runtime") == null)
                return;
            // Left suspended, DockPanelSuite's own refresh no longer resets the active content to null.
            object focusManager = typeof(DockPanel).GetProperty("FocusManager", Private).GetValue(dockPanel);
            focusManager.GetType().GetMethod("SuspendFocusTracking").Invoke(focusManager, null);
            // Static, so once one panel is tracked SetActiveContent works for any panel passed to
            // it.
            tracked = true;
            // The filter sees every message of the application's loop, so PressFilter itself
            // checks that the press belongs to this panel's top-level window.
            Application.AddMessageFilter(new PressFilter(dockPanel));
            // When the active content is removed, the active document takes its place, or nothing
            // if the removed content is that document.
            dockPanel.ContentRemoved += delegate(object sender, DockContentEventArgs e)
            {
                if (dockPanel.ActiveContent == e.Content)
                    SetActiveContent(dockPanel, dockPanel.ActiveDocument == e.Content ? null : dockPanel.ActiveDocument);
            };
        }

        /// <summary>
        /// Set only by TrackActiveContent; SetActiveContent checks it first.
        /// </summary>
        private static bool tracked;

        // Mono raises no Enter on a pane's form: a mouse press inside a pane makes its content active
        // (by where it is, in the panel's own window: a control that holds the mouse capture may receive it).
        private class PressFilter : IMessageFilter
        {
            private readonly DockPanel dockPanel;

            public PressFilter(DockPanel dockPanel)
            {
                this.dockPanel = dockPanel;
            }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != 0x201 && m.Msg != 0x204) // WM_LBUTTONDOWN, WM_RBUTTONDOWN
                    return false;
                Control target = Control.FromHandle(m.HWnd);
                // FromHandle gives null for a window no control owns, and presses in another
                // top-level window such as a dialog are ignored.
                if (target != null && target.TopLevelControl == dockPanel.TopLevelControl)
                {
                    // Every visible form under the cursor is tried; SetActiveContent passes over
                    // any that isn't at the front of its pane.
                    foreach (IDockContent content in dockPanel.Contents)
                    {
                        Form form = content.DockHandler.Form;
                        if (form.Visible && form.RectangleToScreen(form.ClientRectangle).Contains(Control.MousePosition))
                            SetActiveContent(dockPanel, content);
                    }
                }
                // False lets each press reach its control as usual.
                return false;
            }
        }

        private static void SetActiveContent(DockPanel dockPanel, IDockContent content)
        {
            if (!tracked)
                return;
            DockPane pane = content == null ? null : content.DockHandler.Pane;
            // Nothing is done when the content is already active, or when a non-null content has
            // no pane or isn't its pane's front content; null goes through and clears the active
            // pane.
            if (dockPanel.ActiveContent == content || (content != null && (pane == null || pane.ActiveContent != content)))
                return;
            // The old pane, if still alive, is deactivated and the new one activated, so both
            // captions repaint with the right colors.
            object focusManager = typeof(DockPanel).GetProperty("FocusManager", Private).GetValue(dockPanel);
            FieldInfo activePane = focusManager.GetType().GetField("m_activePane", Private);
            MethodInfo setIsActivated = typeof(DockPane).GetMethod("SetIsActivated", Private);
            DockPane oldPane = (DockPane)activePane.GetValue(focusManager);
            if (oldPane != null && !oldPane.IsDisposed)
                setIsActivated.Invoke(oldPane, new object[] { false });
            activePane.SetValue(focusManager, pane);
            if (pane != null)
                setIsActivated.Invoke(pane, new object[] { true });
            // Kept so that ActiveDocumentChanged can be raised only when the recomputed document
            // differs.
            IDockContent oldDocument = dockPanel.ActiveDocument;
            // Order matters: the active content is derived from the active pane just set, then the
            // document pane and the document from those results.
            foreach (string step in new string[] { "SetActiveContent", "SetActiveDocumentPane", "SetActiveDocument" })
                focusManager.GetType().GetMethod(step, Private).Invoke(focusManager, null);
            typeof(DockPanel).GetMethod("OnActiveContentChanged", Private).Invoke(dockPanel, new object[] { EventArgs.Empty });
            if (oldDocument != dockPanel.ActiveDocument)
                typeof(DockPanel).GetMethod("OnActiveDocumentChanged", Private).Invoke(dockPanel, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Side in pixels of the close box on captions and document tabs.
        /// </summary>
        private const int CloseSize = 14;

        private static Rectangle CloseBox(Rectangle bounds)
        {
            // Example: bounds (0, 0, 100, 20) give a box at x = 100 - 14 - 3 = 83, y = (20 - 14) /
            // 2 = 3, 14 by 14.
            return new Rectangle(bounds.Right - CloseSize - 3, bounds.Top + (bounds.Height - CloseSize) / 2, CloseSize, CloseSize);
        }

        private static void DrawClose(Graphics g, Rectangle box, Color color)
        {
            using (Pen pen = new Pen(color, 2))
            {
                // The cross is inset 3 pixels from the left and top and 4 from the right and
                // bottom, the 2-pixel pen filling the rest.
                g.DrawLine(pen, box.Left + 3, box.Top + 3, box.Right - 4, box.Bottom - 4);
                g.DrawLine(pen, box.Right - 4, box.Top + 3, box.Left + 3, box.Bottom - 4);
            }
        }

        private class Factories : DockPanelExtender.IDockPaneCaptionFactory, DockPanelExtender.IDockPaneStripFactory,
            DockPanelExtender.IAutoHideStripFactory
        {
            public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane)
            {
                return new Caption(pane);
            }

            public DockPaneStripBase CreateDockPaneStrip(DockPane pane)
            {
                return new Strip(pane);
            }

            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel)
            {
                return new AutoHideStrip(panel);
            }
        }

        private class Caption : DockPaneCaptionBase
        {
            public Caption(DockPane pane) : base(pane)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            }

            protected override int MeasureHeight()
            {
                return Font.Height + 6;
            }

            protected override void OnRefreshChanges()
            {
                Invalidate();
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                // On Mono IsActivated is what SetActiveContent sets through SetIsActivated.
                bool active = DockPane.IsActivated;
                e.Graphics.FillRectangle(active ? SystemBrushes.ActiveCaption : SystemBrushes.Control, ClientRectangle);
                Color text = active ? SystemColors.ActiveCaptionText : SystemColors.ControlText;
                if (DockPane.ActiveContent != null)
                    TextRenderer.DrawText(e.Graphics, DockPane.ActiveContent.DockHandler.TabText, Font,
                        new Rectangle(3, 0, Width - CloseSize - 9, Height), text, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                DrawClose(e.Graphics, CloseBox(ClientRectangle), text);
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                base.OnMouseUp(e);
                // Closing acts on release, only inside the close box and only when the pane shows
                // a content.
                if (e.Button == MouseButtons.Left && CloseBox(ClientRectangle).Contains(e.Location) && DockPane.ActiveContent != null)
                    DockPane.ActiveContent.DockHandler.Close();
            }
        }

        private class Strip : DockPaneStripBase
        {
            public Strip(DockPane pane) : base(pane)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            }

            /// <summary>
            /// The content this strip last saw at the front of its pane; compared on each refresh
            /// to notice a change.
            /// </summary>
            private IDockContent shown;

            // A content a pane brings to the front (shown, activated, its tab clicked) becomes the
            // panel's active content; in a tool window pane not one it shows because the one
            // before it was closed: the user is still where they were.
            protected override void OnRefreshChanges()
            {
                if (DockPane.ActiveContent != shown)
                {
                    // True when the previous content of a tool window pane is no longer displayed
                    // there, for example because it was closed.
                    bool left = shown != null && !IsDocument && !DockPane.DisplayingContents.Contains(shown);
                    shown = DockPane.ActiveContent;
                    if (shown != null && DockPane.DockPanel != null && !left)
                        SetActiveContent(DockPane.DockPanel, shown);
                }
                Invalidate();
            }

            private bool IsDocument
            {
                get { return Appearance == DockPane.AppearanceStyle.Document; }
            }

            // A tool window pane with one content shows its caption only.
            protected override int MeasureHeight()
            {
                // A height of 0 hides the strip, leaving only the caption.
                if (!IsDocument && (DockPane.IsAutoHide || Tabs.Count <= 1))
                    return 0;
                return Font.Height + 8;
            }

            private Rectangle TabBounds(int index)
            {
                // Tabs lie left to right with no scrolling, each as wide as its text plus 12, plus
                // the close box in documents. Example: document texts 40 and 60 wide give tabs at
                // 0 (width 66) and 66 (width 86).
                int left = 0;
                for (int i = 0; ; i++)
                {
                    int width = TextRenderer.MeasureText(Tabs[i].Content.DockHandler.TabText, Font).Width + 12 + (IsDocument ? CloseSize : 0);
                    if (i == index)
                        return new Rectangle(left, 0, width, Height);
                    left += width;
                }
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                return TabBounds(Tabs.IndexOf(tab.Content));
            }

            /// <summary>
            /// Tabs never scroll, so there is nothing to bring into view.
            /// </summary>
            protected override void EnsureTabVisible(IDockContent content)
            {
            }

            protected override int HitTest(Point point)
            {
                for (int i = 0; i < Tabs.Count; i++)
                {
                    if (TabBounds(i).Contains(point))
                        return i;
                }
                // -1 means the point is on no tab.
                return -1;
            }

            public override GraphicsPath GetOutline(int index)
            {
                GraphicsPath path = new GraphicsPath();
                // The outline is in screen coordinates, converted from the strip's own.
                path.AddRectangle(RectangleToScreen(TabBounds(index)));
                return path;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.FillRectangle(SystemBrushes.Control, ClientRectangle);
                for (int i = 0; i < Tabs.Count; i++)
                {
                    Rectangle bounds = TabBounds(i);
                    IDockContent content = Tabs[i].Content;
                    bool active = content == DockPane.ActiveContent;
                    // The active tab gets the window color, the others a lighter control color.
                    e.Graphics.FillRectangle(active ? SystemBrushes.Window : SystemBrushes.ControlLight, bounds);
                    // One pixel less in width and height keeps the right and bottom edges inside
                    // the tab.
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                    TextRenderer.DrawText(e.Graphics, content.DockHandler.TabText, Font,
                        new Rectangle(bounds.X + 6, bounds.Y, bounds.Width, bounds.Height), SystemColors.ControlText, TextFormatFlags.VerticalCenter);
                    // Only the active document tab shows a close box, matching where OnMouseUp
                    // accepts a close.
                    if (IsDocument && active)
                        DrawClose(e.Graphics, CloseBox(bounds), SystemColors.ControlText);
                }
            }

            protected override void OnMouseUp(MouseEventArgs e)
            {
                base.OnMouseUp(e);
                int index = HitTest(e.Location);
                // HitTest is checked first so that a release outside every tab never indexes Tabs.
                if (e.Button == MouseButtons.Left && IsDocument && index >= 0 && Tabs[index].Content == DockPane.ActiveContent
                    && CloseBox(TabBounds(index)).Contains(e.Location))
                    Tabs[index].Content.DockHandler.Close();
            }
        }
    
        /// <summary>
        /// Auto-hidden contents get no tabs: zero height, no hit and no tab bounds.
        /// </summary>
        private class AutoHideStrip : AutoHideStripBase
        {
            public AutoHideStrip(DockPanel panel) : base(panel)
            {
            }

            protected override int MeasureHeight()
            {
                return 0;
            }

            protected override IDockContent HitTest(Point point)
            {
                return null;
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                return Rectangle.Empty;
            }

            protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
            {
                // Whatever size layout asks for, the strip stays 0 by 0, so on Mono it covers
                // nothing.
                base.SetBoundsCore(x, y, 0, 0, specified);
            }
        }
    }
}
