/*
 * Sets position, size, colors, captions and CheckedChanged handlers for toggle buttons, labels and
 * media players, and places them in group boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NAudio.Wave;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each media player's OcxState is loaded through the resource manager created first, so it
        /// must exist before those lines run.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.checkBox28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox28.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox28.ForeColor = System.Drawing.Color.White;
            this.checkBox28.Location = new System.Drawing.Point(370, 50);
            this.checkBox28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox28.Name = "checkBox28";
            this.checkBox28.Size = new System.Drawing.Size(76, 35);
            this.checkBox28.TabIndex = 23;
            this.checkBox28.Text = "ELECTRO";
            this.checkBox28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox28.UseVisualStyleBackColor = false;
            this.checkBox28.CheckedChanged += new System.EventHandler(this.checkBox28_CheckedChanged);
            // 
            // checkBox24
            // 
            this.checkBox24.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox24.BackColor = System.Drawing.Color.Yellow;
            this.checkBox24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox24.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox24.ForeColor = System.Drawing.Color.Black;
            this.checkBox24.Location = new System.Drawing.Point(76, 14);
            this.checkBox24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.Size = new System.Drawing.Size(69, 33);
            this.checkBox24.TabIndex = 27;
            this.checkBox24.Text = "WINNER 1";
            this.checkBox24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox24.UseVisualStyleBackColor = false;
            this.checkBox24.CheckedChanged += new System.EventHandler(this.checkBox24_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer12);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer11);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer10);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer9);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer8);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer7);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer6);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer5);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer4);
            this.groupBox4.Controls.Add(this.axWindowsMediaPlayer3);
            this.groupBox4.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(281, 206);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox4.Size = new System.Drawing.Size(797, 91);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.Black;
            this.label45.Location = new System.Drawing.Point(564, 50);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(63, 11);
            this.label45.TabIndex = 124;
            this.label45.Text = "SOUND DX 9";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(96, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(63, 11);
            this.label48.TabIndex = 123;
            this.label48.Text = "SOUND DX 6";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(136, 75);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 13);
            this.label27.TabIndex = 95;
            this.label27.Text = "label27";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Black;
            this.label47.Location = new System.Drawing.Point(252, 49);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(63, 11);
            this.label47.TabIndex = 122;
            this.label47.Text = "SOUND DX 7";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(19, 7);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 13);
            this.label26.TabIndex = 94;
            this.label26.Text = "label26";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(51, 8);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 13);
            this.label24.TabIndex = 92;
            this.label24.Text = "label24";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label46.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(407, 50);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 11);
            this.label46.TabIndex = 121;
            this.label46.Text = "SOUND DX 8";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label44.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.ForeColor = System.Drawing.Color.Black;
            this.label44.Location = new System.Drawing.Point(717, 50);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(67, 11);
            this.label44.TabIndex = 119;
            this.label44.Text = "SOUND FX 10";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.ForeColor = System.Drawing.Color.Black;
            this.label43.Location = new System.Drawing.Point(719, 13);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(63, 11);
            this.label43.TabIndex = 118;
            this.label43.Text = "SOUND DX 5";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label42.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(563, 13);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(63, 11);
            this.label42.TabIndex = 117;
            this.label42.Text = "SOUND DX 4";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label41.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(407, 13);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(63, 11);
            this.label41.TabIndex = 116;
            this.label41.Text = "SOUND DX 3";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label39.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(251, 13);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(62, 11);
            this.label39.TabIndex = 115;
            this.label39.Text = "SOUND FX 2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(96, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 11);
            this.label12.TabIndex = 114;
            this.label12.Text = "SOUND FX 1";
            // 
            // axWindowsMediaPlayer12
            // 
            this.axWindowsMediaPlayer12.Enabled = true;
            this.axWindowsMediaPlayer12.Location = new System.Drawing.Point(632, 47);
            this.axWindowsMediaPlayer12.Name = "axWindowsMediaPlayer12";
            this.axWindowsMediaPlayer12.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer12.OcxState")));
            this.axWindowsMediaPlayer12.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer12.TabIndex = 113;
            this.axWindowsMediaPlayer12.Enter += new System.EventHandler(this.axWindowsMediaPlayer12_Enter);
            // 
            // axWindowsMediaPlayer11
            // 
            this.axWindowsMediaPlayer11.Enabled = true;
            this.axWindowsMediaPlayer11.Location = new System.Drawing.Point(476, 47);
            this.axWindowsMediaPlayer11.Name = "axWindowsMediaPlayer11";
            this.axWindowsMediaPlayer11.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer11.OcxState")));
            this.axWindowsMediaPlayer11.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer11.TabIndex = 112;
            // 
            // axWindowsMediaPlayer10
            // 
            this.axWindowsMediaPlayer10.Enabled = true;
            this.axWindowsMediaPlayer10.Location = new System.Drawing.Point(320, 47);
            this.axWindowsMediaPlayer10.Name = "axWindowsMediaPlayer10";
            this.axWindowsMediaPlayer10.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer10.OcxState")));
            this.axWindowsMediaPlayer10.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer10.TabIndex = 102;
            // 
            // axWindowsMediaPlayer9
            // 
            this.axWindowsMediaPlayer9.Enabled = true;
            this.axWindowsMediaPlayer9.Location = new System.Drawing.Point(164, 47);
            this.axWindowsMediaPlayer9.Name = "axWindowsMediaPlayer9";
            this.axWindowsMediaPlayer9.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer9.OcxState")));
            this.axWindowsMediaPlayer9.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer9.TabIndex = 101;
            // 
            // axWindowsMediaPlayer8
            // 
            this.axWindowsMediaPlayer8.Enabled = true;
            this.axWindowsMediaPlayer8.Location = new System.Drawing.Point(9, 47);
            this.axWindowsMediaPlayer8.Name = "axWindowsMediaPlayer8";
            this.axWindowsMediaPlayer8.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer8.OcxState")));
            this.axWindowsMediaPlayer8.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer8.TabIndex = 100;
            // 
            // axWindowsMediaPlayer7
            // 
            this.axWindowsMediaPlayer7.Enabled = true;
            this.axWindowsMediaPlayer7.Location = new System.Drawing.Point(632, 10);
            this.axWindowsMediaPlayer7.Name = "axWindowsMediaPlayer7";
            this.axWindowsMediaPlayer7.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer7.OcxState")));
            this.axWindowsMediaPlayer7.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer7.TabIndex = 99;
            // 
            // axWindowsMediaPlayer6
            // 
            this.axWindowsMediaPlayer6.Enabled = true;
            this.axWindowsMediaPlayer6.Location = new System.Drawing.Point(476, 10);
            this.axWindowsMediaPlayer6.Name = "axWindowsMediaPlayer6";
            this.axWindowsMediaPlayer6.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer6.OcxState")));
            this.axWindowsMediaPlayer6.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer6.TabIndex = 98;
            // 
            // axWindowsMediaPlayer5
            // 
            this.axWindowsMediaPlayer5.Enabled = true;
            this.axWindowsMediaPlayer5.Location = new System.Drawing.Point(320, 10);
            this.axWindowsMediaPlayer5.Name = "axWindowsMediaPlayer5";
            this.axWindowsMediaPlayer5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer5.OcxState")));
            this.axWindowsMediaPlayer5.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer5.TabIndex = 97;
            // 
            // axWindowsMediaPlayer4
            // 
            this.axWindowsMediaPlayer4.Enabled = true;
            this.axWindowsMediaPlayer4.Location = new System.Drawing.Point(164, 10);
            this.axWindowsMediaPlayer4.Name = "axWindowsMediaPlayer4";
            this.axWindowsMediaPlayer4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer4.OcxState")));
            this.axWindowsMediaPlayer4.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer4.TabIndex = 90;
            // 
            // axWindowsMediaPlayer3
            // 
            this.axWindowsMediaPlayer3.Enabled = true;
            this.axWindowsMediaPlayer3.Location = new System.Drawing.Point(9, 10);
            this.axWindowsMediaPlayer3.Name = "axWindowsMediaPlayer3";
            this.axWindowsMediaPlayer3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer3.OcxState")));
            this.axWindowsMediaPlayer3.Size = new System.Drawing.Size(156, 37);
            this.axWindowsMediaPlayer3.TabIndex = 88;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(98, -8);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 13);
            this.label25.TabIndex = 93;
            this.label25.Text = "label25";
            // 
            // checkBox31
            // 
            this.checkBox31.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox31.BackColor = System.Drawing.Color.Indigo;
            this.checkBox31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox31.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox31.ForeColor = System.Drawing.Color.White;
            this.checkBox31.Location = new System.Drawing.Point(413, 13);
            this.checkBox31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox31.Name = "checkBox31";
            this.checkBox31.Size = new System.Drawing.Size(82, 22);
            this.checkBox31.TabIndex = 40;
            this.checkBox31.Text = "MI GENTE";
            this.checkBox31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox31.UseVisualStyleBackColor = false;
            this.checkBox31.CheckedChanged += new System.EventHandler(this.checkBox31_CheckedChanged);
            // 
            // checkBox32
            // 
            this.checkBox32.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox32.BackColor = System.Drawing.Color.Indigo;
            this.checkBox32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox32.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox32.ForeColor = System.Drawing.Color.White;
            this.checkBox32.Location = new System.Drawing.Point(332, 13);
            this.checkBox32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox32.Name = "checkBox32";
            this.checkBox32.Size = new System.Drawing.Size(82, 22);
            this.checkBox32.TabIndex = 39;
            this.checkBox32.Text = "FLAGS UP";
            this.checkBox32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox32.UseVisualStyleBackColor = false;
            this.checkBox32.CheckedChanged += new System.EventHandler(this.checkBox32_CheckedChanged);
            // 
            // checkBox34
            // 
            this.checkBox34.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox34.BackColor = System.Drawing.Color.Indigo;
            this.checkBox34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox34.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox34.ForeColor = System.Drawing.Color.White;
            this.checkBox34.Location = new System.Drawing.Point(251, 13);
            this.checkBox34.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox34.Name = "checkBox34";
            this.checkBox34.Size = new System.Drawing.Size(82, 22);
            this.checkBox34.TabIndex = 37;
            this.checkBox34.Text = "SHAKE";
            this.checkBox34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox34.UseVisualStyleBackColor = false;
            this.checkBox34.CheckedChanged += new System.EventHandler(this.checkBox34_CheckedChanged);
            // 
            // checkBox39
            // 
            this.checkBox39.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox39.BackColor = System.Drawing.Color.Indigo;
            this.checkBox39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox39.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox39.ForeColor = System.Drawing.Color.White;
            this.checkBox39.Location = new System.Drawing.Point(89, 13);
            this.checkBox39.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox39.Name = "checkBox39";
            this.checkBox39.Size = new System.Drawing.Size(82, 22);
            this.checkBox39.TabIndex = 32;
            this.checkBox39.Text = "THUMBS UP";
            this.checkBox39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox39.UseVisualStyleBackColor = false;
            this.checkBox39.CheckedChanged += new System.EventHandler(this.checkBox39_CheckedChanged);
            // 
            // checkBox46
            // 
            this.checkBox46.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox46.BackColor = System.Drawing.Color.Indigo;
            this.checkBox46.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox46.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox46.ForeColor = System.Drawing.Color.White;
            this.checkBox46.Location = new System.Drawing.Point(494, 13);
            this.checkBox46.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox46.Name = "checkBox46";
            this.checkBox46.Size = new System.Drawing.Size(82, 22);
            this.checkBox46.TabIndex = 45;
            this.checkBox46.Text = "GUMMY BEAR";
            this.checkBox46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox46.UseVisualStyleBackColor = false;
            this.checkBox46.CheckedChanged += new System.EventHandler(this.checkBox46_CheckedChanged);
            // 
            // checkBox125
            // 
            this.checkBox125.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox125.BackColor = System.Drawing.Color.Indigo;
            this.checkBox125.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox125.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox125.ForeColor = System.Drawing.Color.White;
            this.checkBox125.Location = new System.Drawing.Point(899, 13);
            this.checkBox125.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox125.Name = "checkBox125";
            this.checkBox125.Size = new System.Drawing.Size(165, 22);
            this.checkBox125.TabIndex = 18;
            this.checkBox125.Text = "FINESSE";
            this.checkBox125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox125.UseVisualStyleBackColor = false;
            this.checkBox125.CheckedChanged += new System.EventHandler(this.checkBox125_CheckedChanged);
            // 
            // checkBox40
            // 
            this.checkBox40.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox40.BackColor = System.Drawing.Color.Indigo;
            this.checkBox40.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox40.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox40.ForeColor = System.Drawing.Color.White;
            this.checkBox40.Location = new System.Drawing.Point(8, 13);
            this.checkBox40.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(82, 22);
            this.checkBox40.TabIndex = 31;
            this.checkBox40.Text = "EMERGENCY";
            this.checkBox40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox40.UseVisualStyleBackColor = false;
            this.checkBox40.CheckedChanged += new System.EventHandler(this.checkBox40_CheckedChanged);
            // 
            // checkBox100
            // 
            this.checkBox100.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox100.BackColor = System.Drawing.Color.Indigo;
            this.checkBox100.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox100.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox100.ForeColor = System.Drawing.Color.White;
            this.checkBox100.Location = new System.Drawing.Point(818, 13);
            this.checkBox100.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox100.Name = "checkBox100";
            this.checkBox100.Size = new System.Drawing.Size(82, 22);
            this.checkBox100.TabIndex = 16;
            this.checkBox100.Text = "CATRIONA";
            this.checkBox100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox100.UseVisualStyleBackColor = false;
            this.checkBox100.CheckedChanged += new System.EventHandler(this.checkBox100_CheckedChanged);
            // 
            // checkBox126
            // 
            this.checkBox126.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox126.BackColor = System.Drawing.Color.Indigo;
            this.checkBox126.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox126.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox126.ForeColor = System.Drawing.Color.White;
            this.checkBox126.Location = new System.Drawing.Point(737, 13);
            this.checkBox126.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox126.Name = "checkBox126";
            this.checkBox126.Size = new System.Drawing.Size(82, 22);
            this.checkBox126.TabIndex = 17;
            this.checkBox126.Text = "SWEET BUT PSYCHO";
            this.checkBox126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox126.UseVisualStyleBackColor = false;
            this.checkBox126.CheckedChanged += new System.EventHandler(this.checkBox126_CheckedChanged);
            // 
            // checkBox128
            // 
            this.checkBox128.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox128.BackColor = System.Drawing.Color.Indigo;
            this.checkBox128.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox128.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox128.ForeColor = System.Drawing.Color.White;
            this.checkBox128.Location = new System.Drawing.Point(575, 13);
            this.checkBox128.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox128.Name = "checkBox128";
            this.checkBox128.Size = new System.Drawing.Size(82, 22);
            this.checkBox128.TabIndex = 15;
            this.checkBox128.Text = "OUTBREAK";
            this.checkBox128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox128.UseVisualStyleBackColor = false;
            this.checkBox128.CheckedChanged += new System.EventHandler(this.checkBox128_CheckedChanged);
            // 
            // checkBox127
            // 
            this.checkBox127.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox127.BackColor = System.Drawing.Color.Indigo;
            this.checkBox127.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox127.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox127.ForeColor = System.Drawing.Color.White;
            this.checkBox127.Location = new System.Drawing.Point(656, 13);
            this.checkBox127.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox127.Name = "checkBox127";
            this.checkBox127.Size = new System.Drawing.Size(82, 22);
            this.checkBox127.TabIndex = 16;
            this.checkBox127.Text = "REMIX OTR";
            this.checkBox127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox127.UseVisualStyleBackColor = false;
            this.checkBox127.CheckedChanged += new System.EventHandler(this.checkBox127_CheckedChanged);
            // 
            // checkBox35
            // 
            this.checkBox35.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox35.BackColor = System.Drawing.Color.FromArgb(255, 128, 255);
            this.checkBox35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox35.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox35.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox35.Location = new System.Drawing.Point(137, 16);
            this.checkBox35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox35.Name = "checkBox35";
            this.checkBox35.Size = new System.Drawing.Size(67, 25);
            this.checkBox35.TabIndex = 36;
            this.checkBox35.Text = "Q AND A";
            this.checkBox35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox35.UseVisualStyleBackColor = false;
            this.checkBox35.CheckedChanged += new System.EventHandler(this.checkBox35_CheckedChanged);
            // 
            // checkBox36
            // 
            this.checkBox36.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox36.BackColor = System.Drawing.Color.Indigo;
            this.checkBox36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox36.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox36.ForeColor = System.Drawing.Color.White;
            this.checkBox36.Location = new System.Drawing.Point(89, 34);
            this.checkBox36.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox36.Name = "checkBox36";
            this.checkBox36.Size = new System.Drawing.Size(82, 22);
            this.checkBox36.TabIndex = 35;
            this.checkBox36.Text = "DROP YOU LIKE";
            this.checkBox36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox36.UseVisualStyleBackColor = false;
            this.checkBox36.CheckedChanged += new System.EventHandler(this.checkBox36_CheckedChanged);
            // 
            // checkBox37
            // 
            this.checkBox37.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox37.BackColor = System.Drawing.Color.Yellow;
            this.checkBox37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox37.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox37.ForeColor = System.Drawing.Color.Black;
            this.checkBox37.Location = new System.Drawing.Point(3, 15);
            this.checkBox37.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox37.Name = "checkBox37";
            this.checkBox37.Size = new System.Drawing.Size(70, 33);
            this.checkBox37.TabIndex = 34;
            this.checkBox37.Text = "BOUNCE";
            this.checkBox37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox37.UseVisualStyleBackColor = false;
            this.checkBox37.CheckedChanged += new System.EventHandler(this.checkBox37_CheckedChanged);
            // 
            // checkBox38
            // 
            this.checkBox38.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox38.BackColor = System.Drawing.Color.Indigo;
            this.checkBox38.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox38.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox38.ForeColor = System.Drawing.Color.White;
            this.checkBox38.Location = new System.Drawing.Point(8, 34);
            this.checkBox38.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox38.Name = "checkBox38";
            this.checkBox38.Size = new System.Drawing.Size(82, 22);
            this.checkBox38.TabIndex = 33;
            this.checkBox38.Text = "FOGO";
            this.checkBox38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox38.UseVisualStyleBackColor = false;
            this.checkBox38.CheckedChanged += new System.EventHandler(this.checkBox38_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(353, 615);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 34;
            // 
            // checkBox41
            // 
            this.checkBox41.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox41.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.checkBox41.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox41.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox41.ForeColor = System.Drawing.Color.White;
            this.checkBox41.Location = new System.Drawing.Point(4, 15);
            this.checkBox41.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox41.Name = "checkBox41";
            this.checkBox41.Size = new System.Drawing.Size(55, 63);
            this.checkBox41.TabIndex = 47;
            this.checkBox41.Text = "WINTER GAMES";
            this.checkBox41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox41.UseVisualStyleBackColor = false;
            this.checkBox41.CheckedChanged += new System.EventHandler(this.checkBox41_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.checkBox52);
            this.groupBox6.Controls.Add(this.checkBox41);
            this.groupBox6.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(4, 280);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox6.Size = new System.Drawing.Size(117, 89);
            this.groupBox6.TabIndex = 42;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "AWARDING BACKGROUND";
            // 
            // checkBox52
            // 
            this.checkBox52.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox52.BackColor = System.Drawing.Color.FromArgb(64, 0, 64);
            this.checkBox52.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox52.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox52.ForeColor = System.Drawing.Color.White;
            this.checkBox52.Location = new System.Drawing.Point(58, 15);
            this.checkBox52.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox52.Name = "checkBox52";
            this.checkBox52.Size = new System.Drawing.Size(55, 63);
            this.checkBox52.TabIndex = 45;
            this.checkBox52.Text = "POWER";
            this.checkBox52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox52.UseVisualStyleBackColor = false;
            this.checkBox52.CheckedChanged += new System.EventHandler(this.checkBox52_CheckedChanged);
            // 
            // checkBox59
            // 
            this.checkBox59.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox59.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.checkBox59.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox59.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox59.ForeColor = System.Drawing.Color.White;
            this.checkBox59.Location = new System.Drawing.Point(151, 50);
            this.checkBox59.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox59.Name = "checkBox59";
            this.checkBox59.Size = new System.Drawing.Size(74, 35);
            this.checkBox59.TabIndex = 55;
            this.checkBox59.Text = "LIGHT";
            this.checkBox59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox59.UseVisualStyleBackColor = false;
            this.checkBox59.CheckedChanged += new System.EventHandler(this.checkBox59_CheckedChanged);
            // 
            // checkBox57
            // 
            this.checkBox57.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox57.BackColor = System.Drawing.Color.Yellow;
            this.checkBox57.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox57.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox57.ForeColor = System.Drawing.Color.Black;
            this.checkBox57.Location = new System.Drawing.Point(76, 46);
            this.checkBox57.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox57.Name = "checkBox57";
            this.checkBox57.Size = new System.Drawing.Size(69, 33);
            this.checkBox57.TabIndex = 53;
            this.checkBox57.Text = "TRILL";
            this.checkBox57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox57.UseVisualStyleBackColor = false;
            this.checkBox57.CheckedChanged += new System.EventHandler(this.checkBox57_CheckedChanged);
            // 
            // checkBox49
            // 
            this.checkBox49.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox49.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.checkBox49.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox49.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox49.ForeColor = System.Drawing.Color.White;
            this.checkBox49.Location = new System.Drawing.Point(151, 16);
            this.checkBox49.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox49.Name = "checkBox49";
            this.checkBox49.Size = new System.Drawing.Size(74, 35);
            this.checkBox49.TabIndex = 51;
            this.checkBox49.Text = "BOOM";
            this.checkBox49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox49.UseVisualStyleBackColor = false;
            this.checkBox49.CheckedChanged += new System.EventHandler(this.checkBox49_CheckedChanged);
            // 
            // checkBox48
            // 
            this.checkBox48.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox48.BackColor = System.Drawing.Color.Blue;
            this.checkBox48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox48.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox48.ForeColor = System.Drawing.Color.White;
            this.checkBox48.Location = new System.Drawing.Point(5, 16);
            this.checkBox48.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox48.Name = "checkBox48";
            this.checkBox48.Size = new System.Drawing.Size(77, 33);
            this.checkBox48.TabIndex = 50;
            this.checkBox48.Text = "PUMP";
            this.checkBox48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox48.UseVisualStyleBackColor = false;
            this.checkBox48.CheckedChanged += new System.EventHandler(this.checkBox48_CheckedChanged);
            // 
            // checkBox53
            // 
            this.checkBox53.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox53.BackColor = System.Drawing.Color.FromArgb(128, 255, 255);
            this.checkBox53.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox53.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox53.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox53.Location = new System.Drawing.Point(5, 16);
            this.checkBox53.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox53.Name = "checkBox53";
            this.checkBox53.Size = new System.Drawing.Size(67, 25);
            this.checkBox53.TabIndex = 49;
            this.checkBox53.Text = "BEAT";
            this.checkBox53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox53.UseVisualStyleBackColor = false;
            this.checkBox53.CheckedChanged += new System.EventHandler(this.checkBox53_CheckedChanged);
            // 
            // checkBox64
            // 
            this.checkBox64.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox64.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.checkBox64.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox64.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox64.ForeColor = System.Drawing.Color.White;
            this.checkBox64.Location = new System.Drawing.Point(78, 50);
            this.checkBox64.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox64.Name = "checkBox64";
            this.checkBox64.Size = new System.Drawing.Size(74, 35);
            this.checkBox64.TabIndex = 59;
            this.checkBox64.Text = "EL";
            this.checkBox64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox64.UseVisualStyleBackColor = false;
            this.checkBox64.CheckedChanged += new System.EventHandler(this.checkBox64_CheckedChanged);
            // 
            // checkBox58
            // 
            this.checkBox58.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox58.BackColor = System.Drawing.Color.Yellow;
            this.checkBox58.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox58.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox58.ForeColor = System.Drawing.Color.Black;
            this.checkBox58.Location = new System.Drawing.Point(8, 46);
            this.checkBox58.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox58.Name = "checkBox58";
            this.checkBox58.Size = new System.Drawing.Size(69, 33);
            this.checkBox58.TabIndex = 54;
            this.checkBox58.Text = "WINNER 2";
            this.checkBox58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox58.UseVisualStyleBackColor = false;
            this.checkBox58.CheckedChanged += new System.EventHandler(this.checkBox58_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(622, 668);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0, 16);
            this.label6.TabIndex = 43;
            // 
            // checkBox42
            // 
            this.checkBox42.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox42.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.checkBox42.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.checkBox42.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox42.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox42.ForeColor = System.Drawing.Color.Black;
            this.checkBox42.Location = new System.Drawing.Point(3, 40);
            this.checkBox42.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox42.Name = "checkBox42";
            this.checkBox42.Size = new System.Drawing.Size(57, 26);
            this.checkBox42.TabIndex = 41;
            this.checkBox42.Text = "READY";
            this.checkBox42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox42.UseVisualStyleBackColor = false;
            this.checkBox42.CheckedChanged += new System.EventHandler(this.checkBox42_CheckedChanged_1);
            // 
            // checkBox43
            // 
            this.checkBox43.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox43.BackColor = System.Drawing.Color.Cyan;
            this.checkBox43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox43.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox43.ForeColor = System.Drawing.Color.Black;
            this.checkBox43.Location = new System.Drawing.Point(243, 14);
            this.checkBox43.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox43.Name = "checkBox43";
            this.checkBox43.Size = new System.Drawing.Size(181, 36);
            this.checkBox43.TabIndex = 42;
            this.checkBox43.Text = "MOOM BHATOON";
            this.checkBox43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox43.UseVisualStyleBackColor = false;
            this.checkBox43.CheckedChanged += new System.EventHandler(this.checkBox43_CheckedChanged);
            // 
            // checkBox44
            // 
            this.checkBox44.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox44.BackColor = System.Drawing.Color.Indigo;
            this.checkBox44.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox44.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox44.ForeColor = System.Drawing.Color.White;
            this.checkBox44.Location = new System.Drawing.Point(413, 34);
            this.checkBox44.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox44.Name = "checkBox44";
            this.checkBox44.Size = new System.Drawing.Size(82, 22);
            this.checkBox44.TabIndex = 43;
            this.checkBox44.Text = "HELLO";
            this.checkBox44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox44.UseVisualStyleBackColor = false;
            this.checkBox44.CheckedChanged += new System.EventHandler(this.checkBox44_CheckedChanged);
            // 
            // checkBox45
            // 
            this.checkBox45.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox45.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.checkBox45.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox45.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox45.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox45.Location = new System.Drawing.Point(71, 16);
            this.checkBox45.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox45.Name = "checkBox45";
            this.checkBox45.Size = new System.Drawing.Size(67, 25);
            this.checkBox45.TabIndex = 44;
            this.checkBox45.Text = "WAKA";
            this.checkBox45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox45.UseVisualStyleBackColor = false;
            this.checkBox45.CheckedChanged += new System.EventHandler(this.checkBox45_CheckedChanged);
            // 
            // checkBox47
            // 
            this.checkBox47.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox47.BackColor = System.Drawing.Color.Yellow;
            this.checkBox47.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox47.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox47.ForeColor = System.Drawing.Color.Black;
            this.checkBox47.Location = new System.Drawing.Point(58, 15);
            this.checkBox47.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox47.Name = "checkBox47";
            this.checkBox47.Size = new System.Drawing.Size(64, 26);
            this.checkBox47.TabIndex = 46;
            this.checkBox47.Text = "PUZZLE";
            this.checkBox47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox47.UseVisualStyleBackColor = false;
            this.checkBox47.CheckedChanged += new System.EventHandler(this.checkBox47_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.checkBox134);
            this.groupBox5.Controls.Add(this.checkBox54);
            this.groupBox5.Controls.Add(this.checkBox151);
            this.groupBox5.Controls.Add(this.checkBox17);
            this.groupBox5.Controls.Add(this.checkBox95);
            this.groupBox5.Controls.Add(this.checkBox25);
            this.groupBox5.Controls.Add(this.checkBox72);
            this.groupBox5.Controls.Add(this.checkBox27);
            this.groupBox5.Controls.Add(this.checkBox36);
            this.groupBox5.Controls.Add(this.checkBox74);
            this.groupBox5.Controls.Add(this.checkBox16);
            this.groupBox5.Controls.Add(this.checkBox38);
            this.groupBox5.Controls.Add(this.checkBox44);
            this.groupBox5.Controls.Add(this.checkBox40);
            this.groupBox5.Controls.Add(this.checkBox128);
            this.groupBox5.Controls.Add(this.checkBox46);
            this.groupBox5.Controls.Add(this.checkBox39);
            this.groupBox5.Controls.Add(this.checkBox34);
            this.groupBox5.Controls.Add(this.checkBox32);
            this.groupBox5.Controls.Add(this.checkBox31);
            this.groupBox5.Controls.Add(this.checkBox125);
            this.groupBox5.Controls.Add(this.checkBox60);
            this.groupBox5.Controls.Add(this.checkBox100);
            this.groupBox5.Controls.Add(this.checkBox127);
            this.groupBox5.Controls.Add(this.checkBox126);
            this.groupBox5.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(5, 460);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox5.Size = new System.Drawing.Size(1074, 63);
            this.groupBox5.TabIndex = 49;
            this.groupBox5.TabStop = false;
            this.groupBox5.Enter += new System.EventHandler(this.groupBox5_Enter);
            // 
            // checkBox134
            // 
            this.checkBox134.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox134.BackColor = System.Drawing.Color.Indigo;
            this.checkBox134.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox134.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox134.ForeColor = System.Drawing.Color.White;
            this.checkBox134.Location = new System.Drawing.Point(899, 34);
            this.checkBox134.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox134.Name = "checkBox134";
            this.checkBox134.Size = new System.Drawing.Size(82, 22);
            this.checkBox134.TabIndex = 24;
            this.checkBox134.Text = "BASS";
            this.checkBox134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox134.UseVisualStyleBackColor = false;
            this.checkBox134.CheckedChanged += new System.EventHandler(this.checkBox134_CheckedChanged);
            // 
            // checkBox54
            // 
            this.checkBox54.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox54.BackColor = System.Drawing.Color.Indigo;
            this.checkBox54.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox54.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox54.ForeColor = System.Drawing.Color.White;
            this.checkBox54.Location = new System.Drawing.Point(332, 34);
            this.checkBox54.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox54.Name = "checkBox54";
            this.checkBox54.Size = new System.Drawing.Size(82, 22);
            this.checkBox54.TabIndex = 49;
            this.checkBox54.Text = "WHERE THE SUCKS";
            this.checkBox54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox54.UseVisualStyleBackColor = false;
            this.checkBox54.CheckedChanged += new System.EventHandler(this.checkBox54_CheckedChanged);
            // 
            // checkBox151
            // 
            this.checkBox151.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox151.BackColor = System.Drawing.Color.Indigo;
            this.checkBox151.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox151.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox151.ForeColor = System.Drawing.Color.White;
            this.checkBox151.Location = new System.Drawing.Point(575, 34);
            this.checkBox151.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox151.Name = "checkBox151";
            this.checkBox151.Size = new System.Drawing.Size(82, 22);
            this.checkBox151.TabIndex = 23;
            this.checkBox151.Text = "TRUM PET";
            this.checkBox151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox151.UseVisualStyleBackColor = false;
            this.checkBox151.CheckedChanged += new System.EventHandler(this.checkBox151_CheckedChanged);
            // 
            // checkBox95
            // 
            this.checkBox95.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox95.BackColor = System.Drawing.Color.Indigo;
            this.checkBox95.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox95.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox95.ForeColor = System.Drawing.Color.White;
            this.checkBox95.Location = new System.Drawing.Point(656, 34);
            this.checkBox95.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox95.Name = "checkBox95";
            this.checkBox95.Size = new System.Drawing.Size(82, 22);
            this.checkBox95.TabIndex = 21;
            this.checkBox95.Text = "SHAKE";
            this.checkBox95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox95.UseVisualStyleBackColor = false;
            this.checkBox95.CheckedChanged += new System.EventHandler(this.checkBox95_CheckedChanged);
            // 
            // checkBox72
            // 
            this.checkBox72.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox72.BackColor = System.Drawing.Color.Indigo;
            this.checkBox72.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox72.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox72.ForeColor = System.Drawing.Color.White;
            this.checkBox72.Location = new System.Drawing.Point(818, 34);
            this.checkBox72.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox72.Name = "checkBox72";
            this.checkBox72.Size = new System.Drawing.Size(82, 22);
            this.checkBox72.TabIndex = 27;
            this.checkBox72.Text = "YEE";
            this.checkBox72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox72.UseVisualStyleBackColor = false;
            this.checkBox72.CheckedChanged += new System.EventHandler(this.checkBox72_CheckedChanged);
            // 
            // checkBox74
            // 
            this.checkBox74.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox74.BackColor = System.Drawing.Color.Indigo;
            this.checkBox74.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox74.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox74.ForeColor = System.Drawing.Color.White;
            this.checkBox74.Location = new System.Drawing.Point(737, 34);
            this.checkBox74.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox74.Name = "checkBox74";
            this.checkBox74.Size = new System.Drawing.Size(82, 22);
            this.checkBox74.TabIndex = 51;
            this.checkBox74.Text = "EPIC";
            this.checkBox74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox74.UseVisualStyleBackColor = false;
            this.checkBox74.CheckedChanged += new System.EventHandler(this.checkBox74_CheckedChanged);
            // 
            // checkBox55
            // 
            this.checkBox55.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox55.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            this.checkBox55.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox55.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox55.ForeColor = System.Drawing.Color.White;
            this.checkBox55.Location = new System.Drawing.Point(6, 15);
            this.checkBox55.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox55.Name = "checkBox55";
            this.checkBox55.Size = new System.Drawing.Size(77, 33);
            this.checkBox55.TabIndex = 50;
            this.checkBox55.Text = "DIP";
            this.checkBox55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox55.UseVisualStyleBackColor = false;
            this.checkBox55.CheckedChanged += new System.EventHandler(this.checkBox55_CheckedChanged);
            // 
            // checkBox62
            // 
            this.checkBox62.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox62.BackColor = System.Drawing.Color.Yellow;
            this.checkBox62.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox62.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox62.ForeColor = System.Drawing.Color.Black;
            this.checkBox62.Location = new System.Drawing.Point(8, 14);
            this.checkBox62.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox62.Name = "checkBox62";
            this.checkBox62.Size = new System.Drawing.Size(69, 33);
            this.checkBox62.TabIndex = 57;
            this.checkBox62.Text = "ANNOUNCE";
            this.checkBox62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox62.UseVisualStyleBackColor = false;
            this.checkBox62.CheckedChanged += new System.EventHandler(this.checkBox62_CheckedChanged);
            // 
            // checkBox65
            // 
            this.checkBox65.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox65.BackColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.checkBox65.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox65.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox65.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.checkBox65.Location = new System.Drawing.Point(5, 40);
            this.checkBox65.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox65.Name = "checkBox65";
            this.checkBox65.Size = new System.Drawing.Size(67, 25);
            this.checkBox65.TabIndex = 60;
            this.checkBox65.Text = "DANCE";
            this.checkBox65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox65.UseVisualStyleBackColor = false;
            this.checkBox65.CheckedChanged += new System.EventHandler(this.checkBox65_CheckedChanged);
            // 
            // checkBox66
            // 
            this.checkBox66.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox66.BackColor = System.Drawing.Color.Cyan;
            this.checkBox66.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox66.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox66.ForeColor = System.Drawing.Color.Black;
            this.checkBox66.Location = new System.Drawing.Point(6, 14);
            this.checkBox66.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox66.Name = "checkBox66";
            this.checkBox66.Size = new System.Drawing.Size(80, 36);
            this.checkBox66.TabIndex = 61;
            this.checkBox66.Text = "HAVANA  MOOMBHA";
            this.checkBox66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox66.UseVisualStyleBackColor = false;
            this.checkBox66.CheckedChanged += new System.EventHandler(this.checkBox66_CheckedChanged);
            // 
            // checkBox68
            // 
            this.checkBox68.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox68.BackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.checkBox68.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox68.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox68.ForeColor = System.Drawing.Color.White;
            this.checkBox68.Location = new System.Drawing.Point(5, 50);
            this.checkBox68.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox68.Name = "checkBox68";
            this.checkBox68.Size = new System.Drawing.Size(74, 35);
            this.checkBox68.TabIndex = 63;
            this.checkBox68.Text = "JAMO";
            this.checkBox68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox68.UseVisualStyleBackColor = false;
            this.checkBox68.CheckedChanged += new System.EventHandler(this.checkBox68_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.checkBox79);
            this.groupBox7.Controls.Add(this.checkBox69);
            this.groupBox7.Controls.Add(this.checkBox70);
            this.groupBox7.Controls.Add(this.checkBox73);
            this.groupBox7.Controls.Add(this.checkBox76);
            this.groupBox7.Controls.Add(this.checkBox77);
            this.groupBox7.Controls.Add(this.checkBox78);
            this.groupBox7.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox7.ForeColor = System.Drawing.Color.White;
            this.groupBox7.Location = new System.Drawing.Point(5, 569);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox7.Size = new System.Drawing.Size(635, 58);
            this.groupBox7.TabIndex = 56;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "CHRISTMAS DROPS";
            // 
            // checkBox79
            // 
            this.checkBox79.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox79.BackColor = System.Drawing.Color.Blue;
            this.checkBox79.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox79.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox79.ForeColor = System.Drawing.Color.White;
            this.checkBox79.Location = new System.Drawing.Point(537, 14);
            this.checkBox79.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox79.Name = "checkBox79";
            this.checkBox79.Size = new System.Drawing.Size(89, 36);
            this.checkBox79.TabIndex = 56;
            this.checkBox79.Text = "CHRISTMAS";
            this.checkBox79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox79.UseVisualStyleBackColor = false;
            this.checkBox79.CheckedChanged += new System.EventHandler(this.checkBox79_CheckedChanged);
            // 
            // checkBox69
            // 
            this.checkBox69.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox69.BackColor = System.Drawing.Color.Blue;
            this.checkBox69.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox69.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox69.ForeColor = System.Drawing.Color.White;
            this.checkBox69.Location = new System.Drawing.Point(361, 14);
            this.checkBox69.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox69.Name = "checkBox69";
            this.checkBox69.Size = new System.Drawing.Size(89, 36);
            this.checkBox69.TabIndex = 55;
            this.checkBox69.Text = "MERRY CHRISTMAS TRAP";
            this.checkBox69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox69.UseVisualStyleBackColor = false;
            this.checkBox69.CheckedChanged += new System.EventHandler(this.checkBox69_CheckedChanged);
            // 
            // checkBox70
            // 
            this.checkBox70.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox70.BackColor = System.Drawing.Color.Blue;
            this.checkBox70.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox70.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox70.ForeColor = System.Drawing.Color.White;
            this.checkBox70.Location = new System.Drawing.Point(449, 14);
            this.checkBox70.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox70.Name = "checkBox70";
            this.checkBox70.Size = new System.Drawing.Size(89, 36);
            this.checkBox70.TabIndex = 54;
            this.checkBox70.Text = "LAST CHRISTMAS BOOTLEG";
            this.checkBox70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox70.UseVisualStyleBackColor = false;
            this.checkBox70.CheckedChanged += new System.EventHandler(this.checkBox70_CheckedChanged);
            // 
            // checkBox73
            // 
            this.checkBox73.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox73.BackColor = System.Drawing.Color.Blue;
            this.checkBox73.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox73.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox73.ForeColor = System.Drawing.Color.White;
            this.checkBox73.Location = new System.Drawing.Point(273, 14);
            this.checkBox73.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox73.Name = "checkBox73";
            this.checkBox73.Size = new System.Drawing.Size(89, 36);
            this.checkBox73.TabIndex = 52;
            this.checkBox73.Text = "FAMILY IS LOVE";
            this.checkBox73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox73.UseVisualStyleBackColor = false;
            this.checkBox73.CheckedChanged += new System.EventHandler(this.checkBox73_CheckedChanged);
        }
    }
}
