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
        private Guna2Panel pnlTitle;
        private Guna2Button btnClose;
        private Label lblTitle;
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
            pnlTitle = new Guna2Panel();
            btnClose = new Guna2Button();
            lblTitle = new Label();
            guna2DragControl1 = new Guna2DragControl(components);
            pnlTitle.SuspendLayout();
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
            // pnlTitle
            // 
            pnlTitle.BackColor = Color.FromArgb(240, 243, 250);
            pnlTitle.Controls.Add(lblTitle);
            pnlTitle.Controls.Add(btnClose);
            pnlTitle.Location = new Point(-3, -8);
            pnlTitle.Name = "pnlTitle";
            pnlTitle.Size = new Size(378, 32);
            pnlTitle.TabIndex = 6;
            // 
            // btnClose
            // 
            btnClose.BorderRadius = 3;
            btnClose.DisabledState.BorderColor = Color.DarkGray;
            btnClose.DisabledState.CustomBorderColor = Color.DarkGray;
            btnClose.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            btnClose.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            btnClose.FillColor = Color.FromArgb(240, 243, 250);
            btnClose.Font = new Font("Alata", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnClose.ForeColor = Color.DimGray;
            btnClose.Image = (Image)resources.GetObject("btnClose.Image");
            btnClose.Location = new Point(338, 8);
            btnClose.Name = "btnClose";
            btnClose.PressedColor = Color.FromArgb(225, 235, 245);
            btnClose.Size = new Size(24, 24);
            btnClose.TabIndex = 0;
            btnClose.Click += btnClose_Click;
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Font = new Font("Segoe UI", 14.25F, FontStyle.Italic, GraphicsUnit.Point, 0);
            lblTitle.Location = new Point(13, 7);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new Size(170, 25);
            lblTitle.TabIndex = 7;
            lblTitle.Text = "Skylark's Timertool ";
            // 
            // guna2DragControl1
            // 
            guna2DragControl1.DockIndicatorTransparencyValue = 0.6D;
            guna2DragControl1.TargetControl = pnlTitle;
            guna2DragControl1.TransparentWhileDrag = false;
            // 
            // Form1
            // 
            BackColor = Color.FromArgb(245, 248, 255);
            ClientSize = new Size(370, 175);
            Controls.Add(pnlTitle);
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
            pnlTitle.ResumeLayout(false);
            pnlTitle.PerformLayout();
            ResumeLayout(false);
        }
    }
}
