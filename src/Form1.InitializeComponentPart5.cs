/*
 * Sets layout, styling and event handlers of the form's controls, and enables timer1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
        private void InitializeComponentPart5()
        {
            this.checkBox167.CheckedChanged += new System.EventHandler(this.checkBox167_CheckedChanged);
            // 
            // checkBox166
            // 
            this.checkBox166.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox166.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox166.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox166.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox166.ForeColor = System.Drawing.Color.White;
            this.checkBox166.Location = new System.Drawing.Point(8, 34);
            this.checkBox166.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox166.Name = "checkBox166";
            this.checkBox166.Size = new System.Drawing.Size(83, 35);
            this.checkBox166.TabIndex = 86;
            this.checkBox166.Text = "1";
            this.checkBox166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox166.UseVisualStyleBackColor = false;
            this.checkBox166.CheckedChanged += new System.EventHandler(this.checkBox166_CheckedChanged);
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button29.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button29.ForeColor = System.Drawing.Color.White;
            this.button29.Location = new System.Drawing.Point(621, 14);
            this.button29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(83, 21);
            this.button29.TabIndex = 70;
            this.button29.Text = "LOAD - L";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // 
            // button27
            // 
            this.button27.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button27.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button27.ForeColor = System.Drawing.Color.White;
            this.button27.Location = new System.Drawing.Point(545, 14);
            this.button27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button27.Name = "button27";
            this.button27.Size = new System.Drawing.Size(83, 21);
            this.button27.TabIndex = 68;
            this.button27.Text = "LOAD - K";
            this.button27.UseVisualStyleBackColor = false;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // button25
            // 
            this.button25.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button25.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button25.ForeColor = System.Drawing.Color.White;
            this.button25.Location = new System.Drawing.Point(469, 14);
            this.button25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button25.Name = "button25";
            this.button25.Size = new System.Drawing.Size(83, 21);
            this.button25.TabIndex = 66;
            this.button25.Text = "LOAD - J";
            this.button25.UseVisualStyleBackColor = false;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button23
            // 
            this.button23.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button23.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.ForeColor = System.Drawing.Color.White;
            this.button23.Location = new System.Drawing.Point(394, 14);
            this.button23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(83, 21);
            this.button23.TabIndex = 64;
            this.button23.Text = "LOAD - H";
            this.button23.UseVisualStyleBackColor = false;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button21
            // 
            this.button21.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button21.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button21.ForeColor = System.Drawing.Color.White;
            this.button21.Location = new System.Drawing.Point(318, 14);
            this.button21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(83, 21);
            this.button21.TabIndex = 62;
            this.button21.Text = "LOAD - G";
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button19
            // 
            this.button19.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button19.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button19.ForeColor = System.Drawing.Color.White;
            this.button19.Location = new System.Drawing.Point(242, 14);
            this.button19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(83, 21);
            this.button19.TabIndex = 60;
            this.button19.Text = "LOAD - F";
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button17.ForeColor = System.Drawing.Color.White;
            this.button17.Location = new System.Drawing.Point(166, 14);
            this.button17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(83, 21);
            this.button17.TabIndex = 58;
            this.button17.Text = "LOAD - D";
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.ForeColor = System.Drawing.Color.White;
            this.button15.Location = new System.Drawing.Point(90, 14);
            this.button15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(83, 21);
            this.button15.TabIndex = 56;
            this.button15.Tag = "";
            this.button15.Text = "LOAD - S";
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button14
            // 
            this.button14.AllowDrop = true;
            this.button14.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button14.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button14.ForeColor = System.Drawing.Color.White;
            this.button14.Location = new System.Drawing.Point(8, 14);
            this.button14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(83, 21);
            this.button14.TabIndex = 54;
            this.button14.Text = "LOAD - A";
            this.button14.UseVisualStyleBackColor = false;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            this.button14.DragDrop += new System.Windows.Forms.DragEventHandler(this.button14_DragDrop);
            this.button14.DragEnter += new System.Windows.Forms.DragEventHandler(this.button14_DragEnter);
            // 
            // button31
            // 
            this.button31.BackColor = System.Drawing.Color.DarkSlateGray;
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button31.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button31.ForeColor = System.Drawing.Color.White;
            this.button31.Location = new System.Drawing.Point(696, 14);
            this.button31.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(90, 21);
            this.button31.TabIndex = 72;
            this.button31.Text = "LOAD - Z";
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button12.ForeColor = System.Drawing.Color.Black;
            this.button12.Location = new System.Drawing.Point(104, 47);
            this.button12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(101, 42);
            this.button12.TabIndex = 52;
            this.button12.Text = "MP3 TO WAV";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.checkBox28);
            this.groupBox18.Controls.Add(this.checkBox20);
            this.groupBox18.Controls.Add(this.checkBox91);
            this.groupBox18.Controls.Add(this.checkBox93);
            this.groupBox18.Controls.Add(this.checkBox18);
            this.groupBox18.Controls.Add(this.checkBox12);
            this.groupBox18.Controls.Add(this.checkBox59);
            this.groupBox18.Controls.Add(this.checkBox49);
            this.groupBox18.Controls.Add(this.checkBox64);
            this.groupBox18.Controls.Add(this.checkBox13);
            this.groupBox18.Controls.Add(this.checkBox68);
            this.groupBox18.Controls.Add(this.checkBox14);
            this.groupBox18.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox18.ForeColor = System.Drawing.Color.White;
            this.groupBox18.Location = new System.Drawing.Point(625, 369);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox18.Size = new System.Drawing.Size(454, 95);
            this.groupBox18.TabIndex = 33;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "INTRO FOR JUDGES";
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.checkBox66);
            this.groupBox19.Controls.Add(this.checkBox15);
            this.groupBox19.Controls.Add(this.checkBox75);
            this.groupBox19.Controls.Add(this.checkBox43);
            this.groupBox19.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox19.ForeColor = System.Drawing.Color.White;
            this.groupBox19.Location = new System.Drawing.Point(644, 569);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox19.Size = new System.Drawing.Size(435, 59);
            this.groupBox19.TabIndex = 49;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "MOOMBHATOON";
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.Color.Transparent;
            this.groupBox20.Controls.Add(this.button34);
            this.groupBox20.Controls.Add(this.button33);
            this.groupBox20.Controls.Add(this.button1);
            this.groupBox20.Controls.Add(this.button12);
            this.groupBox20.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox20.ForeColor = System.Drawing.Color.White;
            this.groupBox20.Location = new System.Drawing.Point(210, 369);
            this.groupBox20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox20.Size = new System.Drawing.Size(209, 95);
            this.groupBox20.TabIndex = 69;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "STOP MUSIC";
            // 
            // button34
            // 
            this.button34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button34.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button34.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button34.ForeColor = System.Drawing.Color.Black;
            this.button34.Location = new System.Drawing.Point(104, 13);
            this.button34.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(101, 35);
            this.button34.TabIndex = 53;
            this.button34.Text = "PLAYER";
            this.button34.UseVisualStyleBackColor = false;
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button33
            // 
            this.button33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button33.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button33.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button33.ForeColor = System.Drawing.Color.Black;
            this.button33.Location = new System.Drawing.Point(4, 47);
            this.button33.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(101, 42);
            this.button33.TabIndex = 52;
            this.button33.Text = "SFX";
            this.button33.UseVisualStyleBackColor = false;
            this.button33.Click += new System.EventHandler(this.button33_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(4, 13);
            this.button1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(101, 35);
            this.button1.TabIndex = 51;
            this.button1.Text = "DROPS";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(52, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 73;
            this.label4.Text = "SOUND FX :";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(36, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 13);
            this.label5.TabIndex = 74;
            this.label5.Text = "DROPS";
            this.label5.Click += new System.EventHandler(this.label5_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label4);
            this.groupBox21.Controls.Add(this.label52);
            this.groupBox21.Location = new System.Drawing.Point(102, -2);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(163, 36);
            this.groupBox21.TabIndex = 63;
            this.groupBox21.TabStop = false;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.White;
            this.label52.Location = new System.Drawing.Point(99, 9);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(26, 13);
            this.label52.TabIndex = 87;
            this.label52.Text = "SFX";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(121, 11);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 13);
            this.label15.TabIndex = 86;
            this.label15.Text = "label15";
            this.label15.Click += new System.EventHandler(this.label15_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.label54);
            this.groupBox22.Controls.Add(this.label53);
            this.groupBox22.Controls.Add(this.label28);
            this.groupBox22.Controls.Add(this.label3);
            this.groupBox22.Controls.Add(this.label29);
            this.groupBox22.Controls.Add(this.label2);
            this.groupBox22.Location = new System.Drawing.Point(896, -2);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(458, 36);
            this.groupBox22.TabIndex = 64;
            this.groupBox22.TabStop = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label54.ForeColor = System.Drawing.Color.White;
            this.label54.Location = new System.Drawing.Point(400, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(42, 13);
            this.label54.TabIndex = 89;
            this.label54.Text = "14 PRO";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(342, 9);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(61, 13);
            this.label53.TabIndex = 88;
            this.label53.Text = "APP VERSION :";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(191, 10);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 13);
            this.label28.TabIndex = 87;
            this.label28.Text = "DATE :";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label29.ForeColor = System.Drawing.Color.White;
            this.label29.Location = new System.Drawing.Point(220, 11);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(83, 13);
            this.label29.TabIndex = 87;
            this.label29.Text = "DD - MM - YYYY";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label11);
            this.groupBox24.Controls.Add(this.label10);
            this.groupBox24.Location = new System.Drawing.Point(4, -2);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(147, 36);
            this.groupBox24.TabIndex = 65;
            this.groupBox24.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(13, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 74;
            this.label11.Text = "WELCOME :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(60, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 13);
            this.label10.TabIndex = 87;
            this.label10.Text = "DJ";
            // 
            // groupBox28
            // 
            this.groupBox28.BackColor = System.Drawing.Color.Transparent;
            this.groupBox28.Controls.Add(this.label50);
            this.groupBox28.Controls.Add(this.label23);
            this.groupBox28.Controls.Add(this.label22);
            this.groupBox28.Controls.Add(this.label21);
            this.groupBox28.Controls.Add(this.label8);
            this.groupBox28.Controls.Add(this.label17);
            this.groupBox28.ForeColor = System.Drawing.Color.White;
            this.groupBox28.Location = new System.Drawing.Point(727, -2);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(220, 29);
            this.groupBox28.TabIndex = 88;
            this.groupBox28.TabStop = false;
            this.groupBox28.Enter += new System.EventHandler(this.groupBox28_Enter);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label50.ForeColor = System.Drawing.Color.White;
            this.label50.Location = new System.Drawing.Point(5, 11);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(94, 13);
            this.label50.TabIndex = 90;
            this.label50.Text = "NO SONG LOADED";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(162, 11);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 13);
            this.label23.TabIndex = 91;
            this.label23.Text = "label23";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(121, 11);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 13);
            this.label22.TabIndex = 90;
            this.label22.Text = "label22";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(83, 11);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 13);
            this.label21.TabIndex = 89;
            this.label21.Text = "label21";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(5, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 13);
            this.label8.TabIndex = 2;
            this.label8.Text = "PLEASE SELECT";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(201, 11);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 13);
            this.label17.TabIndex = 1;
            this.label17.Text = "B";
            // 
            // groupBox27
            // 
            this.groupBox27.BackColor = System.Drawing.Color.Transparent;
            this.groupBox27.Controls.Add(this.label49);
            this.groupBox27.Controls.Add(this.label20);
            this.groupBox27.Controls.Add(this.label19);
            this.groupBox27.Controls.Add(this.label15);
            this.groupBox27.Controls.Add(this.label18);
            this.groupBox27.Controls.Add(this.label16);
            this.groupBox27.ForeColor = System.Drawing.Color.White;
            this.groupBox27.Location = new System.Drawing.Point(425, -2);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(220, 29);
            this.groupBox27.TabIndex = 89;
            this.groupBox27.TabStop = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label49.ForeColor = System.Drawing.Color.White;
            this.label49.Location = new System.Drawing.Point(4, 11);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(94, 13);
            this.label49.TabIndex = 89;
            this.label49.Text = "NO SONG LOADED";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(163, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 13);
            this.label20.TabIndex = 88;
            this.label20.Text = "label20";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(84, 11);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 87;
            this.label19.Text = "label19";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial Black", 6.75F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(5, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 13);
            this.label18.TabIndex = 1;
            this.label18.Text = "PLEASE SELECT";
            this.label18.Click += new System.EventHandler(this.label18_Click);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(201, 12);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 13);
            this.label16.TabIndex = 0;
            this.label16.Text = "A";
            // 
            // groupBox23
            // 
            this.groupBox23.BackColor = System.Drawing.Color.Transparent;
            this.groupBox23.Controls.Add(this.checkBox185);
            this.groupBox23.Controls.Add(this.checkBox184);
            this.groupBox23.Controls.Add(this.checkBox183);
            this.groupBox23.Controls.Add(this.checkBox182);
            this.groupBox23.Controls.Add(this.checkBox181);
            this.groupBox23.Controls.Add(this.checkBox180);
            this.groupBox23.Controls.Add(this.checkBox179);
            this.groupBox23.Controls.Add(this.checkBox178);
            this.groupBox23.Controls.Add(this.checkBox177);
            this.groupBox23.Controls.Add(this.checkBox176);
            this.groupBox23.Controls.Add(this.button32);
            this.groupBox23.Controls.Add(this.button30);
            this.groupBox23.Controls.Add(this.button28);
            this.groupBox23.Controls.Add(this.button26);
            this.groupBox23.Controls.Add(this.button24);
            this.groupBox23.Controls.Add(this.button22);
            this.groupBox23.Controls.Add(this.button20);
            this.groupBox23.Controls.Add(this.button18);
            this.groupBox23.Controls.Add(this.button16);
            this.groupBox23.Controls.Add(this.button13);
            this.groupBox23.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox23.ForeColor = System.Drawing.Color.White;
            this.groupBox23.Location = new System.Drawing.Point(281, 133);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(797, 80);
            this.groupBox23.TabIndex = 90;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "LOADABLE SOUND FX WITH MIXER";
            this.groupBox23.Enter += new System.EventHandler(this.groupBox23_Enter);
            // 
            // checkBox185
            // 
            this.checkBox185.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox185.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox185.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox185.ForeColor = System.Drawing.Color.White;
            this.checkBox185.Location = new System.Drawing.Point(697, 37);
            this.checkBox185.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox185.Name = "checkBox185";
            this.checkBox185.Size = new System.Drawing.Size(89, 35);
            this.checkBox185.TabIndex = 105;
            this.checkBox185.Text = "10";
            this.checkBox185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox185.UseVisualStyleBackColor = false;
            this.checkBox185.CheckedChanged += new System.EventHandler(this.checkBox185_CheckedChanged);
            // 
            // checkBox184
            // 
            this.checkBox184.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox184.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox184.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox184.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox184.ForeColor = System.Drawing.Color.White;
            this.checkBox184.Location = new System.Drawing.Point(621, 37);
            this.checkBox184.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox184.Name = "checkBox184";
            this.checkBox184.Size = new System.Drawing.Size(77, 35);
            this.checkBox184.TabIndex = 103;
            this.checkBox184.Text = "9";
            this.checkBox184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox184.UseVisualStyleBackColor = false;
            this.checkBox184.CheckedChanged += new System.EventHandler(this.checkBox184_CheckedChanged);
            // 
            // checkBox183
            // 
            this.checkBox183.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox183.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox183.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox183.ForeColor = System.Drawing.Color.White;
            this.checkBox183.Location = new System.Drawing.Point(547, 37);
            this.checkBox183.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox183.Name = "checkBox183";
            this.checkBox183.Size = new System.Drawing.Size(77, 35);
            this.checkBox183.TabIndex = 95;
            this.checkBox183.Text = "8";
            this.checkBox183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox183.UseVisualStyleBackColor = false;
            this.checkBox183.CheckedChanged += new System.EventHandler(this.checkBox183_CheckedChanged);
            // 
            // checkBox182
            // 
            this.checkBox182.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox182.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox182.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox182.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox182.ForeColor = System.Drawing.Color.White;
            this.checkBox182.Location = new System.Drawing.Point(471, 37);
            this.checkBox182.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox182.Name = "checkBox182";
            this.checkBox182.Size = new System.Drawing.Size(77, 35);
            this.checkBox182.TabIndex = 94;
            this.checkBox182.Text = "7";
            this.checkBox182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox182.UseVisualStyleBackColor = false;
            this.checkBox182.CheckedChanged += new System.EventHandler(this.checkBox182_CheckedChanged);
            // 
            // checkBox181
            // 
            this.checkBox181.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox181.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox181.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox181.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox181.ForeColor = System.Drawing.Color.White;
            this.checkBox181.Location = new System.Drawing.Point(395, 37);
            this.checkBox181.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox181.Name = "checkBox181";
            this.checkBox181.Size = new System.Drawing.Size(77, 35);
            this.checkBox181.TabIndex = 93;
            this.checkBox181.Text = "6";
            this.checkBox181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox181.UseVisualStyleBackColor = false;
            this.checkBox181.CheckedChanged += new System.EventHandler(this.checkBox181_CheckedChanged);
            // 
            // checkBox180
            // 
            this.checkBox180.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox180.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox180.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox180.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox180.ForeColor = System.Drawing.Color.White;
            this.checkBox180.Location = new System.Drawing.Point(319, 37);
            this.checkBox180.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox180.Name = "checkBox180";
            this.checkBox180.Size = new System.Drawing.Size(77, 35);
            this.checkBox180.TabIndex = 92;
            this.checkBox180.Text = "5";
            this.checkBox180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox180.UseVisualStyleBackColor = false;
            this.checkBox180.CheckedChanged += new System.EventHandler(this.checkBox180_CheckedChanged);
            // 
            // checkBox179
            // 
            this.checkBox179.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox179.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox179.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox179.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox179.ForeColor = System.Drawing.Color.White;
            this.checkBox179.Location = new System.Drawing.Point(243, 37);
            this.checkBox179.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox179.Name = "checkBox179";
            this.checkBox179.Size = new System.Drawing.Size(77, 35);
            this.checkBox179.TabIndex = 91;
            this.checkBox179.Text = "4";
            this.checkBox179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox179.UseVisualStyleBackColor = false;
            this.checkBox179.CheckedChanged += new System.EventHandler(this.checkBox179_CheckedChanged);
            // 
            // checkBox178
            // 
            this.checkBox178.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.checkBox178.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox178.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox178.ForeColor = System.Drawing.Color.White;
            this.checkBox178.Location = new System.Drawing.Point(167, 37);
            this.checkBox178.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox178.Name = "checkBox178";
            this.checkBox178.Size = new System.Drawing.Size(77, 35);
            this.checkBox178.TabIndex = 90;
            this.checkBox178.Text = "3";
            this.checkBox178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox178.UseVisualStyleBackColor = false;
            this.checkBox178.CheckedChanged += new System.EventHandler(this.checkBox178_CheckedChanged);
            // 
            // button32
            // 
            this.button32.AllowDrop = true;
            this.button32.BackColor = System.Drawing.Color.DarkCyan;
            this.button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button32.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button32.ForeColor = System.Drawing.Color.White;
            this.button32.Location = new System.Drawing.Point(697, 16);
            this.button32.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(89, 22);
            this.button32.TabIndex = 106;
            this.button32.Text = "10. LOAD - P";
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            this.button32.DragDrop += new System.Windows.Forms.DragEventHandler(this.button32_DragDrop);
            this.button32.DragEnter += new System.Windows.Forms.DragEventHandler(this.button32_DragEnter);
            // 
            // button30
            // 
            this.button30.AllowDrop = true;
            this.button30.BackColor = System.Drawing.Color.DarkCyan;
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button30.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button30.ForeColor = System.Drawing.Color.White;
            this.button30.Location = new System.Drawing.Point(621, 16);
            this.button30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(77, 22);
            this.button30.TabIndex = 104;
            this.button30.Text = "9. LOAD - O";
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            this.button30.DragDrop += new System.Windows.Forms.DragEventHandler(this.button30_DragDrop);
            this.button30.DragEnter += new System.Windows.Forms.DragEventHandler(this.button30_DragEnter);
            // 
            // button28
            // 
            this.button28.AllowDrop = true;
            this.button28.BackColor = System.Drawing.Color.DarkCyan;
            this.button28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button28.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button28.ForeColor = System.Drawing.Color.White;
            this.button28.Location = new System.Drawing.Point(547, 16);
            this.button28.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(77, 22);
            this.button28.TabIndex = 102;
            this.button28.Text = "8. LOAD - I";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            this.button28.DragDrop += new System.Windows.Forms.DragEventHandler(this.button28_DragDrop);
            this.button28.DragEnter += new System.Windows.Forms.DragEventHandler(this.button28_DragEnter);
            // 
            // button26
            // 
            this.button26.AllowDrop = true;
            this.button26.BackColor = System.Drawing.Color.DarkCyan;
            this.button26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button26.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button26.ForeColor = System.Drawing.Color.White;
            this.button26.Location = new System.Drawing.Point(471, 16);
            this.button26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button26.Name = "button26";
            this.button26.Size = new System.Drawing.Size(77, 22);
            this.button26.TabIndex = 101;
            this.button26.Text = "7. LOAD - U";
            this.button26.UseVisualStyleBackColor = false;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            this.button26.DragDrop += new System.Windows.Forms.DragEventHandler(this.button26_DragDrop);
            this.button26.DragEnter += new System.Windows.Forms.DragEventHandler(this.button26_DragEnter);
            // 
            // button24
            // 
            this.button24.AllowDrop = true;
            this.button24.BackColor = System.Drawing.Color.DarkCyan;
            this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button24.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button24.ForeColor = System.Drawing.Color.White;
            this.button24.Location = new System.Drawing.Point(395, 16);
            this.button24.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button24.Name = "button24";
            this.button24.Size = new System.Drawing.Size(77, 22);
            this.button24.TabIndex = 100;
            this.button24.Text = "6. LOAD - Y";
            this.button24.UseVisualStyleBackColor = false;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            this.button24.DragDrop += new System.Windows.Forms.DragEventHandler(this.button24_DragDrop);
            this.button24.DragEnter += new System.Windows.Forms.DragEventHandler(this.button24_DragEnter);
            // 
            // button22
            // 
            this.button22.AllowDrop = true;
            this.button22.BackColor = System.Drawing.Color.DarkCyan;
            this.button22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button22.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button22.ForeColor = System.Drawing.Color.White;
            this.button22.Location = new System.Drawing.Point(319, 16);
            this.button22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(77, 22);
            this.button22.TabIndex = 99;
            this.button22.Text = "5. LOAD- T";
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            this.button22.DragDrop += new System.Windows.Forms.DragEventHandler(this.button22_DragDrop);
            this.button22.DragEnter += new System.Windows.Forms.DragEventHandler(this.button22_DragEnter);
            // 
            // button20
            // 
            this.button20.AllowDrop = true;
            this.button20.BackColor = System.Drawing.Color.DarkCyan;
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button20.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button20.ForeColor = System.Drawing.Color.White;
            this.button20.Location = new System.Drawing.Point(243, 16);
            this.button20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(77, 22);
            this.button20.TabIndex = 98;
            this.button20.Text = "4. LOAD - R";
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            this.button20.DragDrop += new System.Windows.Forms.DragEventHandler(this.button20_DragDrop);
            this.button20.DragEnter += new System.Windows.Forms.DragEventHandler(this.button20_DragEnter);
            // 
            // button18
            // 
            this.button18.AllowDrop = true;
            this.button18.BackColor = System.Drawing.Color.DarkCyan;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button18.ForeColor = System.Drawing.Color.White;
            this.button18.Location = new System.Drawing.Point(167, 16);
            this.button18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(77, 22);
            this.button18.TabIndex = 97;
            this.button18.Text = "3. LOAD - E";
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            this.button18.DragDrop += new System.Windows.Forms.DragEventHandler(this.button18_DragDrop);
            this.button18.DragEnter += new System.Windows.Forms.DragEventHandler(this.button18_DragEnter);
            // 
            // button16
            // 
            this.button16.AllowDrop = true;
            this.button16.BackColor = System.Drawing.Color.DarkCyan;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button16.ForeColor = System.Drawing.Color.White;
            this.button16.Location = new System.Drawing.Point(91, 16);
            this.button16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(77, 22);
            this.button16.TabIndex = 96;
            this.button16.Text = "2. LOAD - W";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            this.button16.DragDrop += new System.Windows.Forms.DragEventHandler(this.button16_DragDrop);
            this.button16.DragEnter += new System.Windows.Forms.DragEventHandler(this.button16_DragEnter);
            // 
            // button13
            // 
            this.button13.AllowDrop = true;
            this.button13.BackColor = System.Drawing.Color.DarkCyan;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Bold);
            this.button13.ForeColor = System.Drawing.Color.White;
            this.button13.Location = new System.Drawing.Point(9, 16);
            this.button13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(83, 22);
            this.button13.TabIndex = 84;
            this.button13.Text = "1. LOAD - Q";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            this.button13.DragDrop += new System.Windows.Forms.DragEventHandler(this.button13_DragDrop);
            this.button13.DragEnter += new System.Windows.Forms.DragEventHandler(this.button13_DragEnter);
            // 
            // button35
            // 
            this.button35.BackColor = System.Drawing.Color.Navy;
            this.button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button35.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button35.ForeColor = System.Drawing.Color.White;
            this.button35.Location = new System.Drawing.Point(173, 12);
            this.button35.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(87, 50);
            this.button35.TabIndex = 88;
            this.button35.Text = "SHORTCUT KEYS";
            this.button35.UseVisualStyleBackColor = false;
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.button35);
            this.groupBox1.Controls.Add(this.button3);
            this.groupBox1.Location = new System.Drawing.Point(1088, 632);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(266, 69);
            this.groupBox1.TabIndex = 112;
            this.groupBox1.TabStop = false;
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.checkBox57);
            this.groupBox29.Controls.Add(this.checkBox62);
            this.groupBox29.Controls.Add(this.checkBox24);
            this.groupBox29.Controls.Add(this.checkBox58);
            this.groupBox29.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox29.ForeColor = System.Drawing.Color.White;
            this.groupBox29.Location = new System.Drawing.Point(120, 280);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(156, 89);
            this.groupBox29.TabIndex = 113;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "ANNOUNCING";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.checkBox196);
            this.groupBox15.Controls.Add(this.checkBox195);
            this.groupBox15.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox15.ForeColor = System.Drawing.Color.White;
            this.groupBox15.Location = new System.Drawing.Point(5, 138);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(138, 73);
            this.groupBox15.TabIndex = 114;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "NAT. ANTHEM AND DOXOLOGY";
            // 
            // checkBox196
            // 
            this.checkBox196.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox196.BackColor = System.Drawing.Color.Cyan;
            this.checkBox196.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox196.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox196.ForeColor = System.Drawing.Color.Black;
            this.checkBox196.Location = new System.Drawing.Point(68, 16);
            this.checkBox196.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox196.Name = "checkBox196";
            this.checkBox196.Size = new System.Drawing.Size(66, 49);
            this.checkBox196.TabIndex = 48;
            this.checkBox196.Text = "I SEE YOU LORD";
            this.checkBox196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox196.UseVisualStyleBackColor = false;
            this.checkBox196.CheckedChanged += new System.EventHandler(this.checkBox196_CheckedChanged);
            // 
            // checkBox195
            // 
            this.checkBox195.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox195.BackColor = System.Drawing.Color.Yellow;
            this.checkBox195.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox195.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox195.ForeColor = System.Drawing.Color.Black;
            this.checkBox195.Location = new System.Drawing.Point(3, 16);
            this.checkBox195.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox195.Name = "checkBox195";
            this.checkBox195.Size = new System.Drawing.Size(66, 49);
            this.checkBox195.TabIndex = 47;
            this.checkBox195.Text = "LUPANG HINIRANG";
            this.checkBox195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox195.UseVisualStyleBackColor = false;
            this.checkBox195.CheckedChanged += new System.EventHandler(this.checkBox195_CheckedChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.checkBox207);
            this.groupBox30.Controls.Add(this.checkBox206);
            this.groupBox30.Controls.Add(this.checkBox203);
            this.groupBox30.Controls.Add(this.checkBox204);
            this.groupBox30.Controls.Add(this.checkBox201);
            this.groupBox30.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox30.ForeColor = System.Drawing.Color.White;
            this.groupBox30.Location = new System.Drawing.Point(1088, 133);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(266, 80);
            this.groupBox30.TabIndex = 115;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "SEARCH MUSIC";
            // 
            // checkBox207
            // 
            this.checkBox207.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.checkBox207.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox207.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox207.ForeColor = System.Drawing.Color.Black;
            this.checkBox207.Location = new System.Drawing.Point(6, 44);
            this.checkBox207.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox207.Name = "checkBox207";
            this.checkBox207.Size = new System.Drawing.Size(252, 30);
            this.checkBox207.TabIndex = 100;
            this.checkBox207.Text = "WHO WILL BE THE WIINER ?";
            this.checkBox207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox207.UseVisualStyleBackColor = false;
            this.checkBox207.CheckedChanged += new System.EventHandler(this.checkBox207_CheckedChanged);
            // 
            // checkBox206
            // 
            this.checkBox206.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox206.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.checkBox206.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox206.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox206.ForeColor = System.Drawing.Color.Black;
            this.checkBox206.Location = new System.Drawing.Point(73, 14);
            this.checkBox206.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox206.Name = "checkBox206";
            this.checkBox206.Size = new System.Drawing.Size(69, 31);
            this.checkBox206.TabIndex = 98;
            this.checkBox206.Text = "SWIMSUIT";
            this.checkBox206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox206.UseVisualStyleBackColor = false;
            this.checkBox206.CheckedChanged += new System.EventHandler(this.checkBox206_CheckedChanged);
            // 
            // checkBox203
            // 
            this.checkBox203.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox203.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
        }
    }
}
