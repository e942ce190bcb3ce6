/*
 * Builds the sound pad board behind the form. The constructor creates one SoundPlayer per .wav
 * clip, the Load handler sets the wave-out volume from the track bar and fills the caption labels
 * and checkbox texts from saved settings, and each checkbox handler plays one clip and writes its
 * title into label5. Clips are named by relative path, so they resolve against the process's
 * current directory when they are first played, not when the player is built. All players share
 * the single playback channel of SoundPlayer, so starting any clip stops whatever is already
 * sounding, including a looping one. The three volume methods send app-commands through the form's
 * window and never touch the players.
 */
namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    using System;
    using System.ComponentModel;
    using System.Media;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {

        #region Volume Control
        /// <summary>
        /// Sends WM_APPCOMMAND to the form's own window, with the window also passed as the source
        /// in wParam and the mute command value as lParam. The form leaves the message to default
        /// window handling, which passes it on toward the shell. The mute command toggles, so a
        /// second call undoes the first rather than muting harder.
        /// </summary>
        private void Mute()
        {


            SendMessageW(this.Handle, WM_APPCOMMAND, this.Handle, (IntPtr)APPCOMMAND_VOLUME_MUTE);
        }
        /// <summary>
        /// Same message as Mute but with the volume-down command. No level is tracked here: each
        /// call asks for one step down as the system defines a step, so lowering further takes
        /// repeated calls.
        /// </summary>
        private void VolDown()
        {


            SendMessageW(this.Handle, WM_APPCOMMAND, this.Handle, (IntPtr)APPCOMMAND_VOLUME_DOWN);
        }
        /// <summary>
        /// Counterpart of VolDown using the volume-up command; each call is one system-defined step
        /// and nothing here caps or records the resulting level.
        /// </summary>
        private void VolUp()
        {


            SendMessageW(this.Handle, WM_APPCOMMAND, this.Handle, (IntPtr)APPCOMMAND_VOLUME_UP);
        }
        #endregion
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// These ten players are built with no sound location, so a location or stream has to be
        /// set on one before its Play has a clip to load.
        /// </summary>
        private SoundPlayer effectA = new SoundPlayer();
        private SoundPlayer effectS = new SoundPlayer();
        private SoundPlayer effectD = new SoundPlayer();
        private SoundPlayer effectF = new SoundPlayer();
        private SoundPlayer effectG = new SoundPlayer();
        private SoundPlayer effectH = new SoundPlayer();
        private SoundPlayer effectJ = new SoundPlayer();
        private SoundPlayer effectK = new SoundPlayer();
        private SoundPlayer effectL = new SoundPlayer();
        private SoundPlayer effectZ = new SoundPlayer();



        /// <summary>
        /// Every player is created before InitializeComponent runs. If the designer code sets a
        /// checkbox's Checked property and so raises a CheckedChanged handler during setup, the
        /// field that handler plays is then already assigned.
        /// </summary>
        public Form1()
        {
            // Each player only records its path here. SoundPlayer does not read the file until
            // Play, PlayLooping or Load, so a missing or unreadable .wav surfaces as an exception
            // from the handler that plays it, not from this constructor.
            drop = new SoundPlayer(@"drop.wav");
            drops = new SoundPlayer(@"drops.wav");
            dropss = new SoundPlayer(@"dropss.wav");
            dr = new SoundPlayer(@"dr.wav");
            ff = new SoundPlayer(@"ff.wav");
            sas = new SoundPlayer(@"sas.wav");
            cat = new SoundPlayer(@"cat.wav");
            cin = new SoundPlayer(@"cin.wav");
            news = new SoundPlayer(@"news.wav");
            cha = new SoundPlayer(@"cha.wav");
            // Field names do not follow file names (dj plays fogo.wav, kiki plays fog.wav,
            // brokenGlass plays broken.wav), so look up a clip by its path here, not by its field.
            dj = new SoundPlayer(@"fogo.wav");
            // Uppercase and lowercase field names are distinct players with different files: TRUM
            // plays trum.wav, and later hav plays hav.wav while HAV plays HAS.wav, and RR plays
            // RR.wav while RRR plays rrr.wav.
            TRUM = new SoundPlayer(@"trum.wav");
            solo = new SoundPlayer(@"solo.wav");
            sam = new SoundPlayer(@"sam.wav");
            mil = new SoundPlayer(@"mil.wav");
            brokenGlass = new SoundPlayer(@"broken.wav");
            laughEdit = new SoundPlayer(@"edit.wav");
            monkeyLaugh = new SoundPlayer(@"edits.wav");
            weeey = new SoundPlayer(@"ey.wav");
            laughNew = new SoundPlayer(@"hae.wav");
            monkeyNew = new SoundPlayer(@"hah.wav");
            hanap = new SoundPlayer(@"hanap.wav");
            horn1 = new SoundPlayer(@"horn.wav");
            hornEdit = new SoundPlayer(@"horne.wav");
            smallLaugh = new SoundPlayer(@"laa.wav");
            smallMonkey = new SoundPlayer(@"ong.wav");
            sample = new SoundPlayer(@"sample.wav");
            weeyEdit = new SoundPlayer(@"sh.wav");
            toink = new SoundPlayer(@"toi.wav");
            toonk = new SoundPlayer(@"toink.wav");
            yahooFast = new SoundPlayer(@"yahpas.wav");
            yehaNew = new SoundPlayer(@"yehat.wav");
            electro = new SoundPlayer(@"sen.wav");
            playForMe = new SoundPlayer(@"senn.wav");
            fogoHd = new SoundPlayer(@"car.wav");
            weSing = new SoundPlayer(@"si.wav");
            outbreak = new SoundPlayer(@"two.wav");
            remixOtr = new SoundPlayer(@"ro.wav");
            sweetButPsycho = new SoundPlayer(@"py.wav");
            finesse = new SoundPlayer(@"fi.wav");
            narco = new SoundPlayer(@"sna.wav");
            vacation = new SoundPlayer(@"bams.wav");
            vodo = new SoundPlayer(@"van.wav");
            youBounce = new SoundPlayer(@"you.wav");
            // Several of these paths differ from their field names only in letter case (BASS.wav,
            // COL.wav); whether that matters depends on the file system the clips sit on.
            bass = new SoundPlayer(@"BASS.wav");
            yehey = new SoundPlayer(@"yehey.wav");
            BUS = new SoundPlayer(@"easy.wav");
            Town = new SoundPlayer(@"uptown.wav");
            toast = new SoundPlayer(@"toa.wav");
            singleLadies = new SoundPlayer(@"sing.wav");
            ssa = new SoundPlayer(@"whis.wav");
            cake = new SoundPlayer(@"cake.wav");
            somewhere = new SoundPlayer(@"somewhere.wav");
            blowYourMind = new SoundPlayer(@"let.wav");
            kissMe = new SoundPlayer(@"kiss.wav");
            wearingGarter1 = new SoundPlayer(@"wearing.wav");
            wearingGarter2 = new SoundPlayer(@"wer.wav");
            botnek = new SoundPlayer(@"Hehep.wav");
            ohNo = new SoundPlayer(@"gg.wav");
            losing = new SoundPlayer(@"los.wav");
            COL = new SoundPlayer(@"COL.wav");
            BR = new SoundPlayer(@"IDEA.wav");
            RRR = new SoundPlayer(@"rrr.wav");
            TUB = new SoundPlayer(@"TUB.wav");
            ja = new SoundPlayer(@"jackie.wav");
            BO = new SoundPlayer(@"bon.wav");
            ac = new SoundPlayer(@"access.wav");
            TY = new SoundPlayer(@"yotta.wav");
            SO = new SoundPlayer(@"shooting.wav");
            REN = new SoundPlayer(@"green.wav");
            BU = new SoundPlayer(@"BU.wav");
            KAT = new SoundPlayer(@"KAT.wav");
            a = new SoundPlayer("a.wav");
            b = new SoundPlayer(@"b.wav");
            c = new SoundPlayer(@"c.wav");
            d = new SoundPlayer(@"d.wav");
            ee = new SoundPlayer(@"e.wav");
            f = new SoundPlayer(@"f.wav");
            g = new SoundPlayer(@"g.wav");
            h = new SoundPlayer(@"h.wav");
            j = new SoundPlayer(@"j.wav");
            k = new SoundPlayer(@"k.wav");
            m = new SoundPlayer(@"m.wav");
            SIN = new SoundPlayer(@"SIN.wav");
            hav = new SoundPlayer(@"hav.wav");
            l = new SoundPlayer(@"l.wav");
            n = new SoundPlayer(@"n.wav");
            o = new SoundPlayer(@"o.wav");
            p = new SoundPlayer(@"p.wav");
            aa = new SoundPlayer(@"aa.wav");
            aaa = new SoundPlayer(@"aaa.wav");
            bb = new SoundPlayer(@"bb.wav");
            bbb = new SoundPlayer(@"bbb.wav");
            ab = new SoundPlayer(@"ab.wav");
            ka = new SoundPlayer(@"ka.wav");
            da = new SoundPlayer(@"da.wav");
            ma = new SoundPlayer(@"ma.wav");
            ik = new SoundPlayer(@"ik.wav");
            ye = new SoundPlayer(@"ye.wav");
            wa = new SoundPlayer(@"wa.wav");
            r = new SoundPlayer(@"r.wav");
            ha = new SoundPlayer(@"ha.wav");
            x = new SoundPlayer(@"x.wav");
            bo = new SoundPlayer(@"bo.wav");
            bam = new SoundPlayer(@"bam.wav");
            // kiki loads fog.wav while dj above loads fogo.wav, so the pad captioned FOGO
            // (checkBox38) plays fog.wav.
            kiki = new SoundPlayer(@"fog.wav");
            gen = new SoundPlayer(@"gen.wav");
            mat = new SoundPlayer(@"mat.wav");
            no = new SoundPlayer(@"no.wav");
            du = new SoundPlayer(@"du.wav");
            // dam loads re.wav; checkBox33 plays it under the caption COLORS.
            dam = new SoundPlayer(@"re.wav");
            pgt = new SoundPlayer(@"pgt.wav");
            wi = new SoundPlayer(@"wi.wav");
            WIN = new SoundPlayer(@"WIN.wav");
            PO = new SoundPlayer(@"PO.wav");
            BE = new SoundPlayer(@"BE.wav");
            RR = new SoundPlayer(@"RR.wav");
            OO = new SoundPlayer(@"OO.wav");
            HEL = new SoundPlayer(@"HEL.wav");
            WAK= new SoundPlayer(@"WAK.wav");
            TAY= new SoundPlayer(@"TAY.wav");
            PUZ = new SoundPlayer(@"PUZ.wav");
            PM = new SoundPlayer(@"PM.wav");
            MM = new SoundPlayer(@"MM.wav");
            BSS = new SoundPlayer(@"BSS.wav");
            DUDU = new SoundPlayer(@"DUDU.wav");
            UNO = new SoundPlayer(@"UNO.wav");
            SUCKS = new SoundPlayer(@"SUCKS.wav");
            dip = new SoundPlayer(@"RAIN.wav");
            go = new SoundPlayer(@"go.wav");
            WEN = new SoundPlayer(@"wen.wav");
            TAK = new SoundPlayer(@"tak.wav");
            AN = new SoundPlayer(@"an.wav");
            RI = new SoundPlayer(@"RI.wav");
            EL = new SoundPlayer(@"EL.wav");
            DAN = new SoundPlayer(@"DAN.wav");
            HAV = new SoundPlayer(@"HAS.wav");
            BLA = new SoundPlayer(@"BLAST.wav");
            UC = new SoundPlayer(@"UC.wav");
            SANTA = new SoundPlayer(@"SANTA.wav");
            ALL = new SoundPlayer(@"ALL.wav");
            BIRD = new SoundPlayer(@"BIRD.wav");
            UP = new SoundPlayer(@"UP.wav");
            epic= new SoundPlayer(@"ep.wav");
            FAMILY= new SoundPlayer(@"FAMILY.wav");
            MI = new SoundPlayer(@"MI.wav");
            MERRY= new SoundPlayer(@"MERRY.wav");
            LAST = new SoundPlayer(@"LAST.wav");
            YEE = new SoundPlayer(@"YEE.wav");
            MAS = new SoundPlayer(@"MAS.wav");
            bx = new SoundPlayer(@"bx.wav");
            T = new SoundPlayer(@"t.wav");
            HH = new SoundPlayer(@"HAHAHA.wav");
            wow = new SoundPlayer(@"CA.wav");
            yeahBaby = new SoundPlayer(@"y.wav");
            SSS = new SoundPlayer(@"S.wav");
            toinkShow = new SoundPlayer(@"CV.wav");
            forever = new SoundPlayer(@"LL.wav");
            laughTrip = new SoundPlayer(@"SA.wav");
            HI = new SoundPlayer(@"FA.wav");
            lin = new SoundPlayer("lintik.wav");
            my = new SoundPlayer(@"mighty.wav");
            me = new SoundPlayer(@"gente.wav");
            // The path contains a space; it is still a single relative file name resolved against
            // the current directory.
            ge = new SoundPlayer(@"get low.wav");
            cok = new SoundPlayer(@"coki.wav");
            babe = new SoundPlayer(@"showbabe.wav");
            debut = new SoundPlayer(@"debut.wav");
            chacha = new SoundPlayer(@"chacha.wav");
            berth = new SoundPlayer(@"birth.wav");
            eat = new SoundPlayer(@"eat.wav");
            tnk = new SoundPlayer(@"toing.wav");
            pol = new SoundPlayer(@"newha.wav");
            sport = new SoundPlayer(@"amaka.wav");
            swim = new SoundPlayer(@"swim.wav");
            gown = new SoundPlayer(@"gown.wav");
            sus = new SoundPlayer(@"sus.wav");
            nat = new SoundPlayer(@"lupang.wav");
            lead = new SoundPlayer(@"see.wav");
            storm = new SoundPlayer(@"storm.wav");
            lets = new SoundPlayer(@"lets.wav");
            oks = new SoundPlayer(@"okay.wav");
            darna = new SoundPlayer(@"darna.wav");
            charing = new SoundPlayer(@"charing.wav");
            
            // Builds the designer controls last, after every player exists; moving this call above
            // the player assignments would let designer-raised events reach null fields.
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is first shown. It applies the track bar's starting position as
        /// the wave-out volume, shows that position as a percentage, hides the caption labels,
        /// loads label and checkbox texts from the application settings, turns on key preview,
        /// stamps the time and date, and disables four buttons.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

            uint CurrVol = 0;
            waveOutGetVolume(IntPtr.Zero, out CurrVol);

            // The scale step is integer division, 65535 / 100 = 655, then multiplied by the slider
            // value. For example, a value of 50 gives 32750, and 100 gives 65500, slightly under
            // the 65535 maximum because the remainder of the division is dropped.
            int NewVolume = ((ushort.MaxValue / 100) * this.trackBar1.Value);

            // Set the volume
            uint NewVolumeAllChannels = (((uint)NewVolume & 0x0000ffff) | ((uint)NewVolume << 16));

            // Set the volume
            waveOutSetVolume(IntPtr.Zero, NewVolumeAllChannels);

            // Shows the raw slider value with a percent sign, not the computed device level; at
            // 100 the label reads 100% while the device gets 65500 out of 65535.
            label14.Text = trackBar1.Value.ToString() + "%";

            // Hide() and Visible = false have the same effect on a control; both forms are used
            // here and the labels keep their text while hidden.
            this.label8.Hide();
            this.label9.Hide();
            this.label18.Hide();

            // These twenty caption labels start hidden; their text is filled from settings right
            // after, so making one visible later shows the saved caption without reloading it.
            this.label7.Visible = false;
            this.label30.Visible = false;
            this.label31.Visible = false;
            this.label32.Visible = false;
            this.label33.Visible = false;
            this.label34.Visible = false;
            this.label35.Visible = false;
            this.label36.Visible = false;
            this.label37.Visible = false;
            this.label38.Visible = false;
            this.label15.Visible = false;
            this.label19.Visible = false;
            this.label20.Visible = false;
            this.label21.Visible = false;
            this.label22.Visible = false;
            this.label23.Visible = false;
            this.label24.Visible = false;
            this.label25.Visible = false;
            this.label26.Visible = false;
            this.label27.Visible = false;

            // Each label reads its own string property from Properties.Settings.Default, so what
            // appears is whatever the saved settings hold at startup rather than the designer
            // text. The property names pair with labels one by one and have no numeric pattern, so
            // check the exact property when changing a label.
            this.label19.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labels;
            this.label15.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.label;
            this.label20.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelss;
            this.label21.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelsss;
            this.label22.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelssss;
            this.label23.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelsssss;
            this.label24.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelsssssss;
            this.label25.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelssssssss;
            this.label26.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelx;
            this.label27.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelxx;
            this.label7.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelo;
            this.label30.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelr;
            this.label31.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelp;
            this.label32.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labeli;
            this.label33.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelup;
            this.label34.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labeld;
            this.label35.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelh;
            this.label36.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelu;
            this.label37.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelhg;
            this.label38.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelne;
            // label18, label16 and label8 also get saved text even though they are hidden in this
            // method, before or after the assignment.
            this.label18.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.Labelha;
            this.label16.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelhi;
            this.label8.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelpud;
            this.label17.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.labelpof;
            // Checkbox captions come from settings the same way, replacing the designer text on
            // checkBox166 through checkBox185 at every start.
            this.checkBox166.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkbox;
            this.checkBox167.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxs;
            this.checkBox168.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxss;
            this.checkBox169.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxsss;
            this.checkBox170.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxssss;
            this.checkBox171.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxsssss;
            this.checkBox172.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxssssss;
            this.checkBox173.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxssssssss;
            this.checkBox174.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxx;
            this.checkBox175.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxxxx;
            this.checkBox176.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxxy;
            this.checkBox177.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxo;
            this.checkBox178.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxl;
            this.checkBox178.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxl;
            this.checkBox179.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxop;
            this.checkBox180.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxsl;
            this.checkBox181.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxd;
            this.checkBox182.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxy;
            this.checkBox183.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxt;
            this.checkBox184.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxhg;
            this.checkBox185.Text = DJ_PRILEREN_SOUND_FX_SYSTEM.Properties.Settings.Default.checkboxni;

            // With KeyPreview on, the form receives key events before the focused control, so
            // form-level key handlers fire even while a checkbox or the track bar has focus.
            this.KeyPreview = true;
            // Both values are read once, at load; they change only if other code rewrites these
            // labels.
            this.label3.Text = DateTime.Now.ToLongTimeString();
            this.label29.Text = DateTime.Now.ToLongDateString();
            

            // label16 and label17 are hidden only after their text was set above, so they hold the
            // saved captions while invisible.
            label16.Visible = false;
            label17.Visible = false;


            // These four buttons start disabled; other code has to enable them before they respond
            // to clicks.
            button7.Enabled = false;
            button8.Enabled = false;
            button10.Enabled = false;
            button9.Enabled = false;
        }

     

        /// <summary>
        /// CheckedChanged fires both when the box is checked and when it is unchecked, and both
        /// branches here do the same thing, so every click replays a.wav from the start and sets
        /// label5 to its title. The checked state only picks which identical branch runs. Play
        /// starts the clip on a background thread, so the caption is set at once rather than after
        /// the clip ends.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                a.Play();
                label5.Text = "WAHAHA";
            }

            else
            {
                a.Play();
                label5.Text = "WAHAHA";
            }
        }


        /// <summary>
        /// Same pattern as checkBox1: every toggle plays b.wav and shows its title in label5,
        /// replacing any clip already sounding.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                b.Play();
                label5.Text = "YAHOO";
            }
            else
            {
                b.Play();
                label5.Text = "YAHOO";
            }
        }

        /// <summary>
        /// Every toggle plays c.wav; both branches are identical, so the box's checked state has no
        /// effect on the result.
        /// </summary>
        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox3.Checked)
            {
                c.Play();
                label5.Text = "TEEWW";
            }
            else
            {
                c.Play();
                label5.Text = "TEEWW";
            }
        }

        /// <summary>
        /// Plays the lowercase hav field, which loads hav.wav, not the uppercase HAV field that
        /// loads HAS.wav.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox4.Checked)
            {
                hav.Play();
                label5.Text = "HAVEY";
            }
            else
            {
                hav.Play();
                label5.Text = "HAVEY";
            }
        }

        /// <summary>
        /// Each toggle plays d.wav through the d field and shows its caption.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox5.Checked)
            {
                d.Play();
                label5.Text = "HAHAHA";
            }
            else
            {
                d.Play();
                label5.Text = "HAHAHA";
            }
        }


        /// <summary>
        /// The field is named ee, not e, and it loads e.wav; the verbatim @ string holds no
        /// escapes, so it matches a plain literal.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox6.Checked)
            {
                ee.Play();
                label5.Text = @"TAGA ASA BUDOTS";
            }

            else
            {
                ee.Play();
                label5.Text = @"TAGA ASA BUDOTS";

            }
        }

        /// <summary>
        /// Plays f.wav on every toggle; because SoundPlayer keeps only one sound going, a pad
        /// clicked during another clip cuts that clip off.
        /// </summary>
        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox7.Checked)
            {
                f.Play();
                label5.Text = "BOONG";
            }

            else
            {
                f.Play();
                label5.Text = "BOONG";

            }
        }

        /// <summary>
        /// Plays g.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox8.Checked)
            {
                g.Play();
                label5.Text = "FUNNY";
            }
            else
            {
                g.Play();
                label5.Text = "FUNNY";
            }
        }

        /// <summary>
        /// Plays h.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox9.Checked)
            {
                h.Play();
                label5.Text = "TWEW3X";
            }
            else
            {
                h.Play();
                label5.Text = "TWEW3X";
            }
        }

        /// <summary>
        /// Plays j.wav through the j field; the hornEdit field, which loads horne.wav, is a
        /// separate player that this pad does not use.
        /// </summary>
        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox10.Checked)
            {
                j.Play();
                label5.Text = @"HORN EDIT";
            }
            else
            {
                j.Play();
                label5.Text = @"HORN EDIT";
            }
        }

        /// <summary>
        /// Plays k.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox11.Checked)
            {
                k.Play();
                label5.Text = @"AMAZE";
            }
            else
            {
                k.Play();
                label5.Text = @"AMAZE";
            }
        }

        /// <summary>
        /// Plays l.wav through the single-letter l field on every toggle.
        /// </summary>
        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox12.Checked)
            {
                l.Play();
                label5.Text = "24K MAGIC";
            }
            else
            {
                l.Play();
                label5.Text = "24K MAGIC";
            }
        }

        /// <summary>
        /// Plays m.wav. The two branches write the same caption, one as a verbatim string and one
        /// as a regular string; the text is identical, including the double space.
        /// </summary>
        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox13.Checked)
            {
                m.Play();
                label5.Text = @"NOTHIN  ON YOU";
            }
            else
            {
                m.Play();
                label5.Text = "NOTHIN  ON YOU";
            }
        }

        /// <summary>
        /// Plays n.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox14.Checked)
            {
                n.Play();
                label5.Text = "READY DROP";
            }
            else
            {
                n.Play();
                label5.Text = "READY DROP";
            }
        }

        /// <summary>
        /// Plays o.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox15_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox15.Checked)
            {
                o.Play();
                
                label5.Text = "DURA JUAN REMIX";
            }
            else
            {
                o.Play();
                label5.Text = "DURA JUAN REMIX";
            }
        }

        /// <summary>
        /// Plays p.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox16.Checked)
            {
                p.Play();
                label5.Text = @"SHOTGUN";
                
            }
            else
            {
                p.Play();
                label5.Text = @"SHOTGUN";
            }
        }

        /// <summary>
        /// Plays aa.wav on every toggle; aa and aaa are separate players with separate files.
        /// </summary>
        private void checkBox17_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox17.Checked)
            {
                aa.Play();
                label5.Text = @"ORIGINAL EME";
                
            }
            else
            {
                aa.Play();
                label5.Text = @"ORIGINAL EME";
            }
        }

        /// <summary>
        /// Plays aaa.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox18_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox18.Checked)
            {
                aaa.Play();
                label5.Text = @"EARTH QUAKE";
                
            }
            else
            {
                aaa.Play();
                label5.Text = @"EARTH QUAKE";
            }
            
        }

        /// <summary>
        /// Plays bb.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox19_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox19.Checked)
            {
                bb.Play();
                label5.Text = @"I NEED YOU GIRL";
                
            }
            else
            {
                bb.Play();
                label5.Text = @"I NEED YOU GIRL";
            }
        }

        /// <summary>
        /// Plays bbb.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox20_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox20.Checked)
            {
                bbb.Play();
                label5.Text = @"MORE THAN YOU";
                
            }
            else
            {
                bbb.Play();
                label5.Text = @"MORE THAN YOU";
            }
        }

        /// <summary>
        /// The handlers from here to checkBox21 run in descending checkbox order; checkBox30 plays
        /// ab.wav.
        /// </summary>
        private void checkBox30_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox30.Checked)
            {
                ab.Play();
                label5.Text = @"MALAYA DROP";
                
            }
            else
            {
                ab.Play();
                label5.Text = @"MALAYA DROP";
            }
        }

        /// <summary>
        /// checkBox29 plays ka.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox29_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox29.Checked)
            {
                ka.Play();
                label5.Text = @"KAY TAGAL";
                
            }
            else
            {
                ka.Play();
                label5.Text = @"KAY TAGAL";
            }
        }

        /// <summary>
        /// checkBox28 plays da.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox28_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox28.Checked)
            {
                da.Play();
                label5.Text = @"ELECTRO ME GENTE";
                
            }
            else
            {
                da.Play();
                label5.Text = @"ELECTRO ME GENTE";
            }
        }

        /// <summary>
        /// checkBox27 plays ma.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox27_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox27.Checked)
            {
                ma.Play();
                label5.Text = @"DROP LIKE THIS";
                
            }
            else
            {
                ma.Play();
                label5.Text = @"DROP LIKE THIS";
            }
        }

        /// <summary>
        /// checkBox26 plays ik.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox26_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox26.Checked)
            {
                ik.Play();
                label5.Text = @"TAKE ME HOME";
                
            }
            else
            {
                ik.Play();
                label5.Text = "TAKE ME HOME";
            }
        }

        /// <summary>
        /// checkBox25 plays ye.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox25_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox25.Checked)
            {
                ye.Play();
                label5.Text = "AFTER MATH";
                
            }
            else
            {
                ye.Play();
                label5.Text = @"AFTER MATH";
            }
        }

        /// <summary>
        /// PlayLooping repeats wa.wav until Stop is called on a player or another clip starts
        /// through any SoundPlayer. Both branches start the loop again, so unchecking the box
        /// restarts the clip rather than ending it.
        /// </summary>
        private void checkBox24_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox24.Checked)
            {
                wa.PlayLooping();
                label5.Text = "ANNOUNCING THE WINNER LOOPING";
                
            }
            else
            {
                wa.PlayLooping();
                label5.Text = @"ANNOUNCING THE WINNER LOOPING";
            }
        }

        /// <summary>
        /// checkBox23 plays r.wav once on every toggle and sets the caption.
        /// </summary>
        private void checkBox23_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox23.Checked)
            {
                r.Play();
                label5.Text = @"THIS FELLINGS";
                
            }
            else
            {
                r.Play();
                label5.Text = @"THIS FELLINGS";
            }
        }

        /// <summary>
        /// checkBox22 plays ha.wav. The kissMe field, which loads kiss.wav, is a different player
        /// and is not used here.
        /// </summary>
        private void checkBox22_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox22.Checked)
            {
                ha.Play();
                label5.Text = @"KISS ME";
                
            }
            else
            {
                ha.Play();
                label5.Text = @"KISS ME";
            }
        }

        /// <summary>
        /// Starts x.wav looping on every toggle; the loop keeps going until another clip replaces
        /// it or a player is stopped.
        /// </summary>
        private void checkBox21_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox21.Checked)
            {
                x.PlayLooping();
                label5.Text = @"TNT LOOPING";
                
            }
            else
            {
                x.PlayLooping();
                label5.Text = @"TNT LOOPING";
            }
        }

        /// <summary>
        /// checkBox40 plays bo.wav. The lowercase bo field is separate from the uppercase BO field,
        /// which loads bon.wav.
        /// </summary>
        private void checkBox40_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox40.Checked)
            {
                bo.Play();
                label5.Text = @"EMERGENCY";
                
            }
            else
            {
                bo.Play();
                label5.Text = @"EMERGENCY";
            }
        }

        /// <summary>
        /// checkBox39 plays bam.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox39_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox39.Checked)
            {
                bam.Play();
                label5.Text = @"THUMBS UP";
                

            }
            else
            {
                bam.Play();
                label5.Text = @"THUMBS UP";
            }
        }

        /// <summary>
        /// Plays the kiki field, that is fog.wav, on every toggle.
        /// </summary>
        private void checkBox38_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox38.Checked)
            {
                kiki.Play();
                label5.Text = @"FOGO";
                
            }
            else
            {
                kiki.Play();
                label5.Text = @"FOGO";
            }
        }

        /// <summary>
        /// checkBox37 plays gen.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox37_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox37.Checked)
            {
                gen.Play();
                label5.Text = @"BOUNCE";
                
            }
            else
            {
                gen.Play();
                label5.Text = @"BOUNCE";
            }
        }

        /// <summary>
        /// checkBox36 plays mat.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox36_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox36.Checked)
            {
                mat.Play();
                label5.Text = @"DROP YOU LIKE";
                
            }
            else
            {
                mat.Play();
                label5.Text = @"DROP YOU LIKE";
            }
        }

        /// <summary>
        /// Loops no.wav on every toggle. Starting any other pad stops this loop, because
        /// SoundPlayer plays one sound at a time.
        /// </summary>
        private void checkBox35_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox35.Checked)
            {
                no.PlayLooping();
                label5.Text = @" MISS Q AND A LOOPING";
                
            }
            else
            {
                no.PlayLooping();
                label5.Text = @" MISS Q AND A LOOPING";
            }
        }

        /// <summary>
        /// checkBox34 plays du.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox34_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox34.Checked)
            {
                du.Play();
                label5.Text = @"BOOMSHAK";
                
            }
            else
            {
                du.Play();
                label5.Text = @"BOOMSHAK";
            }
        }

        /// <summary>
        /// Plays the dam field, which loads re.wav, on every toggle.
        /// </summary>
        private void checkBox33_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox33.Checked)
            {
                dam.Play();
                label5.Text = @"COLORS";
                
            }
            else
            {
                dam.Play();
                label5.Text = @"COLORS";
            }
        }

        /// <summary>
        /// checkBox32 plays pgt.wav on every toggle and sets the caption.
        /// </summary>
        private void checkBox32_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox32.Checked)
            {
                pgt.Play();
                label5.Text = @"FLAGS UP";
                
            }
            else
            {
                pgt.Play();
                label5.Text = @"FLAGS UP";
            }
        }

        /// <summary>
        /// Plays wi.wav. The me field, which loads gente.wav, is a separate player and is not used
        /// here.
        /// </summary>
        private void checkBox31_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox31.Checked)
            {
                wi.Play();
                label5.Text = @"MI GENTE";
                
            }
            else
            {
                wi.Play();
                label5.Text = @"MI GENTE";
            }
        }

        /// <summary>
        /// Loops WIN.wav on every toggle until another clip starts or a player is stopped.
        /// </summary>
        private void checkBox41_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox41.Checked)
            {
                WIN.PlayLooping();
                label5.Text = @"WINTER GAMES LOOPING";
                
            }
            else
            {
                WIN.PlayLooping();
                label5.Text = @"WINTER GAMES LOOPING";
            }
        }

        /// <summary>
        /// Loops PO.wav on every toggle; the loop ends only when something else plays or a player
        /// is stopped.
        /// </summary>
        private void checkBox52_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox52.Checked)
            {
                PO.PlayLooping();
                label5.Text = @"POWERFUL LOOPING";
                
            }
            else
            {
                PO.PlayLooping();
                label5.Text = @"POWERFUL LOOPING";
            }
        }

        /// <summary>
        /// Loops BE.wav on every toggle under the same one-sound-at-a-time rule as the other
        /// looping pads.
        /// </summary>
        private void checkBox53_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox53.Checked)
            {
                BE.PlayLooping();
                label5.Text = @"BEAT LOOPING";

            }
            else
            {
                BE.PlayLooping();
                label5.Text = @"BEAT LOOPING";
            }
        }

        private void checkBox42_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Plays RR.wav once on each toggle of checkBox42. RR is a different player from RRR, which
        /// loads rrr.wav.
        /// </summary>
        private void checkBox42_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkBox42.Checked)
            {
                RR.Play();
                label5.Text = @"ARE YOU READY";
                
            }
            else
            {
                RR.Play();
                label5.Text = @"ARE YOU READY";
            }
        }
    }
}
