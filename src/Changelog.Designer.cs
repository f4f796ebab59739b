using System.Drawing;
using System.Windows.Forms;
using Siticone.UI.WinForms;

namespace westerly.Eyes
{
    /// <summary>
    /// This partial class is for the GUI, no method is called in this class besides Dispose and InitializeComponent
    /// </summary>
    public partial class Changelog
    {
        // UI Controls
        private SiticonePanel siticonePanel3;
        private Label label_changelog;
        private SiticoneToggleSwitch siticoneToggleSwitch12;
        private SiticoneToggleSwitch siticoneToggleSwitch1;
        private Label label1;
        private SiticoneToggleSwitch siticoneToggleSwitch2;
        private Label label2;
        private SiticoneToggleSwitch siticoneToggleSwitch4;
        private Label label4;
        private SiticoneToggleSwitch siticoneToggleSwitch3;
        private Label label3;
        private SiticoneToggleSwitch siticoneToggleSwitch5;
        private Label label5;
        private SiticoneToggleSwitch siticoneToggleSwitch6;
        private Label label6;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code // Creating the GUI

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            siticonePanel3 = new Siticone.UI.WinForms.SiticonePanel();
            siticoneToggleSwitch6 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label6 = new System.Windows.Forms.Label();
            siticoneToggleSwitch5 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label5 = new System.Windows.Forms.Label();
            siticoneToggleSwitch4 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label4 = new System.Windows.Forms.Label();
            siticoneToggleSwitch3 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label3 = new System.Windows.Forms.Label();
            siticoneToggleSwitch2 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label2 = new System.Windows.Forms.Label();
            siticoneToggleSwitch1 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label1 = new System.Windows.Forms.Label();
            siticoneToggleSwitch12 = new Siticone.UI.WinForms.SiticoneToggleSwitch();
            label_changelog = new System.Windows.Forms.Label();
            siticonePanel3.SuspendLayout();
            SuspendLayout();
            
            // 
            // siticonePanel3
            // 
            siticonePanel3.BackColor = Color.Transparent;
            siticonePanel3.BorderColor = Color.FromArgb(66, 66, 66);
            siticonePanel3.BorderRadius = 3;
            siticonePanel3.BorderThickness = 1;
            siticonePanel3.Controls.Add(siticoneToggleSwitch6);
            siticonePanel3.Controls.Add(label6);
            siticonePanel3.Controls.Add(siticoneToggleSwitch5);
            siticonePanel3.Controls.Add(label5);
            siticonePanel3.Controls.Add(siticoneToggleSwitch4);
            siticonePanel3.Controls.Add(label4);
            siticonePanel3.Controls.Add(siticoneToggleSwitch3);
            siticonePanel3.Controls.Add(label3);
            siticonePanel3.Controls.Add(siticoneToggleSwitch2);
            siticonePanel3.Controls.Add(label2);
            siticonePanel3.Controls.Add(siticoneToggleSwitch1);
            siticonePanel3.Controls.Add(label1);
            siticonePanel3.Controls.Add(siticoneToggleSwitch12);
            siticonePanel3.Controls.Add(label_changelog);
            siticonePanel3.FillColor = Color.FromArgb(44, 44, 44);
            siticonePanel3.Location = new Point(12, 16);
            siticonePanel3.Name = "siticonePanel3";
            siticonePanel3.ShadowDecoration.Parent = siticonePanel3;
            siticonePanel3.Size = new Size(552, 415);
            siticonePanel3.TabIndex = 15;
            // 
            // siticoneToggleSwitch6
            // 
            siticoneToggleSwitch6.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch6.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch6.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch6.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch6.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch6.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch6.CheckedState.Parent = siticoneToggleSwitch6;
            siticoneToggleSwitch6.Location = new Point(493, 177);
            siticoneToggleSwitch6.Name = "siticoneToggleSwitch6";
            siticoneToggleSwitch6.ShadowDecoration.Parent = siticoneToggleSwitch6;
            siticoneToggleSwitch6.Size = new Size(45, 22);
            siticoneToggleSwitch6.TabIndex = 18;
            siticoneToggleSwitch6.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch6.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch6.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch6.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch6.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch6.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch6.UncheckedState.Parent = siticoneToggleSwitch6;
            siticoneToggleSwitch6.Visible = false;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            label6.ForeColor = Color.White;
            label6.Location = new Point(22, 177);
            label6.Name = "label6";
            label6.Size = new Size(214, 22);
            label6.TabIndex = 17;
            label6.Text = "• Adding the Settings Tab";
            // 
            // siticoneToggleSwitch5
            // 
            siticoneToggleSwitch5.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch5.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch5.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch5.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch5.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch5.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch5.CheckedState.Parent = siticoneToggleSwitch5;
            siticoneToggleSwitch5.Location = new Point(493, 149);
            siticoneToggleSwitch5.Name = "siticoneToggleSwitch5";
            siticoneToggleSwitch5.ShadowDecoration.Parent = siticoneToggleSwitch5;
            siticoneToggleSwitch5.Size = new Size(45, 22);
            siticoneToggleSwitch5.TabIndex = 16;
            siticoneToggleSwitch5.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch5.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch5.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch5.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch5.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch5.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch5.UncheckedState.Parent = siticoneToggleSwitch5;
            siticoneToggleSwitch5.Visible = false;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            label5.ForeColor = Color.White;
            label5.Location = new Point(22, 149);
            label5.Name = "label5";
            label5.Size = new Size(236, 22);
            label5.TabIndex = 15;
            label5.Text = "• Adding the Changelog Tab";
            // 
            // siticoneToggleSwitch4
            // 
            siticoneToggleSwitch4.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch4.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch4.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch4.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch4.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch4.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch4.CheckedState.Parent = siticoneToggleSwitch4;
            siticoneToggleSwitch4.Location = new Point(493, 121);
            siticoneToggleSwitch4.Name = "siticoneToggleSwitch4";
            siticoneToggleSwitch4.ShadowDecoration.Parent = siticoneToggleSwitch4;
            siticoneToggleSwitch4.Size = new Size(45, 22);
            siticoneToggleSwitch4.TabIndex = 14;
            siticoneToggleSwitch4.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch4.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch4.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch4.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch4.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch4.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch4.UncheckedState.Parent = siticoneToggleSwitch4;
            siticoneToggleSwitch4.Visible = false;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            label4.ForeColor = Color.White;
            label4.Location = new Point(22, 121);
            label4.Name = "label4";
            label4.Size = new Size(216, 22);
            label4.TabIndex = 13;
            label4.Text = "• Adding the Destruct Tab";
            // 
            // siticoneToggleSwitch3
            // 
            siticoneToggleSwitch3.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch3.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch3.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch3.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch3.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch3.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch3.CheckedState.Parent = siticoneToggleSwitch3;
            siticoneToggleSwitch3.Location = new Point(493, 93);
            siticoneToggleSwitch3.Name = "siticoneToggleSwitch3";
            siticoneToggleSwitch3.ShadowDecoration.Parent = siticoneToggleSwitch3;
            siticoneToggleSwitch3.Size = new Size(45, 22);
            siticoneToggleSwitch3.TabIndex = 12;
            siticoneToggleSwitch3.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch3.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch3.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch3.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch3.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch3.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch3.UncheckedState.Parent = siticoneToggleSwitch3;
            siticoneToggleSwitch3.Visible = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            label3.ForeColor = Color.White;
            label3.Location = new Point(22, 93);
            label3.Name = "label3";
            label3.Size = new Size(241, 22);
            label3.TabIndex = 11;
            label3.Text = "• Adding an Auto Clicker Tab";
            // 
            // siticoneToggleSwitch2
            // 
            siticoneToggleSwitch2.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch2.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch2.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch2.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch2.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch2.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch2.CheckedState.Parent = siticoneToggleSwitch2;
            siticoneToggleSwitch2.Location = new Point(493, 65);
            siticoneToggleSwitch2.Name = "siticoneToggleSwitch2";
            siticoneToggleSwitch2.ShadowDecoration.Parent = siticoneToggleSwitch2;
            siticoneToggleSwitch2.Size = new Size(45, 22);
            siticoneToggleSwitch2.TabIndex = 10;
            siticoneToggleSwitch2.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch2.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch2.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch2.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch2.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch2.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch2.UncheckedState.Parent = siticoneToggleSwitch2;
            siticoneToggleSwitch2.Visible = false;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            label2.ForeColor = Color.White;
            label2.Location = new Point(22, 65);
            label2.Name = "label2";
            label2.Size = new Size(135, 22);
            label2.TabIndex = 9;
            label2.Text = "• Creating Tabs";
            // 
            // siticoneToggleSwitch1
            // 
            siticoneToggleSwitch1.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch1.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch1.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch1.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch1.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch1.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch1.CheckedState.Parent = siticoneToggleSwitch1;
            siticoneToggleSwitch1.Location = new Point(493, 37);
            siticoneToggleSwitch1.Name = "siticoneToggleSwitch1";
            siticoneToggleSwitch1.ShadowDecoration.Parent = siticoneToggleSwitch1;
            siticoneToggleSwitch1.Size = new Size(45, 22);
            siticoneToggleSwitch1.TabIndex = 8;
            siticoneToggleSwitch1.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch1.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch1.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch1.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch1.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch1.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch1.UncheckedState.Parent = siticoneToggleSwitch1;
            siticoneToggleSwitch1.Visible = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (byte)204);
            label1.ForeColor = Color.White;
            label1.Location = new Point(22, 37);
            label1.Name = "label1";
            label1.Size = new Size(150, 22);
            label1.TabIndex = 7;
            label1.Text = "• Creating a Form";
            // 
            // siticoneToggleSwitch12
            // 
            siticoneToggleSwitch12.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
            siticoneToggleSwitch12.CheckedState.BorderRadius = 1;
            siticoneToggleSwitch12.CheckedState.FillColor = Color.IndianRed;
            siticoneToggleSwitch12.CheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch12.CheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch12.CheckedState.InnerColor = Color.White;
            siticoneToggleSwitch12.CheckedState.Parent = siticoneToggleSwitch12;
            siticoneToggleSwitch12.Location = new Point(493, 9);
            siticoneToggleSwitch12.Name = "siticoneToggleSwitch12";
            siticoneToggleSwitch12.ShadowDecoration.Parent = siticoneToggleSwitch12;
            siticoneToggleSwitch12.Size = new Size(45, 22);
            siticoneToggleSwitch12.TabIndex = 6;
            siticoneToggleSwitch12.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
            siticoneToggleSwitch12.UncheckedState.BorderRadius = 1;
            siticoneToggleSwitch12.UncheckedState.FillColor = Color.DimGray;
            siticoneToggleSwitch12.UncheckedState.InnerBorderColor = Color.White;
            siticoneToggleSwitch12.UncheckedState.InnerBorderRadius = 1;
            siticoneToggleSwitch12.UncheckedState.InnerColor = Color.White;
            siticoneToggleSwitch12.UncheckedState.Parent = siticoneToggleSwitch12;
            siticoneToggleSwitch12.Visible = false;
            // 
            // label_changelog
            // 
            label_changelog.AutoSize = true;
            label_changelog.Font = new Font("Microsoft Sans Serif", 10.8F, FontStyle.Bold, GraphicsUnit.Point, (byte)204);
            label_changelog.ForeColor = Color.White;
            label_changelog.Location = new Point(12, 9);
            label_changelog.Name = "label_changelog";
            label_changelog.Size = new Size(106, 22);
            label_changelog.TabIndex = 4;
            label_changelog.Text = "Changelog";
            // 
            // Changelog
            // 
            AutoScaleDimensions = new SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(32, 32, 32);
            Controls.Add(siticonePanel3);
            Name = "Changelog";
            Size = new Size(575, 446);
            Load += Changelog_Load;
            siticonePanel3.ResumeLayout(false);
            siticonePanel3.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
