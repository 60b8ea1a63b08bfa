/*
 * Stand-in for the CS_ClassLibraryTester theme library, which can't be had: plain controls with only
 * the types and properties that Main2.Designer.cs and chat2.Designer.cs set. The theme draws its
 * Text as a title bar and drags its borderless form; the buttons click and show their Text; the
 * control buttons close, minimize or maximize their form. Properties that only style are plain.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CS_ClassLibraryTester
{
    /// <summary>Element type of Colors; the designers only ever set empty arrays.</summary>
    public class Bloom
    {
    }

    /// <summary>A container that draws its Text as a caption across its top.</summary>
    public class CarbonFiberGroupBox : ContainerControl
    {
        public Bloom[] Colors { get; set; }
        public string Customization { get; set; }
        public Image Image { get; set; }
        public bool NoRounding { get; set; }
        public bool Transparent { get; set; }
        public bool SmartBounds { get; set; }
        public bool Sizable { get; set; }
        public bool Movable { get; set; }
        public FormBorderStyle BorderStyle { get; set; }
        public FormStartPosition StartPosition { get; set; }
        public Color TransparencyKey { get; set; }

        protected virtual int CaptionHeight { get { return 24; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillRectangle(Brushes.Black, 0, 0, Width, CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(4, 0, Width - 8, CaptionHeight), Color.White, TextFormatFlags.VerticalCenter);
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }
    }

    /// <summary>The form's title bar; while Movable, dragging it moves the borderless form.</summary>
    public class CarbonFiberTheme : CarbonFiberGroupBox
    {
        private Point tutma;

        public Icon Icon { get; set; }
        public bool ShowIcon { get; set; }

        protected override int CaptionHeight { get { return 30; } }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            tutma = e.Location;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Form form = FindForm();
            if (Movable && form != null && e.Button == MouseButtons.Left && tutma.Y < CaptionHeight)
                form.Location = new Point(form.Left + e.X - tutma.X, form.Top + e.Y - tutma.Y);
        }
    }

    public class CarbonFiberButton : Button
    {
        public Bloom[] Colors { get; set; }
        public string Customization { get; set; }
        public bool NoRounding { get; set; }
        public bool Transparent { get; set; }
    }

    public class E_FiberButtonBlue : CarbonFiberButton
    {
    }

    /// <summary>Closes, minimizes or maximizes its form, and shows that as x, _ or □.</summary>
    public class CarbonFiberControlButton : CarbonFiberButton
    {
        public bool StateClose { get; set; }
        public bool StateMinimize { get; set; }
        public bool StateMaximize { get; set; }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (StateClose)
                form.Close();
            if (StateMinimize)
                form.WindowState = FormWindowState.Minimized;
            if (StateMaximize)
                form.WindowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Color.Black);
            string isaret = StateClose ? "x" : StateMinimize ? "_" : "□";
            TextRenderer.DrawText(e.Graphics, isaret, Font, ClientRectangle, Enabled ? Color.White : Color.Gray);
        }
    }

    public class CarbonFiberLabel : Label
    {
        public Bloom[] Colors { get; set; }
        public string Customization { get; set; }
        public bool NoRounding { get; set; }
        public bool Transparent { get; set; }
    }
}
