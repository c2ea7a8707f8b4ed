// Stand-in for the Guna.UI2.WinForms controls, which no package registry here serves: plain
// Windows Forms controls with only the members that src/Form1.Designer.cs uses. Styling that
// has no plain Windows Forms counterpart (borders, rounding, animation) is held, not drawn.
// Guna2Elipse leaves the corners square: a rounded Region on the top-level form left the
// window body unpainted under Mono.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>
    /// Subclasses TextBox, Button and Panel and adds two Components so the form's designer code
    /// compiles and runs. Guna2TextBox lays a docked gray Label over itself as a placeholder and
    /// shows it only while the text is empty after each text change. Guna2DragControl moves the
    /// target's form by the cursor's movement between left-button mouse moves, starting from where
    /// MouseDown last happened.
    /// </summary>
    public class ColorState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class Guna2TextBox : TextBox
    {
        private readonly Label placeholder = new Label { Dock = DockStyle.Fill, ForeColor = Color.Gray };
        private string defaultText = "";

        public Guna2TextBox()
        {
            placeholder.MouseDown += (sender, e) => Focus();
            Controls.Add(placeholder);
        }

        public bool Animated { get; set; }
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public ColorState HoverState { get; } = new ColorState();

        public string DefaultText
        {
            get { return defaultText; }
            set { Text = defaultText = value; }
        }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = placeholder.BackColor = value; }
        }

        public string PlaceholderText
        {
            get { return placeholder.Text; }
            set { placeholder.Text = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            placeholder.Visible = TextLength == 0;
            base.OnTextChanged(e);
        }
    }

    public class Guna2Button : Button
    {
        public Guna2Button()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public bool Animated { get; set; }
        public int BorderRadius { get; set; }
        public ColorState HoverState { get; } = new ColorState();
        public ColorState DisabledState { get; } = new ColorState();

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color PressedColor
        {
            get { return FlatAppearance.MouseDownBackColor; }
            set { FlatAppearance.MouseDownBackColor = value; }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            FlatAppearance.MouseOverBackColor = HoverState.FillColor;
            base.OnMouseEnter(e);
        }
    }

    public class Guna2Panel : Panel
    {
    }

    public class Guna2Elipse : Component
    {
        public Guna2Elipse(IContainer container)
        {
            container.Add(this);
        }

        public int BorderRadius { get; set; }
        public Control TargetControl { get; set; }
    }

    public class Guna2DragControl : Component
    {
        private Control targetControl;
        private Point grabbedAt;

        public Guna2DragControl(IContainer container)
        {
            container.Add(this);
        }

        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public Control TargetControl
        {
            get { return targetControl; }
            set
            {
                targetControl = value;
                value.MouseDown += (sender, e) => grabbedAt = Cursor.Position;
                value.MouseMove += Drag;
            }
        }

        private void Drag(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            Form form = targetControl.FindForm();
            Point now = Cursor.Position;
            form.Location = new Point(form.Left + now.X - grabbedAt.X, form.Top + now.Y - grabbedAt.Y);
            grabbedAt = now;
        }
    }
}
