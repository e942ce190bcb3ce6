/*
 * Declares part of a Windows Forms form class. It imports Win32 functions for sending window
 * messages, reading and setting wave-out volume, and playing sounds by name. It defines the
 * WM_APPCOMMAND volume command codes and overrides Dispose to release the components container. It
 * also holds fields for check boxes, group boxes, labels, buttons, a timer, a progress bar, a
 * track bar, Windows Media Player ActiveX controls, and a large set of SoundPlayer instances.
 */
using System;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxWMPLib;

namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// SendMessageW delivers a message to a window synchronously and returns only after that
        /// window's procedure has handled it. Because it blocks, a call aimed at a window on a hung
        /// thread stalls the caller. With WM_APPCOMMAND, wParam is the handle of the window where
        /// the command arose, and lParam carries the command in its high word.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SendMessageW(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// Each APPCOMMAND constant is a command number shifted into the high word of lParam. Mute
        /// is command 8, and 8 &lt;&lt; 16 = 0x80000, so the value can be passed as lParam without
        /// further shifting.
        /// </summary>
        private const int APPCOMMAND_VOLUME_MUTE = 0x80000;
        /// <summary>
        /// Volume up is command 10, and 10 &lt;&lt; 16 = 0xA0000. A single message raises the level
        /// by one system step, not to a chosen value.
        /// </summary>
        private const int APPCOMMAND_VOLUME_UP = 0xA0000;
        /// <summary>
        /// Volume down is command 9, and 9 &lt;&lt; 16 = 0x90000. Like volume up, it moves one step
        /// per message, so reaching a target level takes repeated sends.
        /// </summary>
        private const int APPCOMMAND_VOLUME_DOWN = 0x90000;
        /// <summary>
        /// 0x319 is the standard WM_APPCOMMAND identifier. If the receiving window does not handle
        /// the message, the default window procedure passes it on. This is how these volume
        /// commands act like the keyboard's media volume keys.
        /// </summary>
        private const int WM_APPCOMMAND = 0x319;
        /// <summary>
        /// waveOutGetVolume returns an MMRESULT where 0 means success, and it writes the level into
        /// dwVolume. The low word is the left channel and the high word is the right, each ranging
        /// from 0 to 0xFFFF. Full volume on both channels reads 0xFFFFFFFF, and half on both reads
        /// about 0x7FFF7FFF. On failure, dwVolume should not be trusted.
        /// </summary>
        [DllImport("winmm.dll")]
        internal static extern int waveOutGetVolume(IntPtr hwo, out uint dwVolume);
        /// <summary>
        /// waveOutSetVolume takes the same packed layout as waveOutGetVolume. To set both channels
        /// to about half, the left value 0x8000 goes in the low word and the same value goes in the
        /// high word, giving 0x80008000. Passing a single 16-bit value leaves the right channel at
        /// zero, silencing it. A nonzero return means the device rejected the change.
        /// </summary>
        [DllImport("winmm.dll")]
        internal static extern int waveOutSetVolume(IntPtr hwo, uint dwVolume);
        /// <summary>
        /// PlaySound interprets IpszName as a file name, alias or resource depending on dwFlags.
        /// hModule matters only when playing a resource. The import sets no CharSet, so the default
        /// Ansi marshalling binds PlaySoundA and converts the string to the ANSI code page, which
        /// can mangle paths containing characters outside it. It returns false if the sound cannot
        /// be found or played.
        /// </summary>
        [DllImport("winmm.dll")]
        public static extern bool PlaySound(String IpszName, IntPtr hModule, uint dwFlags);

        /// <summary>
        /// With disposing true, the call comes from an explicit Dispose, so managed components may
        /// still be released. With disposing false, it comes from the finalizer, and managed
        /// objects are left alone because they may already be finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null when nothing was added to it, so the check
            // prevents a NullReferenceException during teardown.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs last so the form's window handle and child controls are torn down
            // only after the container's components have been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The numeric suffixes on the check box fields have gaps, with no fields for 194, 200, 202
        /// or 205. They are also declared out of numeric order, so find a control by its exact name
        /// rather than assuming the next number exists.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox10;
        /// <summary>
        /// Each group box is a container. Moving, hiding or disabling one applies to every control
        /// placed inside it, not to a single check box.
        /// </summary>
        private GroupBox groupBox2;
        private CheckBox checkBox12;
        private CheckBox checkBox20;
        private CheckBox checkBox19;
        private CheckBox checkBox18;
        private CheckBox checkBox17;
        private CheckBox checkBox16;
        private CheckBox checkBox15;
        private CheckBox checkBox14;
        private CheckBox checkBox13;
        private GroupBox groupBox3;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        private CheckBox checkBox27;
        private CheckBox checkBox28;
        private CheckBox checkBox29;
        private CheckBox checkBox30;
        private GroupBox groupBox4;
        private CheckBox checkBox31;
        private CheckBox checkBox32;
        private CheckBox checkBox33;
        private CheckBox checkBox34;
        private CheckBox checkBox35;
        private CheckBox checkBox36;
        private CheckBox checkBox37;
        private CheckBox checkBox38;
        private CheckBox checkBox39;
        private CheckBox checkBox40;
        /// <summary>
        /// Label fields are numbered up to 54 but declared in mixed order, for example label1,
        /// label6, then label2 through label5 further down.
        /// </summary>
        private Label label1;
        private CheckBox checkBox41;
        private GroupBox groupBox6;
        private CheckBox checkBox53;
        private CheckBox checkBox52;
        private Label label6;
        private CheckBox checkBox42;
        private CheckBox checkBox43;
        private CheckBox checkBox44;
        private CheckBox checkBox45;
        private CheckBox checkBox46;
        private CheckBox checkBox47;
        private GroupBox groupBox5;
        private CheckBox checkBox48;
        private CheckBox checkBox49;
        private CheckBox checkBox50;
        private CheckBox checkBox55;
        private CheckBox checkBox54;
        private CheckBox checkBox51;
        private CheckBox checkBox60;
        private CheckBox checkBox59;
        private CheckBox checkBox58;
        private CheckBox checkBox57;
        private CheckBox checkBox56;
        /// <summary>
        /// Button fields are likewise declared out of numeric order, with button2 appearing before
        /// button1 and button3.
        /// </summary>
        private Button button2;
        private CheckBox checkBox61;
        private CheckBox checkBox62;
        private CheckBox checkBox63;
        private CheckBox checkBox64;
        private CheckBox checkBox65;
        private CheckBox checkBox66;
        private CheckBox checkBox67;
        private CheckBox checkBox68;
        private GroupBox groupBox7;
        private CheckBox checkBox69;
        private CheckBox checkBox70;
        private CheckBox checkBox71;
        private CheckBox checkBox72;
        private CheckBox checkBox73;
        private CheckBox checkBox74;
        private CheckBox checkBox75;
        private CheckBox checkBox76;
        private CheckBox checkBox77;
        private CheckBox checkBox78;
        private CheckBox checkBox79;
        private CheckBox checkBox80;
        private CheckBox checkBox85;
        private CheckBox checkBox81;
        private CheckBox checkBox88;
        private CheckBox checkBox89;
        private CheckBox checkBox90;
        private CheckBox checkBox91;
        private CheckBox checkBox92;
        private CheckBox checkBox93;
        private GroupBox groupBox9;
        private CheckBox checkBox95;
        private CheckBox checkBox96;
        private CheckBox checkBox98;
        private CheckBox checkBox99;
        private CheckBox checkBox100;
        private CheckBox checkBox101;
        private CheckBox checkBox102;
        private CheckBox checkBox103;
        private CheckBox checkBox104;
        private CheckBox checkBox105;
        private CheckBox checkBox94;
        private GroupBox groupBox10;
        private CheckBox checkBox106;
        private CheckBox checkBox107;
        private CheckBox checkBox109;
        private CheckBox checkBox110;
        private CheckBox checkBox111;
        private CheckBox checkBox112;
        private CheckBox checkBox114;
        private CheckBox checkBox121;
        private CheckBox checkBox120;
        private CheckBox checkBox119;
        private CheckBox checkBox118;
        private CheckBox checkBox116;
        private GroupBox groupBox11;
        private CheckBox checkBox122;
        private CheckBox checkBox123;
        private CheckBox checkBox124;
        private CheckBox checkBox125;
        private CheckBox checkBox126;
        private CheckBox checkBox127;
        private CheckBox checkBox128;
        private CheckBox checkBox129;
        private CheckBox checkBox130;
        private CheckBox checkBox131;
        private CheckBox checkBox132;
        private CheckBox checkBox134;
        private CheckBox checkBox133;
        private GroupBox groupBox12;
        private CheckBox checkBox136;
        private CheckBox checkBox137;
        private CheckBox checkBox138;
        private CheckBox checkBox139;
        private CheckBox checkBox140;
        private CheckBox checkBox141;
        private CheckBox checkBox142;
        private CheckBox checkBox143;
        private CheckBox checkBox144;
        private CheckBox checkBox145;
        private CheckBox checkBox146;
        private CheckBox checkBox149;
        private GroupBox groupBox13;
        private CheckBox checkBox150;
        private CheckBox checkBox151;
        private CheckBox checkBox152;
        private CheckBox checkBox153;
        private CheckBox checkBox154;
        private CheckBox checkBox155;
        private CheckBox checkBox156;
        private CheckBox checkBox157;
        private CheckBox checkBox158;
        private CheckBox checkBox159;
        private CheckBox checkBox160;
        private CheckBox checkBox161;
        private CheckBox checkBox162;
        /// <summary>
        /// This run of group boxes is declared together, apart from the numbered check box groups
        /// above. Their numbers do not follow declaration order either.
        /// </summary>
        private GroupBox groupBox14;
        private GroupBox groupBox16;
        private GroupBox groupBox8;
        private GroupBox groupBox17;
        private GroupBox groupBox18;
        private GroupBox groupBox19;
        private GroupBox groupBox20;
        private Button button1;
        private Button button3;
        private CheckBox checkBox163;
        private CheckBox checkBox164;
        private CheckBox checkBox108;
        private CheckBox checkBox83;
        private CheckBox checkBox84;
        private CheckBox checkBox7;
        private CheckBox checkBox115;
        private CheckBox checkBox8;
        private CheckBox checkBox97;
        private CheckBox checkBox86;
        private CheckBox checkBox11;
        private CheckBox checkBox113;
        private CheckBox checkBox2;
        private CheckBox checkBox87;
        private CheckBox checkBox147;
        private CheckBox checkBox135;
        private CheckBox checkBox148;
        private CheckBox checkBox3;
        private CheckBox checkBox82;
        private CheckBox checkBox9;
        private CheckBox checkBox117;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// With only System.Windows.Forms imported among the timer namespaces, Timer resolves to
        /// the Windows Forms timer. Its Tick event runs on the UI thread, so a handler can update
        /// controls directly, but a slow handler freezes the form until it returns.
        /// </summary>
        private Timer timer1;
        private Button button4;
        private Button button5;
        /// <summary>
        /// A ProgressBar defaults to a range of 0 to 100. Setting Value outside Minimum to Maximum
        /// throws ArgumentOutOfRangeException, so clamp any value computed from elapsed time or
        /// volume first.
        /// </summary>
        private ProgressBar progressBar1;
        private GroupBox groupBox21;
        private GroupBox groupBox22;
        private GroupBox groupBox24;
        private Label label10;
        private Label label11;
        private Label label13;
        private CheckBox checkBox165;
        /// <summary>
        /// A TrackBar defaults to a range of 0 to 10. As with the progress bar, assigning Value
        /// outside that range throws, so mapping it to a 0 to 0xFFFF wave-out level needs scaling.
        /// For example, position 5 of 10 corresponds to about 0x7FFF.
        /// </summary>
        private TrackBar trackBar1;
        private GroupBox groupBox25;
        private Button button6;
        private Button button7;
        private Button button8;
        private GroupBox groupBox26;
        private Button button9;
        private Button button10;
        private Button button11;
        private GroupBox groupBox28;
        private GroupBox groupBox27;
        private Label label16;
        private Label label17;
        /// <summary>
        /// AxWindowsMediaPlayer wraps the Windows Media Player ActiveX control. It needs the player
        /// component registered on the machine and an STA UI thread. Its ocx members become usable
        /// only after the control's handle is created.
        /// </summary>
        private AxWindowsMediaPlayer axWindowsMediaPlayer2;
        private Label label18;
        private Label label8;
        private Button button14;
        private Button button12;
        private Button button21;
        private Button button19;
        private Button button17;
        private Button button15;
        private Button button25;
        private Button button23;
        private Button button27;
        private Button button29;
        private Button button31;
        private Label label15;
        private CheckBox checkBox166;
        private CheckBox checkBox167;
        private Label label19;
        private CheckBox checkBox168;
        private Label label20;
        private CheckBox checkBox169;
        private Label label21;
        private CheckBox checkBox170;
        private Label label22;
        private Label label23;
        private CheckBox checkBox171;
        private Label label24;
        private CheckBox checkBox172;
        private Label label25;
        private CheckBox checkBox173;
        private Label label26;
        private CheckBox checkBox174;
        private Label label27;
        private CheckBox checkBox175;
        private Label label28;
        private Label label29;
        private CheckBox checkBox176;
        private AxWindowsMediaPlayer axWindowsMediaPlayer3;
        private CheckBox checkBox177;
        private AxWindowsMediaPlayer axWindowsMediaPlayer4;
        private GroupBox groupBox23;
        private Button button13;
        private CheckBox checkBox179;
        private CheckBox checkBox178;
        private CheckBox checkBox183;
        private CheckBox checkBox182;
        private CheckBox checkBox181;
        private CheckBox checkBox180;
        private Button button18;
        private Button button16;
        private Button button20;
        private Button button24;
        private Button button22;
        private Button button28;
        private Button button26;
        private Label label7;
        /// <summary>
        /// The media player fields are numbered 1 to 12 but declared in scattered order, so match
        /// each one by name when wiring it to a button or label.
        /// </summary>
        private AxWindowsMediaPlayer axWindowsMediaPlayer8;
        private AxWindowsMediaPlayer axWindowsMediaPlayer7;
        private AxWindowsMediaPlayer axWindowsMediaPlayer6;
        private AxWindowsMediaPlayer axWindowsMediaPlayer5;
        private AxWindowsMediaPlayer axWindowsMediaPlayer10;
        private AxWindowsMediaPlayer axWindowsMediaPlayer9;
        private Label label31;
        private Label label30;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Button button30;
        private CheckBox checkBox184;
        private Button button32;
        private CheckBox checkBox185;
        private AxWindowsMediaPlayer axWindowsMediaPlayer12;
        private AxWindowsMediaPlayer axWindowsMediaPlayer11;
        private Label label38;
        private Label label37;
        private Button button33;
        private Button button34;
        private Button button35;
        private Label label9;
        private Label label40;
        private CheckBox checkBox186;
        private CheckBox checkBox187;
        private CheckBox checkBox188;
        private Label label12;
        private Label label39;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label44;
        private Label label43;
        private Label label42;
        private Label label41;
        private Label label14;
        private GroupBox groupBox1;
        private GroupBox groupBox29;
        private AxWindowsMediaPlayer axWindowsMediaPlayer1;
        private Label label49;
        private Label label50;
        private GroupBox groupBox15;
        private CheckBox checkBox196;
        private CheckBox checkBox195;
        private CheckBox checkBox197;
        private CheckBox checkBox198;
        private CheckBox checkBox199;
        private GroupBox groupBox30;
        private CheckBox checkBox207;
        private CheckBox checkBox206;
        private CheckBox checkBox203;
        private CheckBox checkBox204;
        private CheckBox checkBox201;
        private GroupBox groupBox31;
        private Label label52;
        private Label label51;
        private CheckBox checkBox208;
        private GroupBox groupBox32;
        private CheckBox checkBox191;
        private CheckBox checkBox190;
        private CheckBox checkBox189;
        private CheckBox checkBox192;
        private CheckBox checkBox193;
        private Label label45;
        private Label label54;
        private Label label53;

        /// <summary>
        /// A SoundPlayer plays only WAV data. Play returns at once and plays on another thread,
        /// while PlaySync blocks the caller until the sound ends. A new Play or PlaySync on any
        /// SoundPlayer stops whichever sound these players were already playing, so only one plays
        /// at a time. Each field stays null until it is assigned, and calling a method on an
        /// unassigned one throws NullReferenceException.
        /// </summary>
        private SoundPlayer a;
        private SoundPlayer b;
        private SoundPlayer c;
        private SoundPlayer d;
        private SoundPlayer ee;
        private SoundPlayer f;
        private SoundPlayer g;
        private SoundPlayer h;
        private SoundPlayer j;
        private SoundPlayer k;
        private SoundPlayer l;
        private SoundPlayer m;
        private SoundPlayer n;
        private SoundPlayer o;
        private SoundPlayer p;
        /// <summary>
        /// a, aa and aaa, and likewise b, bb and bbb, are distinct fields that differ only in
        /// repeated letters. A dropped or extra letter still compiles and picks a different sound.
        /// </summary>
        private SoundPlayer aa;
        private SoundPlayer aaa;
        private SoundPlayer bb;
        private SoundPlayer bbb;
        private SoundPlayer ab;
        private SoundPlayer ka;
        private SoundPlayer da;
        private SoundPlayer ma;
        private SoundPlayer ik;
        private SoundPlayer ye;
        private SoundPlayer wa;
        private SoundPlayer r;
        private SoundPlayer ha;
        private SoundPlayer x;
        private SoundPlayer bo;
        private SoundPlayer bam;
        private SoundPlayer kiki;
        private SoundPlayer gen;
        private SoundPlayer mat;
        private SoundPlayer no;
        private SoundPlayer du;
        private SoundPlayer dam;
        private SoundPlayer pgt;
        /// <summary>
        /// wi and WIN are separate fields differing in both case and length, as are r, RR and RRR
        /// further down.
        /// </summary>
        private SoundPlayer wi;
        private SoundPlayer WIN;
        private SoundPlayer PO;
        private SoundPlayer BE;
        /// <summary>
        /// hav and HAV, and bo and BO are separate fields that differ only in case.
        /// C# is case-sensitive, so renaming one to match the other's casing collides. Mixing them
        /// up still compiles and plays the wrong sound.
        /// </summary>
        private SoundPlayer hav;
        private SoundPlayer RR;
        private SoundPlayer OO;
        private SoundPlayer HEL;
        private SoundPlayer WAK;
        private SoundPlayer TAY;
        private SoundPlayer PUZ;
        private SoundPlayer PM;
        private SoundPlayer MM;
        private SoundPlayer BSS;
        private SoundPlayer DUDU;
        private SoundPlayer UNO;
        private SoundPlayer SUCKS;
        private SoundPlayer dip;
        private SoundPlayer go;
        private SoundPlayer WEN;
        private SoundPlayer SIN;
        private SoundPlayer KAT;
        private SoundPlayer TAK;
        private SoundPlayer AN;
        private SoundPlayer RI;
        private SoundPlayer EL;
        private SoundPlayer DAN;
        private SoundPlayer HAV;
        private SoundPlayer BLA;
        private SoundPlayer UC;
        private SoundPlayer SANTA;
        private SoundPlayer ALL;
        private SoundPlayer BIRD;
        private SoundPlayer epic;
        private SoundPlayer FAMILY;
        private SoundPlayer MI;
        private SoundPlayer UP;
        private SoundPlayer MERRY;
        private SoundPlayer LAST;
        private SoundPlayer YEE;
        private SoundPlayer MAS;
        /// <summary>
        /// bx is a separate field from b, bb and bbb above, despite the shared leading letter.
        /// </summary>
        private SoundPlayer bx;
        private SoundPlayer T;
        private SoundPlayer HH;
        private SoundPlayer BR;
        private SoundPlayer TUB;
        private SoundPlayer RRR;
        private SoundPlayer wow;
        private SoundPlayer yeahBaby;
        private SoundPlayer SSS;
        /// <summary>
        /// toinkShow, toink and toonk are three separate players. toink and toonk differ by a
        /// single vowel, so a typo between them still compiles.
        /// </summary>
        private SoundPlayer toinkShow;
        private SoundPlayer forever;
        private SoundPlayer laughTrip;
        private SoundPlayer HI;
        private SoundPlayer COL;
        private SoundPlayer lin;
        private SoundPlayer my;
        private SoundPlayer me;
        private SoundPlayer ge;
        private SoundPlayer ja;
        private SoundPlayer BO;
        private SoundPlayer ac;
        private SoundPlayer TY;
        private SoundPlayer SO;
        private SoundPlayer REN;
        private SoundPlayer BU;
        /// <summary>
        /// Many fields from here on have descriptive camel-case names, but case still matters. Town
        /// and HH, for instance, must be written exactly as declared.
        /// </summary>
        private SoundPlayer brokenGlass;
        private SoundPlayer laughEdit;
        private SoundPlayer monkeyLaugh;
        /// <summary>
        /// weeey here and weeyEdit further down are different fields whose spellings differ in the
        /// number of e letters.
        /// </summary>
        private SoundPlayer weeey;
        private SoundPlayer laughNew;
        private SoundPlayer monkeyNew;
        private SoundPlayer hanap;
        private SoundPlayer horn1;
        private SoundPlayer hornEdit;
        private SoundPlayer smallLaugh;
        private SoundPlayer smallMonkey;
        private SoundPlayer sample;
        private SoundPlayer weeyEdit;
        private SoundPlayer toink;
        private SoundPlayer toonk;
        private SoundPlayer yahooFast;
        private SoundPlayer yehaNew;
        private SoundPlayer electro;
        private SoundPlayer playForMe;
        private SoundPlayer fogoHd;
        private SoundPlayer weSing;
        private SoundPlayer outbreak;
        private SoundPlayer remixOtr;
        private SoundPlayer sweetButPsycho;
        private SoundPlayer finesse;
        private SoundPlayer narco;
        private SoundPlayer vacation;
        private SoundPlayer vodo;
        private SoundPlayer youBounce;
        private SoundPlayer bass;
        private SoundPlayer yehey;
        private SoundPlayer mil;
        private SoundPlayer Town;
        private SoundPlayer toast;
        private SoundPlayer singleLadies;
        private SoundPlayer ssa;
        private SoundPlayer cake;
        private SoundPlayer somewhere;
        private SoundPlayer blowYourMind;
        private SoundPlayer kissMe;
        /// <summary>
        /// wearingGarter1 and wearingGarter2 are two separate players. Choosing between them is
        /// done by the trailing digit alone.
        /// </summary>
        private SoundPlayer wearingGarter1;
        private SoundPlayer wearingGarter2;
        private SoundPlayer botnek;
        private SoundPlayer ohNo;
        private SoundPlayer losing;
        private SoundPlayer BUS;
        /// <summary>
        /// drop, drops and dropss differ only by trailing s letters, and dr is yet another field,
        /// so each reference must match exactly.
        /// </summary>
        private SoundPlayer drop;
        private SoundPlayer drops;
        private SoundPlayer dropss;
        private SoundPlayer dr;
        private SoundPlayer ff;
        private SoundPlayer sas;
        private SoundPlayer cat;
        private SoundPlayer cin;
        private SoundPlayer news;
        private SoundPlayer cha;
        private SoundPlayer dj;
        private SoundPlayer TRUM;
        private SoundPlayer solo;
        private SoundPlayer sam;
        private SoundPlayer cok;
        private SoundPlayer babe;
        private SoundPlayer debut;
        /// <summary>
        /// chacha is a field separate from cha above. Shortening or lengthening either name
        /// compiles and silently selects the other sound.
        /// </summary>
        private SoundPlayer chacha;
        private SoundPlayer berth;
        private SoundPlayer eat;
        private SoundPlayer tnk;
        private SoundPlayer pol;
        private SoundPlayer sport;
        private SoundPlayer swim;
        private SoundPlayer gown;
        private SoundPlayer sus;
        private SoundPlayer nat;
        private SoundPlayer lead;
        private SoundPlayer storm;
        private SoundPlayer oks;
        private SoundPlayer lets;
        private SoundPlayer darna;
        /// <summary>
        /// charing is the last SoundPlayer declared. Like every field in this list, it holds no
        /// sound until something assigns it.
        /// </summary>
        private SoundPlayer charing;
    }
}
