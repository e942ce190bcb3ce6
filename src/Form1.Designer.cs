using System;
using System.ComponentModel;
using System.Drawing;
using AxWMPLib;
using NAudio.Wave;
using System.Windows.Forms;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.checkBox4 = new System.Windows.Forms.CheckBox();
			this.checkBox5 = new System.Windows.Forms.CheckBox();
			this.checkBox6 = new System.Windows.Forms.CheckBox();
			this.checkBox10 = new System.Windows.Forms.CheckBox();
			this.checkBox146 = new System.Windows.Forms.CheckBox();
			this.button2 = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBox163 = new System.Windows.Forms.CheckBox();
			this.checkBox133 = new System.Windows.Forms.CheckBox();
			this.checkBox19 = new System.Windows.Forms.CheckBox();
			this.checkBox56 = new System.Windows.Forms.CheckBox();
			this.checkBox33 = new System.Windows.Forms.CheckBox();
			this.checkBox50 = new System.Windows.Forms.CheckBox();
			this.checkBox61 = new System.Windows.Forms.CheckBox();
			this.checkBox71 = new System.Windows.Forms.CheckBox();
			this.checkBox67 = new System.Windows.Forms.CheckBox();
			this.checkBox26 = new System.Windows.Forms.CheckBox();
			this.checkBox63 = new System.Windows.Forms.CheckBox();
			this.checkBox20 = new System.Windows.Forms.CheckBox();
			this.checkBox18 = new System.Windows.Forms.CheckBox();
			this.checkBox17 = new System.Windows.Forms.CheckBox();
			this.checkBox16 = new System.Windows.Forms.CheckBox();
			this.checkBox15 = new System.Windows.Forms.CheckBox();
			this.checkBox14 = new System.Windows.Forms.CheckBox();
			this.checkBox13 = new System.Windows.Forms.CheckBox();
			this.checkBox12 = new System.Windows.Forms.CheckBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.checkBox90 = new System.Windows.Forms.CheckBox();
			this.checkBox51 = new System.Windows.Forms.CheckBox();
			this.label30 = new System.Windows.Forms.Label();
			this.checkBox88 = new System.Windows.Forms.CheckBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.checkBox22 = new System.Windows.Forms.CheckBox();
			this.label33 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.checkBox23 = new System.Windows.Forms.CheckBox();
			this.label35 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.checkBox29 = new System.Windows.Forms.CheckBox();
			this.checkBox30 = new System.Windows.Forms.CheckBox();
			this.label32 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.checkBox60 = new System.Windows.Forms.CheckBox();
			this.checkBox21 = new System.Windows.Forms.CheckBox();
			this.checkBox25 = new System.Windows.Forms.CheckBox();
			this.checkBox27 = new System.Windows.Forms.CheckBox();
			this.checkBox28 = new System.Windows.Forms.CheckBox();
			this.checkBox24 = new System.Windows.Forms.CheckBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label45 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.axWindowsMediaPlayer12 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer11 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer10 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer9 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer8 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer7 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer6 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer5 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer4 = new AxWMPLib.AxWindowsMediaPlayer();
			this.axWindowsMediaPlayer3 = new AxWMPLib.AxWindowsMediaPlayer();
			this.label25 = new System.Windows.Forms.Label();
			this.checkBox31 = new System.Windows.Forms.CheckBox();
			this.checkBox32 = new System.Windows.Forms.CheckBox();
			this.checkBox34 = new System.Windows.Forms.CheckBox();
			this.checkBox39 = new System.Windows.Forms.CheckBox();
			this.checkBox46 = new System.Windows.Forms.CheckBox();
			this.checkBox125 = new System.Windows.Forms.CheckBox();
			this.checkBox40 = new System.Windows.Forms.CheckBox();
			this.checkBox100 = new System.Windows.Forms.CheckBox();
			this.checkBox126 = new System.Windows.Forms.CheckBox();
			this.checkBox128 = new System.Windows.Forms.CheckBox();
			this.checkBox127 = new System.Windows.Forms.CheckBox();
			this.checkBox35 = new System.Windows.Forms.CheckBox();
			this.checkBox36 = new System.Windows.Forms.CheckBox();
			this.checkBox37 = new System.Windows.Forms.CheckBox();
			this.checkBox38 = new System.Windows.Forms.CheckBox();
			this.label1 = new System.Windows.Forms.Label();
			this.checkBox41 = new System.Windows.Forms.CheckBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.checkBox52 = new System.Windows.Forms.CheckBox();
			this.checkBox59 = new System.Windows.Forms.CheckBox();
			this.checkBox57 = new System.Windows.Forms.CheckBox();
			this.checkBox49 = new System.Windows.Forms.CheckBox();
			this.checkBox48 = new System.Windows.Forms.CheckBox();
			this.checkBox53 = new System.Windows.Forms.CheckBox();
			this.checkBox64 = new System.Windows.Forms.CheckBox();
			this.checkBox58 = new System.Windows.Forms.CheckBox();
			this.label6 = new System.Windows.Forms.Label();
			this.checkBox42 = new System.Windows.Forms.CheckBox();
			this.checkBox43 = new System.Windows.Forms.CheckBox();
			this.checkBox44 = new System.Windows.Forms.CheckBox();
			this.checkBox45 = new System.Windows.Forms.CheckBox();
			this.checkBox47 = new System.Windows.Forms.CheckBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.checkBox134 = new System.Windows.Forms.CheckBox();
			this.checkBox54 = new System.Windows.Forms.CheckBox();
			this.checkBox151 = new System.Windows.Forms.CheckBox();
			this.checkBox95 = new System.Windows.Forms.CheckBox();
			this.checkBox72 = new System.Windows.Forms.CheckBox();
			this.checkBox74 = new System.Windows.Forms.CheckBox();
			this.checkBox55 = new System.Windows.Forms.CheckBox();
			this.checkBox62 = new System.Windows.Forms.CheckBox();
			this.checkBox65 = new System.Windows.Forms.CheckBox();
			this.checkBox66 = new System.Windows.Forms.CheckBox();
			this.checkBox68 = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.checkBox79 = new System.Windows.Forms.CheckBox();
			this.checkBox69 = new System.Windows.Forms.CheckBox();
			this.checkBox70 = new System.Windows.Forms.CheckBox();
			this.checkBox73 = new System.Windows.Forms.CheckBox();
			this.checkBox76 = new System.Windows.Forms.CheckBox();
			this.checkBox77 = new System.Windows.Forms.CheckBox();
			this.checkBox78 = new System.Windows.Forms.CheckBox();
			this.checkBox75 = new System.Windows.Forms.CheckBox();
			this.checkBox92 = new System.Windows.Forms.CheckBox();
			this.checkBox89 = new System.Windows.Forms.CheckBox();
			this.checkBox85 = new System.Windows.Forms.CheckBox();
			this.checkBox81 = new System.Windows.Forms.CheckBox();
			this.checkBox80 = new System.Windows.Forms.CheckBox();
			this.checkBox91 = new System.Windows.Forms.CheckBox();
			this.checkBox93 = new System.Windows.Forms.CheckBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.checkBox122 = new System.Windows.Forms.CheckBox();
			this.checkBox130 = new System.Windows.Forms.CheckBox();
			this.checkBox123 = new System.Windows.Forms.CheckBox();
			this.checkBox153 = new System.Windows.Forms.CheckBox();
			this.checkBox94 = new System.Windows.Forms.CheckBox();
			this.checkBox124 = new System.Windows.Forms.CheckBox();
			this.checkBox96 = new System.Windows.Forms.CheckBox();
			this.checkBox98 = new System.Windows.Forms.CheckBox();
			this.checkBox99 = new System.Windows.Forms.CheckBox();
			this.checkBox103 = new System.Windows.Forms.CheckBox();
			this.checkBox104 = new System.Windows.Forms.CheckBox();
			this.checkBox101 = new System.Windows.Forms.CheckBox();
			this.checkBox149 = new System.Windows.Forms.CheckBox();
			this.checkBox102 = new System.Windows.Forms.CheckBox();
			this.checkBox105 = new System.Windows.Forms.CheckBox();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.checkBox186 = new System.Windows.Forms.CheckBox();
			this.label14 = new System.Windows.Forms.Label();
			this.checkBox187 = new System.Windows.Forms.CheckBox();
			this.checkBox188 = new System.Windows.Forms.CheckBox();
			this.checkBox147 = new System.Windows.Forms.CheckBox();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox26 = new System.Windows.Forms.GroupBox();
			this.button11 = new System.Windows.Forms.Button();
			this.axWindowsMediaPlayer2 = new AxWMPLib.AxWindowsMediaPlayer();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.checkBox120 = new System.Windows.Forms.CheckBox();
			this.checkBox82 = new System.Windows.Forms.CheckBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.checkBox135 = new System.Windows.Forms.CheckBox();
			this.checkBox121 = new System.Windows.Forms.CheckBox();
			this.label13 = new System.Windows.Forms.Label();
			this.checkBox119 = new System.Windows.Forms.CheckBox();
			this.checkBox9 = new System.Windows.Forms.CheckBox();
			this.checkBox117 = new System.Windows.Forms.CheckBox();
			this.checkBox118 = new System.Windows.Forms.CheckBox();
			this.checkBox148 = new System.Windows.Forms.CheckBox();
			this.checkBox116 = new System.Windows.Forms.CheckBox();
			this.checkBox11 = new System.Windows.Forms.CheckBox();
			this.checkBox7 = new System.Windows.Forms.CheckBox();
			this.checkBox106 = new System.Windows.Forms.CheckBox();
			this.checkBox87 = new System.Windows.Forms.CheckBox();
			this.checkBox107 = new System.Windows.Forms.CheckBox();
			this.checkBox97 = new System.Windows.Forms.CheckBox();
			this.checkBox109 = new System.Windows.Forms.CheckBox();
			this.checkBox110 = new System.Windows.Forms.CheckBox();
			this.checkBox111 = new System.Windows.Forms.CheckBox();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.checkBox84 = new System.Windows.Forms.CheckBox();
			this.checkBox113 = new System.Windows.Forms.CheckBox();
			this.checkBox83 = new System.Windows.Forms.CheckBox();
			this.checkBox112 = new System.Windows.Forms.CheckBox();
			this.checkBox114 = new System.Windows.Forms.CheckBox();
			this.checkBox108 = new System.Windows.Forms.CheckBox();
			this.checkBox115 = new System.Windows.Forms.CheckBox();
			this.checkBox8 = new System.Windows.Forms.CheckBox();
			this.checkBox86 = new System.Windows.Forms.CheckBox();
			this.groupBox25 = new System.Windows.Forms.GroupBox();
			this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
			this.button8 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.trackBar1 = new System.Windows.Forms.TrackBar();
			this.label40 = new System.Windows.Forms.Label();
			this.button3 = new System.Windows.Forms.Button();
			this.checkBox177 = new System.Windows.Forms.CheckBox();
			this.checkBox176 = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.checkBox162 = new System.Windows.Forms.CheckBox();
			this.checkBox129 = new System.Windows.Forms.CheckBox();
			this.checkBox154 = new System.Windows.Forms.CheckBox();
			this.checkBox157 = new System.Windows.Forms.CheckBox();
			this.checkBox156 = new System.Windows.Forms.CheckBox();
			this.checkBox155 = new System.Windows.Forms.CheckBox();
			this.checkBox152 = new System.Windows.Forms.CheckBox();
			this.checkBox131 = new System.Windows.Forms.CheckBox();
			this.checkBox132 = new System.Windows.Forms.CheckBox();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.checkBox164 = new System.Windows.Forms.CheckBox();
			this.checkBox136 = new System.Windows.Forms.CheckBox();
			this.checkBox137 = new System.Windows.Forms.CheckBox();
			this.checkBox138 = new System.Windows.Forms.CheckBox();
			this.checkBox139 = new System.Windows.Forms.CheckBox();
			this.checkBox140 = new System.Windows.Forms.CheckBox();
			this.checkBox141 = new System.Windows.Forms.CheckBox();
			this.checkBox142 = new System.Windows.Forms.CheckBox();
			this.checkBox143 = new System.Windows.Forms.CheckBox();
			this.checkBox144 = new System.Windows.Forms.CheckBox();
			this.checkBox145 = new System.Windows.Forms.CheckBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.checkBox150 = new System.Windows.Forms.CheckBox();
			this.checkBox161 = new System.Windows.Forms.CheckBox();
			this.checkBox160 = new System.Windows.Forms.CheckBox();
			this.checkBox159 = new System.Windows.Forms.CheckBox();
			this.checkBox158 = new System.Windows.Forms.CheckBox();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.checkBox208 = new System.Windows.Forms.CheckBox();
			this.checkBox165 = new System.Windows.Forms.CheckBox();
			this.button5 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.checkBox199 = new System.Windows.Forms.CheckBox();
			this.checkBox198 = new System.Windows.Forms.CheckBox();
			this.checkBox197 = new System.Windows.Forms.CheckBox();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.checkBox175 = new System.Windows.Forms.CheckBox();
			this.checkBox174 = new System.Windows.Forms.CheckBox();
			this.checkBox173 = new System.Windows.Forms.CheckBox();
			this.checkBox172 = new System.Windows.Forms.CheckBox();
			this.checkBox171 = new System.Windows.Forms.CheckBox();
			this.checkBox170 = new System.Windows.Forms.CheckBox();
			this.checkBox169 = new System.Windows.Forms.CheckBox();
			this.checkBox168 = new System.Windows.Forms.CheckBox();
			this.checkBox167 = new System.Windows.Forms.CheckBox();
			this.checkBox166 = new System.Windows.Forms.CheckBox();
			this.button29 = new System.Windows.Forms.Button();
			this.button27 = new System.Windows.Forms.Button();
			this.button25 = new System.Windows.Forms.Button();
			this.button23 = new System.Windows.Forms.Button();
			this.button21 = new System.Windows.Forms.Button();
			this.button19 = new System.Windows.Forms.Button();
			this.button17 = new System.Windows.Forms.Button();
			this.button15 = new System.Windows.Forms.Button();
			this.button14 = new System.Windows.Forms.Button();
			this.button31 = new System.Windows.Forms.Button();
			this.button12 = new System.Windows.Forms.Button();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.button34 = new System.Windows.Forms.Button();
			this.button33 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.groupBox21 = new System.Windows.Forms.GroupBox();
			this.label52 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.groupBox22 = new System.Windows.Forms.GroupBox();
			this.label54 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.groupBox24 = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.groupBox28 = new System.Windows.Forms.GroupBox();
			this.label50 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.groupBox27 = new System.Windows.Forms.GroupBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.groupBox23 = new System.Windows.Forms.GroupBox();
			this.checkBox185 = new System.Windows.Forms.CheckBox();
			this.checkBox184 = new System.Windows.Forms.CheckBox();
			this.checkBox183 = new System.Windows.Forms.CheckBox();
			this.checkBox182 = new System.Windows.Forms.CheckBox();
			this.checkBox181 = new System.Windows.Forms.CheckBox();
			this.checkBox180 = new System.Windows.Forms.CheckBox();
			this.checkBox179 = new System.Windows.Forms.CheckBox();
			this.checkBox178 = new System.Windows.Forms.CheckBox();
			this.button32 = new System.Windows.Forms.Button();
			this.button30 = new System.Windows.Forms.Button();
			this.button28 = new System.Windows.Forms.Button();
			this.button26 = new System.Windows.Forms.Button();
			this.button24 = new System.Windows.Forms.Button();
			this.button22 = new System.Windows.Forms.Button();
			this.button20 = new System.Windows.Forms.Button();
			this.button18 = new System.Windows.Forms.Button();
			this.button16 = new System.Windows.Forms.Button();
			this.button13 = new System.Windows.Forms.Button();
			this.button35 = new System.Windows.Forms.Button();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox29 = new System.Windows.Forms.GroupBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.checkBox196 = new System.Windows.Forms.CheckBox();
			this.checkBox195 = new System.Windows.Forms.CheckBox();
			this.groupBox30 = new System.Windows.Forms.GroupBox();
			this.checkBox207 = new System.Windows.Forms.CheckBox();
			this.checkBox206 = new System.Windows.Forms.CheckBox();
			this.checkBox203 = new System.Windows.Forms.CheckBox();
			this.checkBox204 = new System.Windows.Forms.CheckBox();
			this.checkBox201 = new System.Windows.Forms.CheckBox();
			this.groupBox31 = new System.Windows.Forms.GroupBox();
			this.label51 = new System.Windows.Forms.Label();
			this.groupBox32 = new System.Windows.Forms.GroupBox();
			this.checkBox192 = new System.Windows.Forms.CheckBox();
			this.checkBox193 = new System.Windows.Forms.CheckBox();
			this.checkBox190 = new System.Windows.Forms.CheckBox();
			this.checkBox189 = new System.Windows.Forms.CheckBox();
			this.checkBox191 = new System.Windows.Forms.CheckBox();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer3)).BeginInit();
			this.groupBox6.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox26.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer2)).BeginInit();
			this.groupBox25.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1)).BeginInit();
			this.groupBox11.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox16.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox21.SuspendLayout();
			this.groupBox22.SuspendLayout();
			this.groupBox24.SuspendLayout();
			this.groupBox28.SuspendLayout();
			this.groupBox27.SuspendLayout();
			this.groupBox23.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox29.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox30.SuspendLayout();
			this.groupBox31.SuspendLayout();
			this.groupBox32.SuspendLayout();
			this.SuspendLayout();
			// 
			// checkBox1
			// 
			this.checkBox1.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox1.BackColor = System.Drawing.Color.Silver;
			this.checkBox1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox1.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox1.ForeColor = System.Drawing.Color.Black;
			this.checkBox1.Location = new System.Drawing.Point(99, 77);
			this.checkBox1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(54, 33);
			this.checkBox1.TabIndex = 0;
			this.checkBox1.Text = "WAHA";
			this.checkBox1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox1.UseVisualStyleBackColor = false;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// checkBox4
			// 
			this.checkBox4.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox4.BackColor = System.Drawing.Color.Yellow;
			this.checkBox4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox4.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox4.ForeColor = System.Drawing.Color.Black;
			this.checkBox4.Location = new System.Drawing.Point(3, 15);
			this.checkBox4.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(57, 26);
			this.checkBox4.TabIndex = 11;
			this.checkBox4.Text = "HAVEY";
			this.checkBox4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox4.UseVisualStyleBackColor = false;
			this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
			// 
			// checkBox5
			// 
			this.checkBox5.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.checkBox5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox5.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox5.ForeColor = System.Drawing.Color.Black;
			this.checkBox5.Location = new System.Drawing.Point(4, 13);
			this.checkBox5.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(96, 33);
			this.checkBox5.TabIndex = 4;
			this.checkBox5.Text = "HAHAHA";
			this.checkBox5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox5.UseVisualStyleBackColor = false;
			this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
			// 
			// checkBox6
			// 
			this.checkBox6.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox6.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox6.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox6.ForeColor = System.Drawing.Color.White;
			this.checkBox6.Location = new System.Drawing.Point(9, 13);
			this.checkBox6.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(80, 28);
			this.checkBox6.TabIndex = 5;
			this.checkBox6.Text = "BUDOTS";
			this.checkBox6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox6.UseVisualStyleBackColor = false;
			this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
			// 
			// checkBox10
			// 
			this.checkBox10.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.checkBox10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox10.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox10.ForeColor = System.Drawing.Color.Black;
			this.checkBox10.Location = new System.Drawing.Point(1157, 77);
			this.checkBox10.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox10.Name = "checkBox10";
			this.checkBox10.Size = new System.Drawing.Size(54, 33);
			this.checkBox10.TabIndex = 9;
			this.checkBox10.Text = "HORN";
			this.checkBox10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox10.UseVisualStyleBackColor = false;
			this.checkBox10.CheckedChanged += new System.EventHandler(this.checkBox10_CheckedChanged);
			// 
			// checkBox146
			// 
			this.checkBox146.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox146.BackColor = System.Drawing.Color.Blue;
			this.checkBox146.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox146.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox146.ForeColor = System.Drawing.Color.White;
			this.checkBox146.Location = new System.Drawing.Point(5, 48);
			this.checkBox146.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox146.Name = "checkBox146";
			this.checkBox146.Size = new System.Drawing.Size(77, 33);
			this.checkBox146.TabIndex = 11;
			this.checkBox146.Text = "BOTNEK";
			this.checkBox146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox146.UseVisualStyleBackColor = false;
			this.checkBox146.CheckedChanged += new System.EventHandler(this.checkBox146_CheckedChanged);
			// 
			// button2
			// 
			this.button2.BackColor = System.Drawing.Color.Navy;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.button2.ForeColor = System.Drawing.Color.White;
			this.button2.Location = new System.Drawing.Point(9, 12);
			this.button2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 50);
			this.button2.TabIndex = 50;
			this.button2.Text = "RESTART";
			this.button2.UseVisualStyleBackColor = false;
			this.button2.Click += new System.EventHandler(this.button2_Click_1);
			// 
			// groupBox2
			// 
			this.groupBox2.BackColor = System.Drawing.Color.Transparent;
			this.groupBox2.Controls.Add(this.checkBox163);
			this.groupBox2.Controls.Add(this.checkBox133);
			this.groupBox2.Controls.Add(this.checkBox19);
			this.groupBox2.Controls.Add(this.checkBox56);
			this.groupBox2.Controls.Add(this.checkBox33);
			this.groupBox2.Controls.Add(this.checkBox50);
			this.groupBox2.Controls.Add(this.checkBox61);
			this.groupBox2.Controls.Add(this.checkBox71);
			this.groupBox2.Controls.Add(this.checkBox6);
			this.groupBox2.Controls.Add(this.checkBox67);
			this.groupBox2.Controls.Add(this.checkBox26);
			this.groupBox2.Controls.Add(this.checkBox63);
			this.groupBox2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBox2.ForeColor = System.Drawing.Color.White;
			this.groupBox2.Location = new System.Drawing.Point(4, 522);
			this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.groupBox2.Size = new System.Drawing.Size(1075, 47);
			this.groupBox2.TabIndex = 31;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "EXTRA DROPS";
			this.groupBox2.Enter += new System.EventHandler(this.groupBox2_Enter);
			// 
			// checkBox163
			// 
			this.checkBox163.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox163.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox163.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox163.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox163.ForeColor = System.Drawing.Color.White;
			this.checkBox163.Location = new System.Drawing.Point(878, 13);
			this.checkBox163.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox163.Name = "checkBox163";
			this.checkBox163.Size = new System.Drawing.Size(186, 28);
			this.checkBox163.TabIndex = 63;
			this.checkBox163.Text = "SAMURAI";
			this.checkBox163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox163.UseVisualStyleBackColor = false;
			this.checkBox163.CheckedChanged += new System.EventHandler(this.checkBox163_CheckedChanged);
			// 
			// checkBox133
			// 
			this.checkBox133.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox133.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox133.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox133.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox133.ForeColor = System.Drawing.Color.White;
			this.checkBox133.Location = new System.Drawing.Point(799, 13);
			this.checkBox133.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox133.Name = "checkBox133";
			this.checkBox133.Size = new System.Drawing.Size(80, 28);
			this.checkBox133.TabIndex = 23;
			this.checkBox133.Text = "YOU BOUNCE";
			this.checkBox133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox133.UseVisualStyleBackColor = false;
			this.checkBox133.CheckedChanged += new System.EventHandler(this.checkBox133_CheckedChanged);
			// 
			// checkBox19
			// 
			this.checkBox19.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox19.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox19.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox19.ForeColor = System.Drawing.Color.White;
			this.checkBox19.Location = new System.Drawing.Point(167, 13);
			this.checkBox19.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox19.Name = "checkBox19";
			this.checkBox19.Size = new System.Drawing.Size(80, 28);
			this.checkBox19.TabIndex = 19;
			this.checkBox19.Text = "GIRL";
			this.checkBox19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox19.UseVisualStyleBackColor = false;
			this.checkBox19.CheckedChanged += new System.EventHandler(this.checkBox19_CheckedChanged);
			// 
			// checkBox56
			// 
			this.checkBox56.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox56.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox56.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox56.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox56.ForeColor = System.Drawing.Color.White;
			this.checkBox56.Location = new System.Drawing.Point(641, 13);
			this.checkBox56.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox56.Name = "checkBox56";
			this.checkBox56.Size = new System.Drawing.Size(80, 28);
			this.checkBox56.TabIndex = 52;
			this.checkBox56.Text = "MI MI MI";
			this.checkBox56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox56.UseVisualStyleBackColor = false;
			this.checkBox56.CheckedChanged += new System.EventHandler(this.checkBox56_CheckedChanged);
			// 
			// checkBox33
			// 
			this.checkBox33.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox33.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox33.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox33.ForeColor = System.Drawing.Color.White;
			this.checkBox33.Location = new System.Drawing.Point(246, 13);
			this.checkBox33.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox33.Name = "checkBox33";
			this.checkBox33.Size = new System.Drawing.Size(80, 28);
			this.checkBox33.TabIndex = 38;
			this.checkBox33.Text = "COLORS";
			this.checkBox33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox33.UseVisualStyleBackColor = false;
			this.checkBox33.CheckedChanged += new System.EventHandler(this.checkBox33_CheckedChanged);
			// 
			// checkBox50
			// 
			this.checkBox50.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox50.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox50.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox50.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox50.ForeColor = System.Drawing.Color.White;
			this.checkBox50.Location = new System.Drawing.Point(88, 13);
			this.checkBox50.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox50.Name = "checkBox50";
			this.checkBox50.Size = new System.Drawing.Size(80, 28);
			this.checkBox50.TabIndex = 47;
			this.checkBox50.Text = "2020";
			this.checkBox50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox50.UseVisualStyleBackColor = false;
			this.checkBox50.CheckedChanged += new System.EventHandler(this.checkBox50_CheckedChanged);
			// 
			// checkBox61
			// 
			this.checkBox61.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox61.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox61.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox61.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox61.ForeColor = System.Drawing.Color.White;
			this.checkBox61.Location = new System.Drawing.Point(720, 13);
			this.checkBox61.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox61.Name = "checkBox61";
			this.checkBox61.Size = new System.Drawing.Size(80, 28);
			this.checkBox61.TabIndex = 56;
			this.checkBox61.Text = "ERROR";
			this.checkBox61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox61.UseVisualStyleBackColor = false;
			this.checkBox61.CheckedChanged += new System.EventHandler(this.checkBox61_CheckedChanged);
			// 
			// checkBox71
			// 
			this.checkBox71.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox71.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox71.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox71.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox71.ForeColor = System.Drawing.Color.White;
			this.checkBox71.Location = new System.Drawing.Point(483, 13);
			this.checkBox71.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox71.Name = "checkBox71";
			this.checkBox71.Size = new System.Drawing.Size(80, 28);
			this.checkBox71.TabIndex = 53;
			this.checkBox71.Text = "MI DROP";
			this.checkBox71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox71.UseVisualStyleBackColor = false;
			this.checkBox71.CheckedChanged += new System.EventHandler(this.checkBox71_CheckedChanged);
			// 
			// checkBox67
			// 
			this.checkBox67.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox67.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox67.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox67.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox67.ForeColor = System.Drawing.Color.White;
			this.checkBox67.Location = new System.Drawing.Point(404, 13);
			this.checkBox67.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox67.Name = "checkBox67";
			this.checkBox67.Size = new System.Drawing.Size(80, 28);
			this.checkBox67.TabIndex = 62;
			this.checkBox67.Text = "BLAST YA";
			this.checkBox67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox67.UseVisualStyleBackColor = false;
			this.checkBox67.CheckedChanged += new System.EventHandler(this.checkBox67_CheckedChanged);
			// 
			// checkBox26
			// 
			this.checkBox26.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox26.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox26.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox26.ForeColor = System.Drawing.Color.White;
			this.checkBox26.Location = new System.Drawing.Point(562, 13);
			this.checkBox26.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox26.Name = "checkBox26";
			this.checkBox26.Size = new System.Drawing.Size(80, 28);
			this.checkBox26.TabIndex = 25;
			this.checkBox26.Text = "TAKE ME";
			this.checkBox26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox26.UseVisualStyleBackColor = false;
			this.checkBox26.CheckedChanged += new System.EventHandler(this.checkBox26_CheckedChanged);
			// 
			// checkBox63
			// 
			this.checkBox63.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox63.BackColor = System.Drawing.Color.DodgerBlue;
			this.checkBox63.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox63.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox63.ForeColor = System.Drawing.Color.White;
			this.checkBox63.Location = new System.Drawing.Point(325, 13);
			this.checkBox63.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox63.Name = "checkBox63";
			this.checkBox63.Size = new System.Drawing.Size(80, 28);
			this.checkBox63.TabIndex = 58;
			this.checkBox63.Text = "RISE BOUNCE";
			this.checkBox63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox63.UseVisualStyleBackColor = false;
			this.checkBox63.CheckedChanged += new System.EventHandler(this.checkBox63_CheckedChanged);
			// 
			// checkBox20
			// 
			this.checkBox20.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.checkBox20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox20.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox20.ForeColor = System.Drawing.Color.White;
			this.checkBox20.Location = new System.Drawing.Point(297, 16);
			this.checkBox20.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox20.Name = "checkBox20";
			this.checkBox20.Size = new System.Drawing.Size(74, 35);
			this.checkBox20.TabIndex = 20;
			this.checkBox20.Text = "MORE THAN";
			this.checkBox20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox20.UseVisualStyleBackColor = false;
			this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox20_CheckedChanged);
			// 
			// checkBox18
			// 
			this.checkBox18.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.checkBox18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox18.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox18.ForeColor = System.Drawing.Color.White;
			this.checkBox18.Location = new System.Drawing.Point(370, 16);
			this.checkBox18.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox18.Name = "checkBox18";
			this.checkBox18.Size = new System.Drawing.Size(76, 35);
			this.checkBox18.TabIndex = 18;
			this.checkBox18.Text = "EARTH QUAKE";
			this.checkBox18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox18.UseVisualStyleBackColor = false;
			this.checkBox18.CheckedChanged += new System.EventHandler(this.checkBox18_CheckedChanged);
			// 
			// checkBox17
			// 
			this.checkBox17.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox17.BackColor = System.Drawing.Color.Indigo;
			this.checkBox17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox17.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox17.ForeColor = System.Drawing.Color.White;
			this.checkBox17.Location = new System.Drawing.Point(980, 34);
			this.checkBox17.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox17.Name = "checkBox17";
			this.checkBox17.Size = new System.Drawing.Size(84, 22);
			this.checkBox17.TabIndex = 17;
			this.checkBox17.Text = "ORIGINAL EME";
			this.checkBox17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox17.UseVisualStyleBackColor = false;
			this.checkBox17.CheckedChanged += new System.EventHandler(this.checkBox17_CheckedChanged);
			// 
			// checkBox16
			// 
			this.checkBox16.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox16.BackColor = System.Drawing.Color.Indigo;
			this.checkBox16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox16.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox16.ForeColor = System.Drawing.Color.White;
			this.checkBox16.Location = new System.Drawing.Point(494, 34);
			this.checkBox16.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox16.Name = "checkBox16";
			this.checkBox16.Size = new System.Drawing.Size(82, 22);
			this.checkBox16.TabIndex = 16;
			this.checkBox16.Text = "SHOTGUN";
			this.checkBox16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox16.UseVisualStyleBackColor = false;
			this.checkBox16.CheckedChanged += new System.EventHandler(this.checkBox16_CheckedChanged);
			// 
			// checkBox15
			// 
			this.checkBox15.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox15.BackColor = System.Drawing.Color.Cyan;
			this.checkBox15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox15.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox15.ForeColor = System.Drawing.Color.Black;
			this.checkBox15.Location = new System.Drawing.Point(85, 14);
			this.checkBox15.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox15.Name = "checkBox15";
			this.checkBox15.Size = new System.Drawing.Size(80, 36);
			this.checkBox15.TabIndex = 15;
			this.checkBox15.Text = "DURA JUAN REMIX";
			this.checkBox15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox15.UseVisualStyleBackColor = false;
			this.checkBox15.CheckedChanged += new System.EventHandler(this.checkBox15_CheckedChanged);
			// 
			// checkBox14
			// 
			this.checkBox14.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.checkBox14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox14.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox14.ForeColor = System.Drawing.Color.White;
			this.checkBox14.Location = new System.Drawing.Point(224, 16);
			this.checkBox14.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox14.Name = "checkBox14";
			this.checkBox14.Size = new System.Drawing.Size(74, 35);
			this.checkBox14.TabIndex = 14;
			this.checkBox14.Text = "READY DROP";
			this.checkBox14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox14.UseVisualStyleBackColor = false;
			this.checkBox14.CheckedChanged += new System.EventHandler(this.checkBox14_CheckedChanged);
			// 
			// checkBox13
			// 
			this.checkBox13.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.checkBox13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox13.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox13.ForeColor = System.Drawing.Color.White;
			this.checkBox13.Location = new System.Drawing.Point(78, 16);
			this.checkBox13.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox13.Name = "checkBox13";
			this.checkBox13.Size = new System.Drawing.Size(74, 35);
			this.checkBox13.TabIndex = 13;
			this.checkBox13.Text = "NOTHIN";
			this.checkBox13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox13.UseVisualStyleBackColor = false;
			this.checkBox13.CheckedChanged += new System.EventHandler(this.checkBox13_CheckedChanged);
			// 
			// checkBox12
			// 
			this.checkBox12.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.checkBox12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox12.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox12.ForeColor = System.Drawing.Color.White;
			this.checkBox12.Location = new System.Drawing.Point(5, 16);
			this.checkBox12.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox12.Name = "checkBox12";
			this.checkBox12.Size = new System.Drawing.Size(74, 35);
			this.checkBox12.TabIndex = 12;
			this.checkBox12.Text = "24K MAGIC";
			this.checkBox12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox12.UseVisualStyleBackColor = false;
			this.checkBox12.CheckedChanged += new System.EventHandler(this.checkBox12_CheckedChanged);
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Transparent;
			this.groupBox3.Controls.Add(this.checkBox90);
			this.groupBox3.Controls.Add(this.checkBox51);
			this.groupBox3.Controls.Add(this.label30);
			this.groupBox3.Controls.Add(this.checkBox88);
			this.groupBox3.Controls.Add(this.label37);
			this.groupBox3.Controls.Add(this.label7);
			this.groupBox3.Controls.Add(this.checkBox22);
			this.groupBox3.Controls.Add(this.label33);
			this.groupBox3.Controls.Add(this.label31);
			this.groupBox3.Controls.Add(this.label34);
			this.groupBox3.Controls.Add(this.checkBox23);
			this.groupBox3.Controls.Add(this.label35);
			this.groupBox3.Controls.Add(this.label38);
			this.groupBox3.Controls.Add(this.checkBox29);
			this.groupBox3.Controls.Add(this.checkBox30);
			this.groupBox3.Controls.Add(this.label32);
			this.groupBox3.Controls.Add(this.label36);
			this.groupBox3.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Bold);
			this.groupBox3.ForeColor = System.Drawing.Color.White;
			this.groupBox3.Location = new System.Drawing.Point(5, 369);
			this.groupBox3.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.groupBox3.Size = new System.Drawing.Size(201, 95);
			this.groupBox3.TabIndex = 32;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "LOVE SONG";
			// 
			// checkBox90
			// 
			this.checkBox90.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox90.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox90.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox90.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox90.ForeColor = System.Drawing.Color.White;
			this.checkBox90.Location = new System.Drawing.Point(137, 13);
			this.checkBox90.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox90.Name = "checkBox90";
			this.checkBox90.Size = new System.Drawing.Size(55, 76);
			this.checkBox90.TabIndex = 21;
			this.checkBox90.Text = "FOREVER";
			this.checkBox90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox90.UseVisualStyleBackColor = false;
			this.checkBox90.CheckedChanged += new System.EventHandler(this.checkBox90_CheckedChanged);
			// 
			// checkBox51
			// 
			this.checkBox51.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox51.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox51.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox51.ForeColor = System.Drawing.Color.White;
			this.checkBox51.Location = new System.Drawing.Point(71, 13);
			this.checkBox51.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox51.Name = "checkBox51";
			this.checkBox51.Size = new System.Drawing.Size(67, 26);
			this.checkBox51.TabIndex = 48;
			this.checkBox51.Text = "IKAW AT AKO";
			this.checkBox51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox51.UseVisualStyleBackColor = false;
			this.checkBox51.CheckedChanged += new System.EventHandler(this.checkBox51_CheckedChanged);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(0, 105);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(32, 13);
			this.label30.TabIndex = 103;
			this.label30.Text = "label30";
			// 
			// checkBox88
			// 
			this.checkBox88.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox88.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox88.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox88.ForeColor = System.Drawing.Color.White;
			this.checkBox88.Location = new System.Drawing.Point(5, 63);
			this.checkBox88.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox88.Name = "checkBox88";
			this.checkBox88.Size = new System.Drawing.Size(67, 26);
			this.checkBox88.TabIndex = 19;
			this.checkBox88.Text = "SPG";
			this.checkBox88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox88.UseVisualStyleBackColor = false;
			this.checkBox88.CheckedChanged += new System.EventHandler(this.checkBox88_CheckedChanged);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(1, 110);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(32, 13);
			this.label37.TabIndex = 110;
			this.label37.Text = "label37";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(4, 120);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(28, 13);
			this.label7.TabIndex = 96;
			this.label7.Text = "label7";
			// 
			// checkBox22
			// 
			this.checkBox22.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox22.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox22.ForeColor = System.Drawing.Color.White;
			this.checkBox22.Location = new System.Drawing.Point(71, 63);
			this.checkBox22.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox22.Name = "checkBox22";
			this.checkBox22.Size = new System.Drawing.Size(67, 26);
			this.checkBox22.TabIndex = 29;
			this.checkBox22.Text = "KISS ME";
			this.checkBox22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox22.UseVisualStyleBackColor = false;
			this.checkBox22.CheckedChanged += new System.EventHandler(this.checkBox22_CheckedChanged);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(0, 79);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(32, 13);
			this.label33.TabIndex = 106;
			this.label33.Text = "label33";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(0, 52);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(32, 13);
			this.label31.TabIndex = 104;
			this.label31.Text = "label31";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(0, 101);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(32, 13);
			this.label34.TabIndex = 107;
			this.label34.Text = "label34";
			// 
			// checkBox23
			// 
			this.checkBox23.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox23.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox23.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox23.ForeColor = System.Drawing.Color.White;
			this.checkBox23.Location = new System.Drawing.Point(5, 38);
			this.checkBox23.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox23.Name = "checkBox23";
			this.checkBox23.Size = new System.Drawing.Size(67, 26);
			this.checkBox23.TabIndex = 28;
			this.checkBox23.Text = " FELLINGS";
			this.checkBox23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox23.UseVisualStyleBackColor = false;
			this.checkBox23.CheckedChanged += new System.EventHandler(this.checkBox23_CheckedChanged);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(0, 91);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(32, 13);
			this.label35.TabIndex = 108;
			this.label35.Text = "label35";
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(1, 28);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(32, 13);
			this.label38.TabIndex = 111;
			this.label38.Text = "label38";
			// 
			// checkBox29
			// 
			this.checkBox29.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox29.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox29.ForeColor = System.Drawing.Color.White;
			this.checkBox29.Location = new System.Drawing.Point(71, 38);
			this.checkBox29.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox29.Name = "checkBox29";
			this.checkBox29.Size = new System.Drawing.Size(67, 26);
			this.checkBox29.TabIndex = 22;
			this.checkBox29.Text = "KAY TAGAL";
			this.checkBox29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox29.UseVisualStyleBackColor = false;
			this.checkBox29.CheckedChanged += new System.EventHandler(this.checkBox29_CheckedChanged);
			// 
			// checkBox30
			// 
			this.checkBox30.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.checkBox30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox30.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox30.ForeColor = System.Drawing.Color.White;
			this.checkBox30.Location = new System.Drawing.Point(5, 13);
			this.checkBox30.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox30.Name = "checkBox30";
			this.checkBox30.Size = new System.Drawing.Size(67, 26);
			this.checkBox30.TabIndex = 21;
			this.checkBox30.Text = "MALAYA";
			this.checkBox30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox30.UseVisualStyleBackColor = false;
			this.checkBox30.CheckedChanged += new System.EventHandler(this.checkBox30_CheckedChanged);
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(2, 16);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(32, 13);
			this.label32.TabIndex = 105;
			this.label32.Text = "label32";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(0, 40);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(32, 13);
			this.label36.TabIndex = 109;
			this.label36.Text = "label36";
			// 
			// checkBox60
			// 
			this.checkBox60.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox60.BackColor = System.Drawing.Color.Indigo;
			this.checkBox60.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox60.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox60.ForeColor = System.Drawing.Color.White;
			this.checkBox60.Location = new System.Drawing.Point(170, 13);
			this.checkBox60.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox60.Name = "checkBox60";
			this.checkBox60.Size = new System.Drawing.Size(82, 22);
			this.checkBox60.TabIndex = 56;
			this.checkBox60.Text = "TALA";
			this.checkBox60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox60.UseVisualStyleBackColor = false;
			this.checkBox60.CheckedChanged += new System.EventHandler(this.checkBox60_CheckedChanged);
			// 
			// checkBox21
			// 
			this.checkBox21.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.checkBox21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox21.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox21.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.checkBox21.Location = new System.Drawing.Point(71, 40);
			this.checkBox21.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox21.Name = "checkBox21";
			this.checkBox21.Size = new System.Drawing.Size(67, 25);
			this.checkBox21.TabIndex = 30;
			this.checkBox21.Text = "TNT";
			this.checkBox21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox21.UseVisualStyleBackColor = false;
			this.checkBox21.CheckedChanged += new System.EventHandler(this.checkBox21_CheckedChanged);
			// 
			// checkBox25
			// 
			this.checkBox25.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox25.BackColor = System.Drawing.Color.Indigo;
			this.checkBox25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox25.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox25.ForeColor = System.Drawing.Color.White;
			this.checkBox25.Location = new System.Drawing.Point(251, 34);
			this.checkBox25.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox25.Name = "checkBox25";
			this.checkBox25.Size = new System.Drawing.Size(82, 22);
			this.checkBox25.TabIndex = 26;
			this.checkBox25.Text = "AFTER MATH";
			this.checkBox25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox25.UseVisualStyleBackColor = false;
			this.checkBox25.CheckedChanged += new System.EventHandler(this.checkBox25_CheckedChanged);
			// 
			// checkBox27
			// 
			this.checkBox27.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox27.BackColor = System.Drawing.Color.Indigo;
			this.checkBox27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.checkBox27.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Bold);
			this.checkBox27.ForeColor = System.Drawing.Color.White;
			this.checkBox27.Location = new System.Drawing.Point(170, 34);
			this.checkBox27.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.checkBox27.Name = "checkBox27";
			this.checkBox27.Size = new System.Drawing.Size(82, 22);
			this.checkBox27.TabIndex = 24;
			this.checkBox27.Text = "DROP LIKE THIS";
			this.checkBox27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.checkBox27.UseVisualStyleBackColor = false;
			this.checkBox27.CheckedChanged += new System.EventHandler(this.checkBox27_CheckedChanged);
			// 
			// checkBox28
			// 
			this.checkBox28.Appearance = System.Windows.Forms.Appearance.Button;
			this.checkBox28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			// Continue with more component initialization
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
		}

		#endregion
	}
}
