/*
 * Styles the drop toggle buttons and hooks their handlers, configures the main form, then resumes
 * layout and ends media-player initialization.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using AxWMPLib;
using WMPLib;
using NAudio.Wave;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart6()
        {
            var form1 = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            
            //
            // checkBox203
            //
            this.checkBox203.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox203.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox203.ForeColor = System.Drawing.Color.Black;
            this.checkBox203.Location = new System.Drawing.Point(192, 14);
            this.checkBox203.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox203.Name = "checkBox203";
            this.checkBox203.Size = new System.Drawing.Size(66, 31);
            this.checkBox203.TabIndex = 97;
            this.checkBox203.Text = "GOWN";
            this.checkBox203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox203.UseVisualStyleBackColor = false;
            this.checkBox203.CheckedChanged += new System.EventHandler(this.checkBox203_CheckedChanged);
           
            //
            // checkBox204
            //
            this.checkBox204.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox204.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.checkBox204.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox204.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox204.ForeColor = System.Drawing.Color.Black;
            this.checkBox204.Location = new System.Drawing.Point(141, 14);
            this.checkBox204.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox204.Name = "checkBox204";
            this.checkBox204.Size = new System.Drawing.Size(53, 31);
            this.checkBox204.TabIndex = 96;
            this.checkBox204.Text = "SPORT";
            this.checkBox204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox204.UseVisualStyleBackColor = false;
            this.checkBox204.CheckedChanged += new System.EventHandler(this.checkBox204_CheckedChanged);
            
            //
            // checkBox201
            //
            this.checkBox201.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox201.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.checkBox201.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox201.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox201.ForeColor = System.Drawing.Color.Black;
            this.checkBox201.Location = new System.Drawing.Point(6, 14);
            this.checkBox201.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox201.Name = "checkBox201";
            this.checkBox201.Size = new System.Drawing.Size(69, 31);
            this.checkBox201.TabIndex = 94;
            this.checkBox201.Text = "SHOWBABE";
            this.checkBox201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox201.UseVisualStyleBackColor = false;
            this.checkBox201.CheckedChanged += new System.EventHandler(this.checkBox201_CheckedChanged);
           
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.label51);
            this.groupBox31.Controls.Add(this.label5);
            this.groupBox31.Location = new System.Drawing.Point(264, -2);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(162, 34);
            this.groupBox31.TabIndex = 88;
            this.groupBox31.TabStop = false;
            //
            // label51
            //
            this.label51.AutoSize = true;
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.White;
            this.label51.Location = new System.Drawing.Point(3, 8);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(37, 13);
            this.label51.TabIndex = 88;
            this.label51.Text = "DROPS :";
            
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.checkBox192);
            this.groupBox32.Controls.Add(this.checkBox193);
            this.groupBox32.Controls.Add(this.checkBox190);
            this.groupBox32.Controls.Add(this.checkBox189);
            this.groupBox32.Controls.Add(this.checkBox191);
            this.groupBox32.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox32.ForeColor = System.Drawing.Color.White;
            this.groupBox32.Location = new System.Drawing.Point(1088, 558);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(266, 77);
            this.groupBox32.TabIndex = 116;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "ADDITIONAL DROPS";
            
            //
            // checkBox192
            //
            this.checkBox192.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox192.BackColor = System.Drawing.Color.Yellow;
            this.checkBox192.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox192.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox192.ForeColor = System.Drawing.Color.Black;
            this.checkBox192.Location = new System.Drawing.Point(178, 41);
            this.checkBox192.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox192.Name = "checkBox192";
            this.checkBox192.Size = new System.Drawing.Size(83, 29);
            this.checkBox192.TabIndex = 57;
            this.checkBox192.Text = "CHARING";
            this.checkBox192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox192.UseVisualStyleBackColor = false;
            this.checkBox192.CheckedChanged += new System.EventHandler(this.checkBox192_CheckedChanged);
           
            //
            // checkBox193
            //
            this.checkBox193.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox193.BackColor = System.Drawing.Color.Yellow;
            this.checkBox193.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox193.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox193.ForeColor = System.Drawing.Color.Black;
            this.checkBox193.Location = new System.Drawing.Point(178, 14);
            this.checkBox193.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox193.Name = "checkBox193";
            this.checkBox193.Size = new System.Drawing.Size(83, 29);
            this.checkBox193.TabIndex = 56;
            this.checkBox193.Text = "DARNA";
            this.checkBox193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox193.UseVisualStyleBackColor = false;
            this.checkBox193.CheckedChanged += new System.EventHandler(this.checkBox193_CheckedChanged);
           
            //
            // checkBox190
            //
            this.checkBox190.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox190.BackColor = System.Drawing.Color.Yellow;
            this.checkBox190.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox190.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox190.ForeColor = System.Drawing.Color.Black;
            this.checkBox190.Location = new System.Drawing.Point(9, 41);
            this.checkBox190.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox190.Name = "checkBox190";
            this.checkBox190.Size = new System.Drawing.Size(92, 29);
            this.checkBox190.TabIndex = 55;
            this.checkBox190.Text = "OK SHOW";
            this.checkBox190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox190.UseVisualStyleBackColor = false;
            this.checkBox190.CheckedChanged += new System.EventHandler(this.checkBox190_CheckedChanged);
            
            //
            // checkBox189
            //
            this.checkBox189.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox189.BackColor = System.Drawing.Color.Yellow;
            this.checkBox189.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox189.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox189.ForeColor = System.Drawing.Color.Black;
            this.checkBox189.Location = new System.Drawing.Point(9, 14);
            this.checkBox189.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox189.Name = "checkBox189";
            this.checkBox189.Size = new System.Drawing.Size(92, 29);
            this.checkBox189.TabIndex = 54;
            this.checkBox189.Text = "STORM";
            this.checkBox189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox189.UseVisualStyleBackColor = false;
            this.checkBox189.CheckedChanged += new System.EventHandler(this.checkBox189_CheckedChanged);
           
            //
            // checkBox191
            //
            this.checkBox191.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox191.BackColor = System.Drawing.Color.Yellow;
            this.checkBox191.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox191.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox191.ForeColor = System.Drawing.Color.Black;
            this.checkBox191.Location = new System.Drawing.Point(100, 14);
            this.checkBox191.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox191.Name = "checkBox191";
            this.checkBox191.Size = new System.Drawing.Size(84, 56);
            this.checkBox191.TabIndex = 53;
            this.checkBox191.Text = "LETS JUMP";
            this.checkBox191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox191.UseVisualStyleBackColor = false;
            this.checkBox191.CheckedChanged += new System.EventHandler(this.checkBox191_CheckedChanged);
            
            //
            // Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1360, 706);
            this.Controls.Add(this.groupBox32);
            this.Controls.Add(this.groupBox30);
            this.Controls.Add(this.groupBox15);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox29);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox27);
            this.Controls.Add(this.groupBox28);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox14);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox11);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox22);
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox31);
            this.Controls.Add(this.groupBox21);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(form1.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "50";
            this.Text = "SOUND FX SYSTEM PRO v.14";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.axWindowsMediaPlayer12.EndInit();
            this.axWindowsMediaPlayer11.EndInit();
            this.axWindowsMediaPlayer10.EndInit();
            this.axWindowsMediaPlayer9.EndInit();
            this.axWindowsMediaPlayer8.EndInit();
            this.axWindowsMediaPlayer7.EndInit();
            this.axWindowsMediaPlayer6.EndInit();
            this.axWindowsMediaPlayer5.EndInit();
            this.axWindowsMediaPlayer4.EndInit();
            this.axWindowsMediaPlayer3.EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.axWindowsMediaPlayer2.EndInit();
            this.groupBox25.ResumeLayout(false);
            this.axWindowsMediaPlayer1.EndInit();
            this.trackBar1.EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox29.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
