using Guna.UI2.WinForms;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace timer
{
    partial class Form1
    {
        private Guna2TextBox txtH;
        private Guna2TextBox txtM;
        private Guna2TextBox txtS;
        private Guna2Button btnStart;
        private Guna2Button btnAbort;
        private Label lblStatus;
        private Timer FadeIn;
        private IContainer components;
        private Guna2Elipse guna2Elipse1;
        private Guna2Panel guna2Panel1;
        private Guna2Button guna2Button1;
        private Label label1;
        private Guna2DragControl guna2DragControl1;

        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            txtH = new Guna2TextBox();
            txtM = new Guna2TextBox();
            txtS = new Guna2TextBox();
            btnStart = new Guna2Button();
            btnAbort = new Guna2Button();
            lblStatus = new Label();
            FadeIn = new Timer(components);
            guna2Elipse1 = new Guna2Elipse(components);
            guna2Panel1 = new Guna2Panel();
            guna2Button1 = new Guna2Button();
            label1 = new Label();
            guna2DragControl1 = new Guna2DragControl(components);
            guna2Panel1.SuspendLayout();
            SuspendLayout();
            // 
            // txtH
            // 
            txtH.Animated = true;
            txtH.BorderColor = Color.FromArgb(200, 200, 255);
            txtH.BorderRadius = 8;
            txtH.Cursor = Cursors.IBeam;
            txtH.DefaultText = "";
            txtH.FillColor = Color.FromArgb(255, 255, 255);
            txtH.Font = Font;
            txtH.HoverState.BorderColor = Color.FromArgb(90, 145, 255);
            txtH.Location = new Point(30, 40);
            txtH.Name = "txtH";
            txtH.PlaceholderText = "Hours";
            txtH.SelectedText = "";
            txtH.Size = new Size(90, 40);
            txtH.TabIndex = 0;
            // 
            // txtM
            // 
            txtM.Animated = true;
            txtM.BorderColor = Color.FromArgb(200, 200, 255);
            txtM.BorderRadius = 8;
            txtM.Cursor = Cursors.IBeam;
            txtM.DefaultText = "";
            txtM.FillColor = Color.FromArgb(255, 255, 255);
            txtM.Font = Font;
            txtM.HoverState.BorderColor = Color.FromArgb(90, 145, 255);
            txtM.Location = new Point(135, 40);
            txtM.Name = "txtM";
            txtM.PlaceholderText = "Minutes";
            txtM.SelectedText = "";
            txtM.Size = new Size(90, 40);
            txtM.TabIndex = 1;
            // 
            // txtS
            // 
            txtS.Animated = true;
            txtS.BorderColor = Color.FromArgb(200, 200, 255);
            txtS.BorderRadius = 8;
            txtS.Cursor = Cursors.IBeam;
            txtS.DefaultText = "";
            txtS.FillColor = Color.FromArgb(255, 255, 255);
            txtS.Font = Font;
            txtS.HoverState.BorderColor = Color.FromArgb(90, 145, 255);
            txtS.Location = new Point(240, 40);
            txtS.Name = "txtS";
            txtS.PlaceholderText = "Seconds";
            txtS.SelectedText = "";
            txtS.Size = new Size(90, 40);
            txtS.TabIndex = 2;
            // 
            // btnStart
            // 
            btnStart.Animated = true;
            btnStart.BorderRadius = 12;
            btnStart.FillColor = Color.FromArgb(70, 70, 70);
            btnStart.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            btnStart.ForeColor = Color.White;
            btnStart.HoverState.FillColor = Color.FromArgb(120, 160, 255);
            btnStart.Location = new Point(30, 90);
            btnStart.Name = "btnStart";
            btnStart.Size = new Size(150, 45);
            btnStart.TabIndex = 3;
            btnStart.Text = "Start";
            btnStart.Click += btnStart_Click;
            // 
            // btnAbort
            // 
            btnAbort.Animated = true;
            btnAbort.BorderRadius = 12;
            btnAbort.FillColor = Color.FromArgb(70, 70, 70);
            btnAbort.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            btnAbort.ForeColor = Color.White;
            btnAbort.HoverState.FillColor = Color.FromArgb(255, 130, 130);
            btnAbort.Location = new Point(186, 90);
            btnAbort.Name = "btnAbort";
            btnAbort.Size = new Size(144, 45);
            btnAbort.TabIndex = 4;
            btnAbort.Text = "Abort";
            btnAbort.Click += btnAbort_Click;
            // 
            // lblStatus
            // 
            lblStatus.Font = new Font("Segoe UI", 10F, FontStyle.Italic);
            lblStatus.ForeColor = Color.FromArgb(120, 120, 120);
            lblStatus.Location = new Point(30, 138);
            lblStatus.Name = "lblStatus";
            lblStatus.Size = new Size(300, 30);
            lblStatus.TabIndex = 5;
            lblStatus.Text = "Welcome to Skylark's Timertool ⛅";
            lblStatus.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // FadeIn
            // 
            FadeIn.Interval = 20;
            FadeIn.Tick += FadeIn_Tick;
            // 
            // guna2Elipse1
            // 
            guna2Elipse1.BorderRadius = 14;
            guna2Elipse1.TargetControl = this;
            // 
            // guna2Panel1
            // 
            guna2Panel1.BackColor = Color.FromArgb(240, 243, 250);
            guna2Panel1.Controls.Add(label1);
            guna2Panel1.Controls.Add(guna2Button1);
            guna2Panel1.Location = new Point(-3, -8);
            guna2Panel1.Name = "guna2Panel1";
            guna2Panel1.Size = new Size(378, 32);
            guna2Panel1.TabIndex = 6;
            // 
            // guna2Button1
            // 
            guna2Button1.BorderRadius = 3;
            guna2Button1.DisabledState.BorderColor = Color.DarkGray;
            guna2Button1.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button1.FillColor = Color.FromArgb(240, 243, 250);
            guna2Button1.Font = new Font("Alata", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            guna2Button1.ForeColor = Color.DimGray;
            guna2Button1.Image = (Image)resources.GetObject("guna2Button1.Image");
            guna2Button1.Location = new Point(338, 8);
            guna2Button1.Name = "guna2Button1";
            guna2Button1.PressedColor = Color.FromArgb(225, 235, 245);
            guna2Button1.Size = new Size(24, 24);
            guna2Button1.TabIndex = 0;
            guna2Button1.Click += guna2Button1_Click;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
            label1.Location = new Point(13, 7);
            label1.Name = "label1";
            label1.Size = new Size(170, 25);
            label1.TabIndex = 7;
            label1.Text = "Skylark's Timertool ";
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            guna2DragControl1.TargetControl = guna2Panel1;
            guna2DragControl1.TransparentWhileDrag = false;
            // 
            // Form1
            // 
            BackColor = Color.FromArgb(245, 248, 255);
            ClientSize = new Size(370, 175);
            Controls.Add(guna2Panel1);
            Controls.Add(txtH);
            Controls.Add(txtM);
            Controls.Add(txtS);
            Controls.Add(btnStart);
            Controls.Add(btnAbort);
            Controls.Add(lblStatus);
            Font = new Font("Segoe UI", 10F);
            FormBorderStyle = FormBorderStyle.None;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Heaven Timer";
            guna2Panel1.ResumeLayout(false);
            guna2Panel1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
