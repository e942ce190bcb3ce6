using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NAudio.Dsp;
using NAudio.Wave.SampleProviders;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    partial class Form1
    {
        #region Windows Form Designer generated code




        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.checkBox76.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox76.BackColor = System.Drawing.Color.Blue;
            this.checkBox76.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox76.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox76.ForeColor = System.Drawing.Color.White;
            this.checkBox76.Location = new System.Drawing.Point(97, 14);
            this.checkBox76.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox76.Name = "checkBox76";
            this.checkBox76.Size = new System.Drawing.Size(89, 36);
            this.checkBox76.TabIndex = 49;
            this.checkBox76.Text = "JINGLE BELL TRAP";
            this.checkBox76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox76.UseVisualStyleBackColor = false;
            this.checkBox76.CheckedChanged += new System.EventHandler(this.checkBox76_CheckedChanged);
            // 
            // checkBox77
            // 
            this.checkBox77.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox77.BackColor = System.Drawing.Color.Blue;
            this.checkBox77.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox77.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox77.ForeColor = System.Drawing.Color.White;
            this.checkBox77.Location = new System.Drawing.Point(185, 14);
            this.checkBox77.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox77.Name = "checkBox77";
            this.checkBox77.Size = new System.Drawing.Size(89, 36);
            this.checkBox77.TabIndex = 48;
            this.checkBox77.Text = "BIRD MACHINE";
            this.checkBox77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox77.UseVisualStyleBackColor = false;
            this.checkBox77.CheckedChanged += new System.EventHandler(this.checkBox77_CheckedChanged);
            // 
            // checkBox78
            // 
            this.checkBox78.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox78.BackColor = System.Drawing.Color.Blue;
            this.checkBox78.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox78.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox78.ForeColor = System.Drawing.Color.White;
            this.checkBox78.Location = new System.Drawing.Point(9, 14);
            this.checkBox78.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox78.Name = "checkBox78";
            this.checkBox78.Size = new System.Drawing.Size(89, 36);
            this.checkBox78.TabIndex = 47;
            this.checkBox78.Text = "SANTA CLAUS";
            this.checkBox78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox78.UseVisualStyleBackColor = false;
            this.checkBox78.CheckedChanged += new System.EventHandler(this.checkBox78_CheckedChanged);
            // 
            // checkBox75
            // 
            this.checkBox75.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox75.BackColor = System.Drawing.Color.Cyan;
            this.checkBox75.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox75.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox75.ForeColor = System.Drawing.Color.Black;
            this.checkBox75.Location = new System.Drawing.Point(164, 14);
            this.checkBox75.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox75.Name = "checkBox75";
            this.checkBox75.Size = new System.Drawing.Size(80, 36);
            this.checkBox75.TabIndex = 50;
            this.checkBox75.Text = "EXCLUSIVE FX DROP";
            this.checkBox75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox75.UseVisualStyleBackColor = false;
            this.checkBox75.CheckedChanged += new System.EventHandler(this.checkBox75_CheckedChanged);
            // 
            // checkBox92
            // 
            this.checkBox92.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox92.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox92.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox92.ForeColor = System.Drawing.Color.Black;
            this.checkBox92.Location = new System.Drawing.Point(152, 77);
            this.checkBox92.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox92.Name = "checkBox92";
            this.checkBox92.Size = new System.Drawing.Size(54, 33);
            this.checkBox92.TabIndex = 22;
            this.checkBox92.Text = "TRIP";
            this.checkBox92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox92.UseVisualStyleBackColor = false;
            this.checkBox92.CheckedChanged += new System.EventHandler(this.checkBox92_CheckedChanged);
            // 
            // checkBox89
            // 
            this.checkBox89.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.checkBox89.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox89.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox89.ForeColor = System.Drawing.Color.Black;
            this.checkBox89.Location = new System.Drawing.Point(205, 77);
            this.checkBox89.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox89.Name = "checkBox89";
            this.checkBox89.Size = new System.Drawing.Size(54, 33);
            this.checkBox89.TabIndex = 20;
            this.checkBox89.Text = "TOINK";
            this.checkBox89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox89.UseVisualStyleBackColor = false;
            this.checkBox89.CheckedChanged += new System.EventHandler(this.checkBox89_CheckedChanged);
            // 
            // checkBox85
            // 
            this.checkBox85.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.checkBox85.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox85.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox85.ForeColor = System.Drawing.Color.Black;
            this.checkBox85.Location = new System.Drawing.Point(1157, 13);
            this.checkBox85.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox85.Name = "checkBox85";
            this.checkBox85.Size = new System.Drawing.Size(54, 33);
            this.checkBox85.TabIndex = 16;
            this.checkBox85.Text = "HORN";
            this.checkBox85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox85.UseVisualStyleBackColor = false;
            this.checkBox85.CheckedChanged += new System.EventHandler(this.checkBox85_CheckedChanged);
            // 
            // checkBox81
            // 
            this.checkBox81.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox81.BackColor = System.Drawing.Color.DarkBlue;
            this.checkBox81.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox81.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox81.ForeColor = System.Drawing.Color.White;
            this.checkBox81.Location = new System.Drawing.Point(98, 14);
            this.checkBox81.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox81.Name = "checkBox81";
            this.checkBox81.Size = new System.Drawing.Size(93, 39);
            this.checkBox81.TabIndex = 12;
            this.checkBox81.Text = "CUT 1";
            this.checkBox81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox81.UseVisualStyleBackColor = false;
            this.checkBox81.CheckedChanged += new System.EventHandler(this.checkBox81_CheckedChanged);
            // 
            // checkBox80
            // 
            this.checkBox80.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.checkBox80.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox80.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox80.ForeColor = System.Drawing.Color.Black;
            this.checkBox80.Location = new System.Drawing.Point(99, 13);
            this.checkBox80.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox80.Name = "checkBox80";
            this.checkBox80.Size = new System.Drawing.Size(54, 33);
            this.checkBox80.TabIndex = 11;
            this.checkBox80.Text = "LAUGH";
            this.checkBox80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox80.UseVisualStyleBackColor = false;
            this.checkBox80.CheckedChanged += new System.EventHandler(this.checkBox80_CheckedChanged);
            // 
            // checkBox91
            // 
            this.checkBox91.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.checkBox91.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox91.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox91.ForeColor = System.Drawing.Color.White;
            this.checkBox91.Location = new System.Drawing.Point(297, 50);
            this.checkBox91.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox91.Name = "checkBox91";
            this.checkBox91.Size = new System.Drawing.Size(74, 35);
            this.checkBox91.TabIndex = 65;
            this.checkBox91.Text = "HIGH";
            this.checkBox91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox91.UseVisualStyleBackColor = false;
            this.checkBox91.CheckedChanged += new System.EventHandler(this.checkBox91_CheckedChanged);
            // 
            // checkBox93
            // 
            this.checkBox93.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.checkBox93.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox93.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox93.ForeColor = System.Drawing.Color.White;
            this.checkBox93.Location = new System.Drawing.Point(224, 50);
            this.checkBox93.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox93.Name = "checkBox93";
            this.checkBox93.Size = new System.Drawing.Size(74, 35);
            this.checkBox93.TabIndex = 66;
            this.checkBox93.Text = "COLORS";
            this.checkBox93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox93.UseVisualStyleBackColor = false;
            this.checkBox93.CheckedChanged += new System.EventHandler(this.checkBox93_CheckedChanged);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.checkBox55);
            this.groupBox9.Controls.Add(this.checkBox122);
            this.groupBox9.Controls.Add(this.checkBox130);
            this.groupBox9.Controls.Add(this.checkBox123);
            this.groupBox9.Controls.Add(this.checkBox153);
            this.groupBox9.Controls.Add(this.checkBox94);
            this.groupBox9.Controls.Add(this.checkBox124);
            this.groupBox9.Controls.Add(this.checkBox96);
            this.groupBox9.Controls.Add(this.checkBox98);
            this.groupBox9.Controls.Add(this.checkBox99);
            this.groupBox9.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(1088, 211);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox9.Size = new System.Drawing.Size(90, 352);
            this.groupBox9.TabIndex = 65;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "PARTY DROPS";
            this.groupBox9.Enter += new System.EventHandler(this.groupBox9_Enter);
            // 
            // checkBox122
            // 
            this.checkBox122.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox122.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox122.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox122.ForeColor = System.Drawing.Color.White;
            this.checkBox122.Location = new System.Drawing.Point(6, 207);
            this.checkBox122.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox122.Name = "checkBox122";
            this.checkBox122.Size = new System.Drawing.Size(77, 33);
            this.checkBox122.TabIndex = 22;
            this.checkBox122.Text = "NARCO";
            this.checkBox122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox122.UseVisualStyleBackColor = false;
            this.checkBox122.CheckedChanged += new System.EventHandler(this.checkBox122_CheckedChanged);
            // 
            // checkBox130
            // 
            this.checkBox130.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox130.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox130.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox130.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox130.ForeColor = System.Drawing.Color.White;
            this.checkBox130.Location = new System.Drawing.Point(6, 47);
            this.checkBox130.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox130.Name = "checkBox130";
            this.checkBox130.Size = new System.Drawing.Size(77, 33);
            this.checkBox130.TabIndex = 13;
            this.checkBox130.Text = "FOGO HD";
            this.checkBox130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox130.UseVisualStyleBackColor = false;
            this.checkBox130.CheckedChanged += new System.EventHandler(this.checkBox130_CheckedChanged);
            // 
            // checkBox123
            // 
            this.checkBox123.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox123.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox123.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox123.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox123.ForeColor = System.Drawing.Color.White;
            this.checkBox123.Location = new System.Drawing.Point(6, 271);
            this.checkBox123.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox123.Name = "checkBox123";
            this.checkBox123.Size = new System.Drawing.Size(77, 33);
            this.checkBox123.TabIndex = 21;
            this.checkBox123.Text = "VODO";
            this.checkBox123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox123.UseVisualStyleBackColor = false;
            this.checkBox123.CheckedChanged += new System.EventHandler(this.checkBox123_CheckedChanged);
            // 
            // checkBox153
            // 
            this.checkBox153.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox153.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox153.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox153.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox153.ForeColor = System.Drawing.Color.White;
            this.checkBox153.Location = new System.Drawing.Point(6, 303);
            this.checkBox153.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox153.Name = "checkBox153";
            this.checkBox153.Size = new System.Drawing.Size(77, 38);
            this.checkBox153.TabIndex = 21;
            this.checkBox153.Text = "GOYANG";
            this.checkBox153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox153.UseVisualStyleBackColor = false;
            this.checkBox153.CheckedChanged += new System.EventHandler(this.checkBox153_CheckedChanged);
            // 
            // checkBox94
            // 
            this.checkBox94.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox94.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox94.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox94.ForeColor = System.Drawing.Color.White;
            this.checkBox94.Location = new System.Drawing.Point(6, 143);
            this.checkBox94.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox94.Name = "checkBox94";
            this.checkBox94.Size = new System.Drawing.Size(77, 33);
            this.checkBox94.TabIndex = 22;
            this.checkBox94.Text = "GET";
            this.checkBox94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox94.UseVisualStyleBackColor = false;
            this.checkBox94.CheckedChanged += new System.EventHandler(this.checkBox94_CheckedChanged_1);
            // 
            // checkBox124
            // 
            this.checkBox124.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox124.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox124.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox124.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox124.ForeColor = System.Drawing.Color.White;
            this.checkBox124.Location = new System.Drawing.Point(6, 239);
            this.checkBox124.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox124.Name = "checkBox124";
            this.checkBox124.Size = new System.Drawing.Size(77, 33);
            this.checkBox124.TabIndex = 20;
            this.checkBox124.Text = "VACATION";
            this.checkBox124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox124.UseVisualStyleBackColor = false;
            this.checkBox124.CheckedChanged += new System.EventHandler(this.checkBox124_CheckedChanged);
            // 
            // checkBox96
            // 
            this.checkBox96.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox96.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox96.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox96.ForeColor = System.Drawing.Color.White;
            this.checkBox96.Location = new System.Drawing.Point(6, 175);
            this.checkBox96.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox96.Name = "checkBox96";
            this.checkBox96.Size = new System.Drawing.Size(77, 33);
            this.checkBox96.TabIndex = 20;
            this.checkBox96.Text = "MOVE";
            this.checkBox96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox96.UseVisualStyleBackColor = false;
            this.checkBox96.CheckedChanged += new System.EventHandler(this.checkBox96_CheckedChanged);
            // 
            // checkBox98
            // 
            this.checkBox98.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox98.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox98.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox98.ForeColor = System.Drawing.Color.White;
            this.checkBox98.Location = new System.Drawing.Point(6, 111);
            this.checkBox98.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox98.Name = "checkBox98";
            this.checkBox98.Size = new System.Drawing.Size(77, 33);
            this.checkBox98.TabIndex = 18;
            this.checkBox98.Text = "YBYTE";
            this.checkBox98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox98.UseVisualStyleBackColor = false;
            this.checkBox98.CheckedChanged += new System.EventHandler(this.checkBox98_CheckedChanged);
            // 
            // checkBox99
            // 
            this.checkBox99.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox99.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox99.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox99.ForeColor = System.Drawing.Color.White;
            this.checkBox99.Location = new System.Drawing.Point(6, 79);
            this.checkBox99.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox99.Name = "checkBox99";
            this.checkBox99.Size = new System.Drawing.Size(77, 33);
            this.checkBox99.TabIndex = 17;
            this.checkBox99.Text = "FREAK";
            this.checkBox99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox99.UseVisualStyleBackColor = false;
            this.checkBox99.CheckedChanged += new System.EventHandler(this.checkBox99_CheckedChanged);
            // 
            // checkBox103
            // 
            this.checkBox103.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox103.BackColor = System.Drawing.Color.Blue;
            this.checkBox103.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox103.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox103.ForeColor = System.Drawing.Color.White;
            this.checkBox103.Location = new System.Drawing.Point(5, 80);
            this.checkBox103.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox103.Name = "checkBox103";
            this.checkBox103.Size = new System.Drawing.Size(77, 33);
            this.checkBox103.TabIndex = 13;
            this.checkBox103.Text = "CARE";
            this.checkBox103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox103.UseVisualStyleBackColor = false;
            this.checkBox103.CheckedChanged += new System.EventHandler(this.checkBox103_CheckedChanged);
            // 
            // checkBox104
            // 
            this.checkBox104.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox104.BackColor = System.Drawing.Color.Blue;
            this.checkBox104.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox104.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox104.ForeColor = System.Drawing.Color.White;
            this.checkBox104.Location = new System.Drawing.Point(5, 112);
            this.checkBox104.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox104.Name = "checkBox104";
            this.checkBox104.Size = new System.Drawing.Size(77, 33);
            this.checkBox104.TabIndex = 12;
            this.checkBox104.Text = "NICE DROP";
            this.checkBox104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox104.UseVisualStyleBackColor = false;
            this.checkBox104.CheckedChanged += new System.EventHandler(this.checkBox104_CheckedChanged);
            // 
            // checkBox101
            // 
            this.checkBox101.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox101.BackColor = System.Drawing.Color.Yellow;
            this.checkBox101.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox101.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox101.ForeColor = System.Drawing.Color.Black;
            this.checkBox101.Location = new System.Drawing.Point(3, 239);
            this.checkBox101.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox101.Name = "checkBox101";
            this.checkBox101.Size = new System.Drawing.Size(70, 33);
            this.checkBox101.TabIndex = 15;
            this.checkBox101.Text = "WINE IT";
            this.checkBox101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox101.UseVisualStyleBackColor = false;
            this.checkBox101.CheckedChanged += new System.EventHandler(this.checkBox101_CheckedChanged);
            // 
            // checkBox149
            // 
            this.checkBox149.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.checkBox149.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox149.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox149.ForeColor = System.Drawing.Color.Black;
            this.checkBox149.Location = new System.Drawing.Point(364, 45);
            this.checkBox149.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox149.Name = "checkBox149";
            this.checkBox149.Size = new System.Drawing.Size(54, 33);
            this.checkBox149.TabIndex = 23;
            this.checkBox149.Text = "EASYFX";
            this.checkBox149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox149.UseVisualStyleBackColor = false;
            this.checkBox149.CheckedChanged += new System.EventHandler(this.checkBox149_CheckedChanged);
            // 
            // checkBox102
            // 
            this.checkBox102.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.checkBox102.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox102.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox102.ForeColor = System.Drawing.Color.Black;
            this.checkBox102.Location = new System.Drawing.Point(59, 40);
            this.checkBox102.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox102.Name = "checkBox102";
            this.checkBox102.Size = new System.Drawing.Size(63, 26);
            this.checkBox102.TabIndex = 14;
            this.checkBox102.Text = "BOUNCE";
            this.checkBox102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox102.UseVisualStyleBackColor = false;
            this.checkBox102.CheckedChanged += new System.EventHandler(this.checkBox102_CheckedChanged);
            // 
            // checkBox105
            // 
            this.checkBox105.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox105.BackColor = System.Drawing.Color.Navy;
            this.checkBox105.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox105.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.checkBox105.ForeColor = System.Drawing.Color.White;
            this.checkBox105.Location = new System.Drawing.Point(829, 15);
            this.checkBox105.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox105.Name = "checkBox105";
            this.checkBox105.Size = new System.Drawing.Size(83, 45);
            this.checkBox105.TabIndex = 11;
            this.checkBox105.Text = "KILL THIS LOVE";
            this.checkBox105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox105.UseVisualStyleBackColor = false;
            this.checkBox105.CheckedChanged += new System.EventHandler(this.checkBox105_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.Color.Transparent;
            this.groupBox10.Controls.Add(this.progressBar1);
            this.groupBox10.Controls.Add(this.checkBox186);
            this.groupBox10.Controls.Add(this.label14);
            this.groupBox10.Controls.Add(this.checkBox187);
            this.groupBox10.Controls.Add(this.checkBox188);
            this.groupBox10.Controls.Add(this.checkBox149);
            this.groupBox10.Controls.Add(this.checkBox147);
            this.groupBox10.Controls.Add(this.label9);
            this.groupBox10.Controls.Add(this.groupBox26);
            this.groupBox10.Controls.Add(this.checkBox92);
            this.groupBox10.Controls.Add(this.checkBox89);
            this.groupBox10.Controls.Add(this.checkBox120);
            this.groupBox10.Controls.Add(this.checkBox82);
            this.groupBox10.Controls.Add(this.checkBox85);
            this.groupBox10.Controls.Add(this.checkBox3);
            this.groupBox10.Controls.Add(this.checkBox135);
            this.groupBox10.Controls.Add(this.checkBox121);
            this.groupBox10.Controls.Add(this.checkBox10);
            this.groupBox10.Controls.Add(this.label13);
            this.groupBox10.Controls.Add(this.checkBox119);
            this.groupBox10.Controls.Add(this.checkBox9);
            this.groupBox10.Controls.Add(this.checkBox117);
            this.groupBox10.Controls.Add(this.checkBox118);
            this.groupBox10.Controls.Add(this.checkBox148);
            this.groupBox10.Controls.Add(this.checkBox116);
            this.groupBox10.Controls.Add(this.checkBox1);
            this.groupBox10.Controls.Add(this.checkBox11);
            this.groupBox10.Controls.Add(this.checkBox7);
            this.groupBox10.Controls.Add(this.checkBox106);
            this.groupBox10.Controls.Add(this.checkBox87);
            this.groupBox10.Controls.Add(this.checkBox107);
            this.groupBox10.Controls.Add(this.checkBox97);
            this.groupBox10.Controls.Add(this.checkBox109);
            this.groupBox10.Controls.Add(this.checkBox110);
            this.groupBox10.Controls.Add(this.checkBox111);
            this.groupBox10.Controls.Add(this.checkBox2);
            this.groupBox10.Controls.Add(this.checkBox84);
            this.groupBox10.Controls.Add(this.checkBox5);
            this.groupBox10.Controls.Add(this.checkBox113);
            this.groupBox10.Controls.Add(this.checkBox83);
            this.groupBox10.Controls.Add(this.checkBox80);
            this.groupBox10.Controls.Add(this.checkBox112);
            this.groupBox10.Controls.Add(this.checkBox114);
            this.groupBox10.Controls.Add(this.checkBox108);
            this.groupBox10.Controls.Add(this.checkBox115);
            this.groupBox10.Controls.Add(this.checkBox8);
            this.groupBox10.Controls.Add(this.checkBox86);
            this.groupBox10.Controls.Add(this.groupBox25);
            this.groupBox10.Controls.Add(this.trackBar1);
            this.groupBox10.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(4, 20);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.groupBox10.Size = new System.Drawing.Size(1350, 114);
            this.groupBox10.TabIndex = 57;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "SOUND FX";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(645, -16);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(73, 20);
            this.progressBar1.TabIndex = 86;
            this.progressBar1.Click += new System.EventHandler(this.progressBar1_Click);
            // 
            // checkBox186
            // 
            this.checkBox186.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.checkBox186.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox186.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox186.ForeColor = System.Drawing.Color.Black;
            this.checkBox186.Location = new System.Drawing.Point(1263, 13);
            this.checkBox186.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox186.Name = "checkBox186";
            this.checkBox186.Size = new System.Drawing.Size(81, 33);
            this.checkBox186.TabIndex = 93;
            this.checkBox186.Text = "NEW HAHA";
            this.checkBox186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox186.UseVisualStyleBackColor = false;
            this.checkBox186.CheckedChanged += new System.EventHandler(this.checkBox186_CheckedChanged_1);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(660, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(18, 19);
            this.label14.TabIndex = 83;
            this.label14.Text = "0";
            // 
            // checkBox187
            // 
            this.checkBox187.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.checkBox187.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox187.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox187.ForeColor = System.Drawing.Color.Black;
            this.checkBox187.Location = new System.Drawing.Point(1263, 45);
            this.checkBox187.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox187.Name = "checkBox187";
            this.checkBox187.Size = new System.Drawing.Size(81, 33);
            this.checkBox187.TabIndex = 92;
            this.checkBox187.Text = "TOINK ORG";
            this.checkBox187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox187.UseVisualStyleBackColor = false;
            this.checkBox187.CheckedChanged += new System.EventHandler(this.checkBox187_CheckedChanged);
            // 
            // checkBox188
            // 
            this.checkBox188.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox188.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox188.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox188.ForeColor = System.Drawing.Color.Black;
            this.checkBox188.Location = new System.Drawing.Point(1263, 77);
            this.checkBox188.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox188.Name = "checkBox188";
            this.checkBox188.Size = new System.Drawing.Size(81, 33);
            this.checkBox188.TabIndex = 91;
            this.checkBox188.Text = "EAT BULAGA";
            this.checkBox188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox188.UseVisualStyleBackColor = false;
            this.checkBox188.CheckedChanged += new System.EventHandler(this.checkBox188_CheckedChanged);
            // 
            // checkBox147
            // 
            this.checkBox147.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox147.BackColor = System.Drawing.Color.Aqua;
            this.checkBox147.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox147.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox147.ForeColor = System.Drawing.Color.Black;
            this.checkBox147.Location = new System.Drawing.Point(364, 77);
            this.checkBox147.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox147.Name = "checkBox147";
            this.checkBox147.Size = new System.Drawing.Size(54, 33);
            this.checkBox147.TabIndex = 12;
            this.checkBox147.Text = "OH NO";
            this.checkBox147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox147.UseVisualStyleBackColor = false;
            this.checkBox147.CheckedChanged += new System.EventHandler(this.checkBox147_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(664, 9);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(32, 12);
            this.label9.TabIndex = 92;
            this.label9.Text = "MUTE";
            // 
            // groupBox26
            // 
            this.groupBox26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.groupBox26.Controls.Add(this.button11);
            this.groupBox26.Controls.Add(this.axWindowsMediaPlayer2);
            this.groupBox26.Controls.Add(this.button9);
            this.groupBox26.Controls.Add(this.button10);
            this.groupBox26.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
            this.groupBox26.ForeColor = System.Drawing.Color.White;
            this.groupBox26.Location = new System.Drawing.Point(722, 7);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(219, 105);
            this.groupBox26.TabIndex = 84;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "DECK B";
            // 
            // button11
            // 
            this.button11.AllowDrop = true;
            this.button11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Location = new System.Drawing.Point(2, 76);
            this.button11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(71, 26);
            this.button11.TabIndex = 85;
            this.button11.Text = "LOAD";
            this.button11.UseVisualStyleBackColor = false;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            this.button11.DragDrop += new System.Windows.Forms.DragEventHandler(this.button11_DragDrop);
            this.button11.DragEnter += new System.Windows.Forms.DragEventHandler(this.button11_DragEnter);
            // 
            // axWindowsMediaPlayer2
            // 
            this.axWindowsMediaPlayer2.Enabled = true;
            this.axWindowsMediaPlayer2.Location = new System.Drawing.Point(3, 12);
            this.axWindowsMediaPlayer2.Name = "axWindowsMediaPlayer2";
            this.axWindowsMediaPlayer2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWindowsMediaPlayer2.OcxState")));
            this.axWindowsMediaPlayer2.Size = new System.Drawing.Size(213, 62);
            this.axWindowsMediaPlayer2.TabIndex = 84;
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button9.ForeColor = System.Drawing.Color.White;
            this.button9.Location = new System.Drawing.Point(146, 76);
            this.button9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(71, 26);
            this.button9.TabIndex = 83;
            this.button9.Text = "STOP";
            this.button9.UseVisualStyleBackColor = false;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button10
            // 
            this.button10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Location = new System.Drawing.Point(73, 76);
            this.button10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(73, 26);
            this.button10.TabIndex = 82;
            this.button10.Text = "PLAY";
            this.button10.UseVisualStyleBackColor = false;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // checkBox120
            // 
            this.checkBox120.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.checkBox120.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox120.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox120.ForeColor = System.Drawing.Color.Black;
            this.checkBox120.Location = new System.Drawing.Point(945, 13);
            this.checkBox120.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox120.Name = "checkBox120";
            this.checkBox120.Size = new System.Drawing.Size(54, 33);
            this.checkBox120.TabIndex = 61;
            this.checkBox120.Text = "YEHA";
            this.checkBox120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox120.UseVisualStyleBackColor = false;
            this.checkBox120.CheckedChanged += new System.EventHandler(this.checkBox120_CheckedChanged);
            // 
            // checkBox82
            // 
            this.checkBox82.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.checkBox82.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox82.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox82.ForeColor = System.Drawing.Color.Black;
            this.checkBox82.Location = new System.Drawing.Point(1104, 45);
            this.checkBox82.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox82.Name = "checkBox82";
            this.checkBox82.Size = new System.Drawing.Size(54, 33);
            this.checkBox82.TabIndex = 13;
            this.checkBox82.Text = "YEEHA";
            this.checkBox82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox82.UseVisualStyleBackColor = false;
            this.checkBox82.CheckedChanged += new System.EventHandler(this.checkBox82_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.checkBox3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox3.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox3.ForeColor = System.Drawing.Color.Black;
            this.checkBox3.Location = new System.Drawing.Point(1051, 45);
            this.checkBox3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(54, 33);
            this.checkBox3.TabIndex = 2;
            this.checkBox3.Text = "TEEWW";
            this.checkBox3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox3.UseVisualStyleBackColor = false;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox135
            // 
            this.checkBox135.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox135.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.checkBox135.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox135.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox135.ForeColor = System.Drawing.Color.Black;
            this.checkBox135.Location = new System.Drawing.Point(945, 45);
            this.checkBox135.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox135.Name = "checkBox135";
            this.checkBox135.Size = new System.Drawing.Size(54, 33);
            this.checkBox135.TabIndex = 63;
            this.checkBox135.Text = "YEHEY";
            this.checkBox135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox135.UseVisualStyleBackColor = false;
            this.checkBox135.CheckedChanged += new System.EventHandler(this.checkBox135_CheckedChanged);
            // 
            // checkBox121
            // 
            this.checkBox121.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.checkBox121.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox121.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox121.ForeColor = System.Drawing.Color.Black;
            this.checkBox121.Location = new System.Drawing.Point(1210, 13);
            this.checkBox121.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox121.Name = "checkBox121";
            this.checkBox121.Size = new System.Drawing.Size(54, 33);
            this.checkBox121.TabIndex = 62;
            this.checkBox121.Text = "HORN 1";
            this.checkBox121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox121.UseVisualStyleBackColor = false;
            this.checkBox121.CheckedChanged += new System.EventHandler(this.checkBox121_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Lime;
            this.label13.Location = new System.Drawing.Point(654, 9);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 80;
            this.label13.Text = "UNMUTED";
            this.label13.Click += new System.EventHandler(this.label13_Click);
            // 
            // checkBox119
            // 
            this.checkBox119.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox119.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.checkBox119.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox119.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox119.ForeColor = System.Drawing.Color.Black;
            this.checkBox119.Location = new System.Drawing.Point(1051, 13);
            this.checkBox119.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox119.Name = "checkBox119";
            this.checkBox119.Size = new System.Drawing.Size(54, 33);
            this.checkBox119.TabIndex = 60;
            this.checkBox119.Text = "YAHOO FAST";
            this.checkBox119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox119.UseVisualStyleBackColor = false;
            this.checkBox119.CheckedChanged += new System.EventHandler(this.checkBox119_CheckedChanged);
            // 
            // checkBox9
            // 
            this.checkBox9.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.checkBox9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox9.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox9.ForeColor = System.Drawing.Color.Black;
            this.checkBox9.Location = new System.Drawing.Point(1157, 45);
            this.checkBox9.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(54, 33);
            this.checkBox9.TabIndex = 8;
            this.checkBox9.Text = "TWE3X";
            this.checkBox9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox9.UseVisualStyleBackColor = false;
            this.checkBox9.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
            // 
            // checkBox117
            // 
            this.checkBox117.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.checkBox117.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox117.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox117.ForeColor = System.Drawing.Color.Black;
            this.checkBox117.Location = new System.Drawing.Point(1210, 45);
            this.checkBox117.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox117.Name = "checkBox117";
            this.checkBox117.Size = new System.Drawing.Size(54, 33);
            this.checkBox117.TabIndex = 58;
            this.checkBox117.Text = "TOINK";
            this.checkBox117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox117.UseVisualStyleBackColor = false;
            this.checkBox117.CheckedChanged += new System.EventHandler(this.checkBox117_CheckedChanged);
            // 
            // checkBox118
            // 
            this.checkBox118.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.checkBox118.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox118.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox118.ForeColor = System.Drawing.Color.Black;
            this.checkBox118.Location = new System.Drawing.Point(998, 13);
            this.checkBox118.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox118.Name = "checkBox118";
            this.checkBox118.Size = new System.Drawing.Size(54, 33);
            this.checkBox118.TabIndex = 59;
            this.checkBox118.Text = "TOONK";
            this.checkBox118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox118.UseVisualStyleBackColor = false;
            this.checkBox118.CheckedChanged += new System.EventHandler(this.checkBox118_CheckedChanged);
            // 
            // checkBox148
            // 
            this.checkBox148.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.checkBox148.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox148.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox148.ForeColor = System.Drawing.Color.Black;
            this.checkBox148.Location = new System.Drawing.Point(1104, 77);
            this.checkBox148.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox148.Name = "checkBox148";
            this.checkBox148.Size = new System.Drawing.Size(54, 33);
            this.checkBox148.TabIndex = 13;
            this.checkBox148.Text = "LOSING";
            this.checkBox148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox148.UseVisualStyleBackColor = false;
            this.checkBox148.CheckedChanged += new System.EventHandler(this.checkBox148_CheckedChanged);
            // 
            // checkBox116
            // 
            this.checkBox116.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox116.BackColor = System.Drawing.Color.Lime;
            this.checkBox116.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox116.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox116.ForeColor = System.Drawing.Color.Black;
            this.checkBox116.Location = new System.Drawing.Point(311, 77);
            this.checkBox116.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox116.Name = "checkBox116";
            this.checkBox116.Size = new System.Drawing.Size(54, 33);
            this.checkBox116.TabIndex = 57;
            this.checkBox116.Text = "WEEY";
            this.checkBox116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox116.UseVisualStyleBackColor = false;
            this.checkBox116.CheckedChanged += new System.EventHandler(this.checkBox116_CheckedChanged);
            // 
            // checkBox11
            // 
            this.checkBox11.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox11.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox11.ForeColor = System.Drawing.Color.Black;
            this.checkBox11.Location = new System.Drawing.Point(99, 45);
            this.checkBox11.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(54, 33);
            this.checkBox11.TabIndex = 10;
            this.checkBox11.Text = "AMAZE";
            this.checkBox11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox11.UseVisualStyleBackColor = false;
            this.checkBox11.CheckedChanged += new System.EventHandler(this.checkBox11_CheckedChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.checkBox7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox7.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox7.ForeColor = System.Drawing.Color.Black;
            this.checkBox7.Location = new System.Drawing.Point(998, 45);
            this.checkBox7.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(54, 33);
            this.checkBox7.TabIndex = 6;
            this.checkBox7.Text = "BOONG";
            this.checkBox7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox7.UseVisualStyleBackColor = false;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // checkBox106
            // 
            this.checkBox106.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.checkBox106.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox106.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox106.ForeColor = System.Drawing.Color.Black;
            this.checkBox106.Location = new System.Drawing.Point(1104, 13);
            this.checkBox106.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox106.Name = "checkBox106";
            this.checkBox106.Size = new System.Drawing.Size(54, 33);
            this.checkBox106.TabIndex = 55;
            this.checkBox106.Text = "HORN EDIT";
            this.checkBox106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox106.UseVisualStyleBackColor = false;
            this.checkBox106.CheckedChanged += new System.EventHandler(this.checkBox106_CheckedChanged);
            // 
            // checkBox87
            // 
            this.checkBox87.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox87.BackColor = System.Drawing.Color.Silver;
            this.checkBox87.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox87.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox87.ForeColor = System.Drawing.Color.Black;
            this.checkBox87.Location = new System.Drawing.Point(1051, 77);
            this.checkBox87.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox87.Name = "checkBox87";
            this.checkBox87.Size = new System.Drawing.Size(54, 33);
            this.checkBox87.TabIndex = 18;
            this.checkBox87.Text = "YEAH";
            this.checkBox87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox87.UseVisualStyleBackColor = false;
            this.checkBox87.CheckedChanged += new System.EventHandler(this.checkBox87_CheckedChanged);
            // 
            // checkBox107
            // 
            this.checkBox107.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.checkBox107.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox107.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox107.ForeColor = System.Drawing.Color.Black;
            this.checkBox107.Location = new System.Drawing.Point(4, 77);
            this.checkBox107.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox107.Name = "checkBox107";
            this.checkBox107.Size = new System.Drawing.Size(96, 33);
            this.checkBox107.TabIndex = 54;
            this.checkBox107.Text = "LAUGH";
            this.checkBox107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox107.UseVisualStyleBackColor = false;
            this.checkBox107.CheckedChanged += new System.EventHandler(this.checkBox107_CheckedChanged);
            // 
            // checkBox97
            // 
            this.checkBox97.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.checkBox97.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox97.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox97.ForeColor = System.Drawing.Color.Black;
            this.checkBox97.Location = new System.Drawing.Point(152, 45);
            this.checkBox97.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox97.Name = "checkBox97";
            this.checkBox97.Size = new System.Drawing.Size(54, 33);
            this.checkBox97.TabIndex = 56;
            this.checkBox97.Text = "SAMPLE";
            this.checkBox97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox97.UseVisualStyleBackColor = false;
            this.checkBox97.CheckedChanged += new System.EventHandler(this.checkBox97_CheckedChanged);
            // 
            // checkBox109
            // 
            this.checkBox109.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.checkBox109.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox109.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox109.ForeColor = System.Drawing.Color.Black;
            this.checkBox109.Location = new System.Drawing.Point(311, 13);
            this.checkBox109.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox109.Name = "checkBox109";
            this.checkBox109.Size = new System.Drawing.Size(54, 33);
            this.checkBox109.TabIndex = 27;
            this.checkBox109.Text = "SMALL";
            this.checkBox109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox109.UseVisualStyleBackColor = false;
            this.checkBox109.CheckedChanged += new System.EventHandler(this.checkBox109_CheckedChanged);
            // 
            // checkBox110
            // 
            this.checkBox110.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.checkBox110.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox110.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox110.ForeColor = System.Drawing.Color.Black;
            this.checkBox110.Location = new System.Drawing.Point(258, 13);
            this.checkBox110.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox110.Name = "checkBox110";
            this.checkBox110.Size = new System.Drawing.Size(54, 33);
            this.checkBox110.TabIndex = 52;
            this.checkBox110.Text = "MONKEY 2";
            this.checkBox110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox110.UseVisualStyleBackColor = false;
            this.checkBox110.CheckedChanged += new System.EventHandler(this.checkBox110_CheckedChanged);
            // 
            // checkBox111
            // 
            this.checkBox111.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.checkBox111.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox111.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox111.ForeColor = System.Drawing.Color.Black;
            this.checkBox111.Location = new System.Drawing.Point(205, 13);
            this.checkBox111.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox111.Name = "checkBox111";
            this.checkBox111.Size = new System.Drawing.Size(54, 33);
            this.checkBox111.TabIndex = 51;
            this.checkBox111.Text = "LAUGH";
            this.checkBox111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox111.UseVisualStyleBackColor = false;
            this.checkBox111.CheckedChanged += new System.EventHandler(this.checkBox111_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.checkBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox2.ForeColor = System.Drawing.Color.Black;
            this.checkBox2.Location = new System.Drawing.Point(998, 77);
            this.checkBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(54, 33);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "YAHOO";
            this.checkBox2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox2.UseVisualStyleBackColor = false;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox84
            // 
            this.checkBox84.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.checkBox84.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox84.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox84.ForeColor = System.Drawing.Color.Black;
            this.checkBox84.Location = new System.Drawing.Point(205, 45);
            this.checkBox84.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox84.Name = "checkBox84";
            this.checkBox84.Size = new System.Drawing.Size(54, 33);
            this.checkBox84.TabIndex = 15;
            this.checkBox84.Text = "TUBO ?";
            this.checkBox84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox84.UseVisualStyleBackColor = false;
            this.checkBox84.CheckedChanged += new System.EventHandler(this.checkBox84_CheckedChanged);
            // 
            // checkBox113
            // 
            this.checkBox113.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.checkBox113.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox113.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox113.ForeColor = System.Drawing.Color.Black;
            this.checkBox113.Location = new System.Drawing.Point(945, 77);
            this.checkBox113.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.checkBox113.Name = "checkBox113";
            this.checkBox113.Size = new System.Drawing.Size(54, 33);
            this.checkBox113.TabIndex = 49;
            this.checkBox113.Text = "LAUGH";
            this.checkBox113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBox113.UseVisualStyleBackColor = false;
            this.checkBox113.CheckedChanged += new System.EventHandler(this.checkBox113_CheckedChanged);
            // 
            // checkBox83
            // 
            this.checkBox83.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBox83.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.checkBox83.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox83.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox83.ForeColor = System.Drawing.Color.Black;
            this.checkBox83.Location = new System.Drawing.Point(258, 45);
        }
    #endregion
    }
}
