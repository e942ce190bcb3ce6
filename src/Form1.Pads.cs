/*
 * Connects the sound board's check boxes to sound objects. Each box's CheckedChanged handler calls
 * Play or PlayLooping on one field, then writes a fixed title into label5, which serves as one
 * status line for the whole form. The handlers keep no state of their own and never read one
 * another. The only thing they share is label5, and whichever handler ran last decides its text.
 * Beside the pads there is a restart button that relaunches the program through
 * Application.Restart, a box that starts a browser process, and two label clicks that open Form3
 * as a modal window.
 */
using System;
using System.Media;
using System.Windows.Forms;
using NAudio;
using NAudio.Wave;
using WMPLib;
using System.Diagnostics;


namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    public partial class Form1 : Form

    {
        /// <summary>
        /// Every sound box below follows one pattern. CheckedChanged runs on each toggle in both
        /// directions, and the two branches do the same thing. So every click fires the clip and
        /// writes its title into label5, whether the box ends up ticked or not.
        /// </summary>
        private void checkBox43_CheckedChanged(object sender, EventArgs e)
        {
            // The Checked test only picks a branch. Both branches match, so a maintainer can rely
            // on the box state never changing what is played or shown.
            if (checkBox43.Checked == true)
            {
                // Play is called before label5 is written. If the call throws, the exception
                // leaves the handler early and the status line keeps the previous clip's title.
                OO.Play();
                // label5 is shared by all boxes and each handler overwrites it. It shows the clip
                // fired most recently, not the set of ticked boxes.
                label5.Text = "MOOM BHATOON";
            }
            else
            {
                OO.Play();
                // The unchecked branch repeats the checked one, so unticking fires the clip again
                // instead of stopping it.
                label5.Text = "MOOM BHATOON";

            }
        }

        /// <summary>
        /// Ticking and then unticking this box raises CheckedChanged twice. HEL.Play therefore runs
        /// twice, and label5 reads HELLO after each click, so two clicks always mean two plays.
        /// </summary>
        private void checkBox44_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is a bool, so exactly one branch runs on every event. A box left in the
            // indeterminate state also reads as checked and takes this first branch.
            if (checkBox44.Checked == true)
            {
                HEL.Play();
                label5.Text = "HELLO";

            }
            else
            {
                HEL.Play();
                label5.Text = "HELLO";
            }
        }

        /// <summary>
        /// Nothing in this handler calls Stop, so no toggle of this box ends the loop it starts.
        /// The restart handler further down ends it only by closing the whole process.
        /// </summary>
        private void checkBox45_CheckedChanged(object sender, EventArgs e)
        {
                                   
            if (checkBox45.Checked == true)
            {
                // This box calls PlayLooping instead of Play, so the clip keeps repeating after
                // the click. Unchecking calls PlayLooping again rather than ending the loop, and
                // the "(LOOPING)" title tells the user which kind it is.
                WAK.PlayLooping();
                label5.Text = "WAKA (LOOPING)";
            }
             else
            {
                // The unchecked branch also starts the loop, so the box state says nothing about
                // whether the loop is running.
                WAK.PlayLooping();
                label5.Text = "WAKA (LOOPING)";

            }
        }

        /// <summary>
        /// CheckedChanged is raised whenever the Checked value changes, including when code assigns
        /// it. Setting checkBox46.Checked from elsewhere would play TAY and change label5 just as a
        /// click does.
        /// </summary>
        private void checkBox46_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox46.Checked == true)
            {
                TAY.Play();
                label5.Text = "GUMMY BEAR";

            }
            else
            {
                TAY.Play();
                label5.Text = "GUMMY BEAR";
            }
        }

        /// <summary>
        /// Events are handled one at a time on the form's UI thread. Three quick clicks on this box
        /// call PUZ.Play three times in order and leave label5 at PUZZLE.
        /// </summary>
        private void checkBox47_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox47.Checked == true)
            {
                PUZ.Play();
                label5.Text = "PUZZLE";

            }
            else
            {
                PUZ.Play();
                label5.Text = "PUZZLE";
            }
        }

        /// <summary>
        /// The handler reads no result from the Play call, so it cannot tell whether the clip
        /// started. label5 is written either way, unless the call throws.
        /// </summary>
        private void checkBox48_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox48.Checked == true)
            {
                PM.Play();
                label5.Text = "PUMP LIKE THAT";

            }
            else
            {
                PM.Play();
                label5.Text = "PUMP LIKE THAT";
            }
        }

        /// <summary>
        /// Ticking checkBox48 and then checkBox49 leaves label5 at BOOM. A further click on
        /// checkBox48, in either direction, puts PUMP LIKE THAT back, because the last handler to
        /// run wins.
        /// </summary>
        private void checkBox49_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox49.Checked == true)
            {
                MM.Play();
                label5.Text = "BOOM";

            }
            else
            {
                MM.Play();
                label5.Text = "BOOM";
            }
        }

        /// <summary>
        /// The title is a literal string of digits. label5.Text stores it as text, with no parsing
        /// or number formatting involved.
        /// </summary>
        private void checkBox50_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox50.Checked == true)
            {
                BSS.Play();
                label5.Text = "2020";

            }
            else
            {
                BSS.Play();
                label5.Text = "2020";
            }
        }

        /// <summary>
        /// sender and e are never read, because each handler names its own box directly. A handler
        /// attached to a second box would still test the first box's Checked value.
        /// </summary>
        private void checkBox51_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox51.Checked == true)
            {
                DUDU.Play();
                label5.Text = "IKAW AT AKO";

            }
            else
            {
                DUDU.Play();
                label5.Text = "IKAW AT AKO";
            }
        }

        /// <summary>
        /// The handlers are not in numeric order here: checkBox56 comes before 54 and 55. Method
        /// order inside a class has no effect, so find a box's handler by searching for its number,
        /// not by scanning in sequence.
        /// </summary>
        private void checkBox56_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox56.Checked == true)
            {
                UNO.Play();
                label5.Text = "MI MI MI";

            }
            else
            {
                UNO.Play();
                label5.Text = "MI MI MI";
            }
        }

        /// <summary>
        /// Both branches write the same title, so the label alone never shows whether checkBox54
        /// was ticked or unticked. The box's own tick mark is the only place that state is visible.
        /// </summary>
        private void checkBox54_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox54.Checked == true)
            {
                SUCKS.Play();
                label5.Text = "WHERE THE SUCKS";
            }
             else
            {
                SUCKS.Play();
                label5.Text = "WHERE THE SUCKS";
            }
        }

        /// <summary>
        /// C# names are case sensitive, so this call must keep the lower-case spelling dip exactly
        /// as written.
        /// </summary>
        private void checkBox55_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox55.Checked == true)
            {
                dip.Play();
                label5.Text = "DIP";

            }
            else
            {
                dip.Play();
                label5.Text = "DIP";
            }
        }

        /// <summary>
        /// The next box clicked can overwrite label5. After that, the status line no longer names
        /// this loop, even though no code here has stopped it.
        /// </summary>
        private void checkBox57_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox57.Checked == true)
            {
                // This is a looping clip, as with WAK above. Both directions start the loop, and
                // the title carries "LOOPING" so the status line shows a repeating clip was fired.
                go.PlayLooping();
                // This title puts LOOPING after a space with no parentheses, unlike the WAK box. A
                // text search for "(LOOPING)" would not match it.
                label5.Text = "TRILL FX LOOPING";
            }
            else
            {
                go.PlayLooping();
                label5.Text = "TRILL FX LOOPING";
            }
        }

        /// <summary>
        /// Of the six handlers here that call PlayLooping, two wrap LOOPING in parentheses and four
        /// append it after a space. This box is one of the four.
        /// </summary>
        private void checkBox58_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox58.Checked == true)
            {
                // A looping clip again. Both directions call PlayLooping and the label text marks
                // it as looping.
                WEN.PlayLooping();
                // The question mark is part of the literal and appears on the status line exactly
                // as written.
                label5.Text = "THE WINNER IS LOOPING?";
            }
            else
            {
                WEN.PlayLooping();
                label5.Text = "THE WINNER IS LOOPING?";
            }
        }

        /// <summary>
        /// Ticking checkBox59 and then checkBox60 shows TALA. Unticking checkBox59 afterwards
        /// brings LIGHT HOUSE back, because an untick runs the same body as a tick.
        /// </summary>
        private void checkBox59_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox59.Checked == true)
            {
                SIN.Play();
                label5.Text = "LIGHT HOUSE";

            }
            else
            {
                SIN.Play();
                label5.Text = "LIGHT HOUSE";
            }
        }

        /// <summary>
        /// The KAT call comes first, then the fixed title TALA overwrites whatever the previous
        /// handler wrote.
        /// </summary>
        private void checkBox60_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox60.Checked == true)
            {
                KAT.Play();
                label5.Text = "TALA";

            }
            else
            {
                KAT.Play();
                label5.Text = "TALA";
            }
        }

        /// <summary>
        /// The body has no statements, so a click here leaves every sound, every box and label5 as
        /// they were.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
           

        }

        /// <summary>
        /// Enter is raised when focus moves into the group box, including when a box inside it gets
        /// focus. With an empty body that has no effect.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The restart logic is in button2_Click_1 below. A call to this method changes nothing on
        /// the form.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
       
        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            // Restart asks every open form to close and then starts a new process with the same
            // command line. Every box state, and any clip still looping, ends with this process.
            // If a form cancels its closing, no new process is started. The call returns to this
            // handler, so any code after it runs on the instance that is shutting down.
            Application.Restart();
            label5.Text = "SYSTEM RESTART";
        }

        /// <summary>
        /// The title reads ERROR, but it is only display text. Nothing in this handler raises, logs
        /// or checks for an error, and TAK.Play is called the same way as on any other pad.
        /// </summary>
        private void checkBox61_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox61.Checked == true)
            {
                TAK.Play();
                label5.Text = "ERROR";

            }
            else
            {
                TAK.Play();
                label5.Text = "ERROR";
            }
        }

        /// <summary>
        /// Like the other space-separated looping titles, ANNOUNCE LOOPING names this loop only
        /// until another handler overwrites label5.
        /// </summary>
        private void checkBox62_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox62.Checked == true)
            {
                // A looping clip. The title carries "LOOPING" so the status line shows the clip
                // repeats after the click.
                AN.PlayLooping();
                label5.Text = "ANNOUNCE LOOPING";
            }
            else
            {
                AN.PlayLooping();
                label5.Text = "ANNOUNCE LOOPING";
            }
        }

        /// <summary>
        /// The ticked state is never stored or read back later. The order in which boxes were
        /// ticked leaves no trace beyond the last title in label5.
        /// </summary>
        private void checkBox63_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox63.Checked == true)
            {
                RI.Play();
                label5.Text = "RISE BOUNCE";

            }
            else
            {
                RI.Play();
                label5.Text = "RISE BOUNCE";
            }
        }

        /// <summary>
        /// Ticking this box does not untick any other, because each box keeps its own Checked
        /// value. Several boxes can show a tick at once while label5 names only one clip.
        /// </summary>
        private void checkBox64_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox64.Checked == true)
            {
                EL.Play();
                label5.Text = "EL AMANTE ELECTRO";

            }
            else
            {
                EL.Play();
                label5.Text = "EL AMANTE ELECTRO";
            }
        }

        /// <summary>
        /// Ticking this box and then unticking it calls DAN.PlayLooping twice and sets the same
        /// title twice. The second call comes from the else branch, not from any stop logic.
        /// </summary>
        private void checkBox65_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox65.Checked == true)
            {
                // A looping clip. Ticking and unticking both start it, and the label text marks it
                // as looping.
                DAN.PlayLooping();
                label5.Text = "DANCE WITH ME LOOPING";
            }
            else
            {
                DAN.PlayLooping();
                label5.Text = "DANCE WITH ME LOOPING";
            }
        }

        private void checkBox66_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox66.Checked == true)
            {
                HAV.Play();
                // The title has two spaces between HAVANA and MOOMBHA. The label shows both as
                // written, and any code comparing label5.Text must include both.
                label5.Text = "HAVANA  MOOMBHA";

            }
            else
            {
                HAV.Play();
                label5.Text = "HAVANA  MOOMBHA";
            }
        }

        /// <summary>
        /// Each pad handler touches exactly two members: its clip field and label5. Moving a box to
        /// another clip means changing the call in both branches, and changing its title means two
        /// more edits.
        /// </summary>
        private void checkBox67_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox67.Checked == true)
            {
                BLA.Play();
                label5.Text = "BLAST YA";

            }
            else
            {
                BLA.Play();
                label5.Text = "BLAST YA";
            }
        }
        /// <summary>
        /// The field and the title are paired only by sitting in the same branch. No lookup table
        /// or naming rule links them, so a title can be changed without touching the clip.
        /// </summary>
        private void checkBox68_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox68.Checked == true)
            {
                UC.Play();
                label5.Text = "JAMO";

            }
            else
            {
                UC.Play();
                label5.Text = "JAMO";
            }
        }
        private void checkBox78_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox78.Checked == true)
            {
                // Ticking and unticking both play this clip and set the same title, like the other
                // single-shot boxes.
                SANTA.Play();
                label5.Text = "SANTA CLAUS";
            }
            else
            {
                SANTA.Play();
                label5.Text = "SANTA CLAUS";
            }
        }

        /// <summary>
        /// The box number, the field and the title are three separate names. Here checkBox76 calls
        /// ALL and shows JINGLE BELL TRAP.
        /// </summary>
        private void checkBox76_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox76.Checked == true)
            {
                ALL.Play();
                label5.Text = "JINGLE BELL TRAP";
            }
            else
            {
                ALL.Play();
                label5.Text = "JINGLE BELL TRAP";
            }
        }

        /// <summary>
        /// Clicking checkBox76, then checkBox77, then checkBox76 again plays ALL twice and BIRD
        /// once, and leaves label5 at JINGLE BELL TRAP.
        /// </summary>
        private void checkBox77_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox77.Checked == true)
            {
                BIRD.Play();
                label5.Text = "BIRD MACHINE";
            }
            else
            {
                BIRD.Play();
                label5.Text = "BIRD MACHINE";
            }
        }

        /// <summary>
        /// The title text is fixed in both branches. Renaming it means editing two identical
        /// literals in this method.
        /// </summary>
        private void checkBox75_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox75.Checked == true)
            {
                UP.Play();
                label5.Text = "EXCLUSIVE FX DROP";
            }
            else
            {
                UP.Play();
                label5.Text = "EXCLUSIVE FX DROP";
            }
        }

        private void checkBox74_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox74.Checked == true)
            {
                epic.Play();
                label5.Text = "EPIC";

            }
            else
            {
                epic.Play();
                label5.Text = "EPIC";
            }
        }

        private void checkBox73_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox73.Checked == true)
            {
                FAMILY.Play();
                label5.Text = "FAMILY IS LOVE";
            }
            else
            {
                FAMILY.Play();
                label5.Text = "FAMILY IS LOVE";
            }
        }

        private void checkBox71_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox71.Checked == true)
            {
                MI.Play();
                // MI DROP differs from MI MI MI on checkBox56, so the two pads stay
                // distinguishable on the status line.
                label5.Text = "MI DROP";
            }
            else
            {
                MI.Play();
                label5.Text = "MI DROP";
            }
        }

        /// <summary>
        /// No handler in this run has exception handling. If a Play call fails, the exception
        /// leaves the event handler before label5 is touched.
        /// </summary>
        private void checkBox69_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox69.Checked == true)
            {
                MERRY.Play();
                label5.Text = "MERRY CHRISTMAS TRAP";
            }
            else
            {
                MERRY.Play();
                label5.Text = "MERRY CHRISTMAS TRAP";
            }
        }

        private void checkBox70_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox70.Checked == true)
            {
                LAST.Play();
                label5.Text = "LAST CHRISTMAS BOOTLEG";
            }
            else
            {
                LAST.Play();
                label5.Text = "LAST CHRISTMAS BOOTLEG";
            }
        }

        /// <summary>
        /// YEE here and YEEHAA on checkBox82 are separate titles with separate clips. A prefix
        /// match on label5's text would catch both.
        /// </summary>
        private void checkBox72_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox72.Checked == true)
            {
                YEE.Play();
                label5.Text = "YEE";
            }
            else
            {
                YEE.Play();
                label5.Text = "YEE";
            }
        }

        /// <summary>
        /// CHRISTMAS on its own is one of several titles containing that word, alongside MERRY
        /// CHRISTMAS TRAP and LAST CHRISTMAS BOOTLEG. Only an exact comparison tells them apart.
        /// </summary>
        private void checkBox79_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox79.Checked == true)
            {
                MAS.Play();
                label5.Text = "CHRISTMAS";
            }
            else
            {
                MAS.Play();
                label5.Text = "CHRISTMAS";
            }
        }

        /// <summary>
        /// LAUGH is also the opening word of LAUGH TRIP, LAUGH EDIT and LAUGH NEW further down.
        /// Identifying this pad needs the exact text.
        /// </summary>
        private void checkBox80_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox80.Checked == true)
            {
                bx.Play();
                label5.Text = "LAUGH";
            }
            else
            {
                bx.Play();
                label5.Text = "LAUGH";
            }
        }

        private void checkBox81_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox81.Checked == true)
            {
                T.Play();
                label5.Text = "CUT DROP";
            }
            else
            {
                T.Play();
                label5.Text = "CUT DROP";
            }
        }

        private void checkBox82_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox82.Checked == true)
            {
                HH.Play();
                label5.Text = "YEEHAA";
            }
            else
            {
                HH.Play();
                label5.Text = "YEEHAA";
            }
        }

        private void checkBox83_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox83.Checked == true)
            {
                BR.Play();
                label5.Text = "BRIGHT IDEA";
            }
            else
            {
                BR.Play();
                label5.Text = "BRIGHT IDEA";
            }
        }

        private void checkBox84_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox84.Checked == true)
            {
                TUB.Play();
                // The title has a space before the question mark and is shown exactly that way.
                label5.Text = "TUBO ?";
            }
            else
            {
                TUB.Play();
                label5.Text = "TUBO ?";
            }
        }

        /// <summary>
        /// HORN here, HORN 1 on checkBox121 and HORN EDIT on checkBox106 are three separate pads
        /// with three separate clip fields.
        /// </summary>
        private void checkBox85_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox85.Checked == true)
            {
                RRR.Play();
                label5.Text = "HORN";
            }
            else
            {
                RRR.Play();
                label5.Text = "HORN";
            }
        }

        /// <summary>
        /// Each pad handler runs to completion before the next event is handled. The Play call here
        /// must return before label5 changes, and a call that blocked would hold the form's UI
        /// until it returned.
        /// </summary>
        private void checkBox86_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox86.Checked == true)
            {
                wow.Play();
                label5.Text = "WOW";
            }
            else
            {
                wow.Play();
                label5.Text = "WOW";
            }
        }

        /// <summary>
        /// Clicking checkBox87 three times in a row plays yeahBaby three times and leaves the box
        /// ticked, unticked, then ticked again. The title YEAH BABY is the same after each click.
        /// </summary>
        private void checkBox87_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox87.Checked == true)
            {
                yeahBaby.Play();
                label5.Text = "YEAH BABY";
            }
            else
            {
                yeahBaby.Play();
                label5.Text = "YEAH BABY";
            }
        }

        private void checkBox88_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox88.Checked == true)
            {
                SSS.Play();
                label5.Text = "SPG";
            }
            else
            {
                SSS.Play();
                label5.Text = "SPG";
            }
        }

        /// <summary>
        /// toinkShow, toink on checkBox117 and toonk on checkBox118 are distinct fields with close
        /// spellings. Each handler names only its own.
        /// </summary>
        private void checkBox89_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox89.Checked == true)
            {
                toinkShow.Play();
                label5.Text = "TOINK SHOW";
            }
            else
            {
                toinkShow.Play();
                label5.Text = "TOINK SHOW";
            }
        }

        private void checkBox90_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox90.Checked == true)
            {
                forever.Play();
                label5.Text = "FOREVER";
            }
            else
            {
                forever.Play();
                label5.Text = "FOREVER";
            }
        }

        private void checkBox92_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox92.Checked == true)
            {
                laughTrip.Play();
                label5.Text = "LAUGH TRIP";
            }
            else
            {
                laughTrip.Play();
                label5.Text = "LAUGH TRIP";
            }
        }

        private void checkBox91_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox91.Checked == true)
            {
                HI.Play();
                label5.Text = "HIGH";
            }
            else
            {
                HI.Play();
                label5.Text = "HIGH";
            }
        }

        private void checkBox93_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox93.Checked == true)
            {
                COL.Play();
                label5.Text = "COLORS";
            }
            else
            {
                COL.Play();
                label5.Text = "COLORS";
            }
        }

        /// <summary>
        /// Like the sound boxes, this runs on each toggle in both directions. Unticking the box
        /// opens the site again rather than closing anything.
        /// </summary>
        private void checkBox94_CheckedChanged(object sender, EventArgs e)
        {
            // With .NET Framework defaults the start goes through the shell. A bare "chrome.exe"
            // is therefore found through the shell's registered application paths as well as PATH.
            // If it cannot be found, Process.Start throws and nothing in this handler catches it.
            System.Diagnostics.ProcessStartInfo sInfo = new System.Diagnostics.ProcessStartInfo("chrome.exe");
            // The address is passed as the browser's command line argument. The browser opens a
            // new page on every call.
            sInfo.Arguments = "www.facebook.com";
            // Process.Start returns at once and its Process result is not kept. The handler
            // neither waits for the browser nor has a way to close it later.
            System.Diagnostics.Process.Start(sInfo);
        }

        /// <summary>
        /// Each click builds a new about window and shows it modally. This form takes no input,
        /// including the sound boxes, until that window is closed.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            // Form3 is created inside the handler and held only by the local m. Each click starts
            // from a fresh window with nothing carried over from an earlier one.
            Form3 m = new Form3();
            m.ShowDialog();
        }

        /// <summary>
        /// With an empty body, focus entering this group box has no effect.
        /// </summary>
        private void groupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The same body as label2_Click: a fresh Form3 is made on every click and shown modally,
        /// blocking this form until it closes.
        /// </summary>
        private void label2_Click_1(object sender, EventArgs e)
        {
            Form3 m = new Form3();
            m.ShowDialog();
        }
        /// <summary>
        /// The lower-case lin field is called the same way in both branches. KILL THIS LOVE is the
        /// only text this handler writes.
        /// </summary>
        private void checkBox105_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox105.Checked == true)
            {
                lin.Play();
                label5.Text = "KILL THIS LOVE";
            }
            else
            {
                lin.Play();
                label5.Text = "KILL THIS LOVE";
            }
        }

        private void checkBox104_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox104.Checked == true)
            {
                my.Play();
                label5.Text = "NICE DROP";
            }
            else
            {
                my.Play();
                label5.Text = "NICE DROP";
            }
        }

        private void checkBox103_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox103.Checked == true)
            {
                me.Play();
                // The title has no apostrophe. I DONT CARE is shown exactly as spelled.
                label5.Text = "I DONT CARE";
            }
            else
            {
                me.Play();
                label5.Text = "I DONT CARE";
            }
        }

        private void checkBox102_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox102.Checked == true)
            {
                ge.Play();
                // BOUNCE appears in three titles: RISE BOUNCE, BOUNCE STEP and YOU BOUNCE. A match
                // on that word alone would not single out this pad.
                label5.Text = "BOUNCE STEP";
            }
            else
            {
                ge.Play();
                label5.Text = "BOUNCE STEP";
            }
        }

        private void checkBox101_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox101.Checked == true)
            {
                ja.Play();
                label5.Text = "WINE IT UP";
            }
            else
            {
                ja.Play();
                label5.Text = "WINE IT UP";
            }
        }

        private void checkBox100_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox100.Checked == true)
            {
                BO.Play();
                label5.Text = "CATRIONA";
            }
            else
            {
                BO.Play();
                label5.Text = "CATRIONA";
            }
        }

        private void checkBox99_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox99.Checked == true)
            {
                ac.Play();
                // FREAK here and FREAK 2X on checkBox159 share a prefix. Only the full text
                // separates them.
                label5.Text = "FREAK";
            }
            else
            {
                ac.Play();
                label5.Text = "FREAK";
            }
        }

        private void checkBox98_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox98.Checked == true)
            {
                TY.Play();
                label5.Text = "YBYTE";
            }
            else
            {
                TY.Play();
                label5.Text = "YBYTE";
            }
        }

        private void checkBox94_CheckedChanged_1(object sender, EventArgs e)
        {
            if (checkBox94.Checked == true)
            {
                // Both directions fire this clip. The box's name is shared with the site-opening
                // handler above, and each handler only does what its own body shows.
                SO.Play();
                label5.Text = "GET";
            }
            else
            {
                SO.Play();
                label5.Text = "GET";
            }
        }

        /// <summary>
        /// MOVE, GET and SHAKE sit on neighbouring boxes numbered 96, 94 and 95. Each title belongs
        /// to its own handler, and nothing in the code ties them together.
        /// </summary>
        private void checkBox96_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox96.Checked == true)
            {
                REN.Play();
                label5.Text = "MOVE";
            }
            else
            {
                REN.Play();
                label5.Text = "MOVE";
            }
        }

        private void checkBox95_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox95.Checked == true)
            {
                BU.Play();
                label5.Text = "SHAKE";
            }
            else
            {
                BU.Play();
                label5.Text = "SHAKE";
            }
        }

        /// <summary>
        /// Like the rest, this handler calls Play in both branches and uses the box state for
        /// nothing else.
        /// </summary>
        private void checkBox115_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox115.Checked == true)
            {
                brokenGlass.Play();
                label5.Text = "BROKEN GLASS";
            }
            else
            {
                brokenGlass.Play();
                label5.Text = "BROKEN GLASS";
            }
        }

        /// <summary>
        /// Several laugh titles follow in this stretch: LAUGH EDIT, MONKEY LAUGH, LAUGH NEW and
        /// SMALL LAUGH. Each is wired to its own field.
        /// </summary>
        private void checkBox113_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox113.Checked == true)
            {
                laughEdit.Play();
                label5.Text = "LAUGH EDIT";
            }
            else
            {
                laughEdit.Play();
                label5.Text = "LAUGH EDIT";
            }
        }

        /// <summary>
        /// Ticking checkBox114 after checkBox113 leaves label5 at MONKEY LAUGH. Each handler makes
        /// exactly one Play call, so one click never fires both clips.
        /// </summary>
        private void checkBox114_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox114.Checked == true)
            {
                monkeyLaugh.Play();
                label5.Text = "MONKEY LAUGH";
            }
            else
            {
                monkeyLaugh.Play();
                label5.Text = "MONKEY LAUGH";
            }
        }

        /// <summary>
        /// This title has three E letters and the one on checkBox116 has two, WEEEY against WEEY
        /// EDIT. They are different literals.
        /// </summary>
        private void checkBox112_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox112.Checked == true)
            {
                weeey.Play();
                label5.Text = "WEEEY";
            }
            else
            {
                weeey.Play();
                label5.Text = "WEEEY";
            }
        }

        private void checkBox111_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox111.Checked == true)
            {
                laughNew.Play();
                label5.Text = "LAUGH NEW";
            }
            else
            {
                laughNew.Play();
                label5.Text = "LAUGH NEW";
            }
        }

        /// <summary>
        /// MONKEY NEW and SMALL MONKEY are separate pads. Each title appears only in its own
        /// handler.
        /// </summary>
        private void checkBox110_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox110.Checked == true)
            {
                monkeyNew.Play();
                label5.Text = "MONKEY NEW";
            }
            else
            {
                monkeyNew.Play();
                label5.Text = "MONKEY NEW";
            }
        }

        private void checkBox108_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox108.Checked == true)
            {
                hanap.Play();
                label5.Text = "HANAP";
            }
            else
            {
                hanap.Play();
                label5.Text = "HANAP";
            }
        }

        private void checkBox121_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox121.Checked == true)
            {
                horn1.Play();
                // The space and the digit are part of the literal HORN 1 and are shown as written.
                label5.Text = "HORN 1";
            }
            else
            {
                horn1.Play();
                label5.Text = "HORN 1";
            }
        }

        private void checkBox106_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox106.Checked == true)
            {
                hornEdit.Play();
                label5.Text = "HORN EDIT";
            }
            else
            {
                hornEdit.Play();
                label5.Text = "HORN EDIT";
            }
        }

        private void checkBox107_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox107.Checked == true)
            {
                smallLaugh.Play();
                label5.Text = "SMALL LAUGH";
            }
            else
            {
                smallLaugh.Play();
                label5.Text = "SMALL LAUGH";
            }
        }

        private void checkBox109_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox109.Checked == true)
            {
                smallMonkey.Play();
                label5.Text = "SMALL MONKEY";
            }
            else
            {
                smallMonkey.Play();
                label5.Text = "SMALL MONKEY";
            }
        }

        /// <summary>
        /// Among these handlers only this one writes SAMPLE. Seeing it on label5 means checkBox97
        /// was the last of these boxes toggled, in either direction.
        /// </summary>
        private void checkBox97_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox97.Checked == true)
            {
                sample.Play();
                label5.Text = "SAMPLE";
            }
            else
            {
                sample.Play();
                label5.Text = "SAMPLE";
            }
        }

        private void checkBox116_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox116.Checked == true)
            {
                weeyEdit.Play();
                label5.Text = "WEEY EDIT";
            }
            else
            {
                weeyEdit.Play();
                label5.Text = "WEEY EDIT";
            }
        }

        private void checkBox117_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox117.Checked == true)
            {
                toink.Play();
                label5.Text = "TOINK";
            }
            else
            {
                toink.Play();
                label5.Text = "TOINK";
            }
        }

        private void checkBox118_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox118.Checked == true)
            {
                toonk.Play();
                label5.Text = "TOONK";
            }
            else
            {
                toonk.Play();
                label5.Text = "TOONK";
            }
        }

        /// <summary>
        /// YAHOO FAST and YEHA NEW on the next box are unrelated literals. Both pads follow the
        /// same single-shot pattern.
        /// </summary>
        private void checkBox119_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox119.Checked == true)
            {
                yahooFast.Play();
                label5.Text = "YAHOO FAST";
            }
            else
            {
                yahooFast.Play();
                label5.Text = "YAHOO FAST";
            }
        }

        private void checkBox120_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox120.Checked == true)
            {
                yehaNew.Play();
                label5.Text = "YEHA NEW";
            }
            else
            {
                yehaNew.Play();
                label5.Text = "YEHA NEW";
            }
        }

        /// <summary>
        /// Every call in this block is Play and none is PlayLooping. Each toggle in this group
        /// makes one Play call and nothing else.
        /// </summary>
        private void checkBox132_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox132.Checked == true)
            {
                electro.Play();
                label5.Text = "ELECTRO";
            }
            else
            {
                electro.Play();
                label5.Text = "ELECTRO";
            }
        }

        private void checkBox131_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox131.Checked == true)
            {
                playForMe.Play();
                label5.Text = "PLAY FOR ME";
            }
            else
            {
                playForMe.Play();
                label5.Text = "PLAY FOR ME";
            }
        }

        private void checkBox130_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox130.Checked == true)
            {
                fogoHd.Play();
                label5.Text = "FOGO HD";
            }
            else
            {
                fogoHd.Play();
                label5.Text = "FOGO HD";
            }
        }

        private void checkBox129_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox129.Checked == true)
            {
                weSing.Play();
                label5.Text = "WE SING";
            }
            else
            {
                weSing.Play();
                label5.Text = "WE SING";
            }
        }

        private void checkBox128_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox128.Checked == true)
            {
                outbreak.Play();
                label5.Text = "OUTBREAK";
            }
            else
            {
                outbreak.Play();
                label5.Text = "OUTBREAK";
            }
        }

        private void checkBox127_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox127.Checked == true)
            {
                remixOtr.Play();
                label5.Text = "REMIX OTR";
            }
            else
            {
                remixOtr.Play();
                label5.Text = "REMIX OTR";
            }
        }

        private void checkBox126_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox126.Checked == true)
            {
                sweetButPsycho.Play();
                label5.Text = "SWEET BUT PSYCHO";
            }
            else
            {
                sweetButPsycho.Play();
                label5.Text = "SWEET BUT PSYCHO";
            }
        }

        private void checkBox125_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox125.Checked == true)
            {
                finesse.Play();
                label5.Text = "FINESSE";
            }
            else
            {
                finesse.Play();
                label5.Text = "FINESSE";
            }
        }

        /// <summary>
        /// checkBox122 comes after checkBox125 and before checkBox124 and checkBox123. Searching by
        /// number is the dependable way to find a handler in this group.
        /// </summary>
        private void checkBox122_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox122.Checked == true)
            {
                narco.Play();
                label5.Text = "NARCO";
            }
            else
            {
                narco.Play();
                label5.Text = "NARCO";
            }
        }

        private void checkBox124_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox124.Checked == true)
            {
                vacation.Play();
                label5.Text = "VACATION";
            }
            else
            {
                vacation.Play();
                label5.Text = "VACATION";
            }
        }

        private void checkBox123_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox123.Checked == true)
            {
                vodo.Play();
                label5.Text = "VODO";
            }
            else
            {
                vodo.Play();
                label5.Text = "VODO";
            }
        }

        private void checkBox133_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox133.Checked == true)
            {
                youBounce.Play();
                label5.Text = "YOU BOUNCE";
            }
            else
            {
                youBounce.Play();
                label5.Text = "YOU BOUNCE";
            }
        }

        private void checkBox134_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox134.Checked == true)
            {
                bass.Play();
                label5.Text = "BASS";
            }
            else
            {
                bass.Play();
                label5.Text = "BASS";
            }
        }

        private void checkBox135_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox135.Checked == true)
            {
                // A single-shot clip like the others. Every toggle plays it and replaces the
                // status title.
                yehey.Play();
                label5.Text = "YEHEY";
            }
            else
            {
                yehey.Play();
                label5.Text = "YEHEY";
            }
        }

        /// <summary>
        /// Town is the only field here spelled with just a leading capital. The call must keep that
        /// spelling, since C# names are case sensitive.
        /// </summary>
        private void checkBox136_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox136.Checked == true)
            {
                Town.Play();
                label5.Text = "UPTOWN FUNKY";
            }
            else
            {
                Town.Play();
                label5.Text = "UPTOWN FUNKY";
            }
        }

        /// <summary>
        /// checkBox144 comes before checkBox137 and checkBox145 here, so the handlers in this
        /// stretch follow no numeric order.
        /// </summary>
        private void checkBox144_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox144.Checked == true)
            {
                toast.Play();
                label5.Text = "TOAST";
            }
            else
            {
                toast.Play();
                label5.Text = "TOAST";
            }
        }

        private void checkBox137_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox137.Checked == true)
            {
                singleLadies.Play();
                label5.Text = "SINGLE LADIES";
            }
            else
            {
                singleLadies.Play();
                label5.Text = "SINGLE LADIES";
            }
        }

        private void checkBox145_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox145.Checked == true)
            {
                ssa.Play();
                // The two directions of this box write different titles. Anything that compares
                // label5's text must allow for both.
                label5.Text = "CARELESS WHISPERS";
            }
            else
            {
                ssa.Play();
                // This is the text shown after unticking. It differs from the ticked text above,
                // so the status line depends on the toggle direction for this box only.
                label5.Text = "CARELESS WHISPER";
            }
        }

        private void checkBox143_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox143.Checked == true)
            {
                cake.Play();
                label5.Text = "CAKE";
            }
            else
            {
                cake.Play();
                label5.Text = "CAKE";
            }
        }

        private void checkBox141_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox141.Checked == true)
            {
                // The last looping box on the board. Both directions call PlayLooping, and
                // "(LOOPING)" in the title matches the other repeating boxes.
                somewhere.PlayLooping();
                label5.Text = "SOME WHERE (LOOPING)";
            }
            else
            {
                somewhere.PlayLooping();
                label5.Text = "SOME WHERE (LOOPING)";
            }
        }

        /// <summary>
        /// A click on any single-shot box after the somewhere box changes label5 away from its
        /// (LOOPING) title, and nothing in these handlers ends that loop.
        /// </summary>
        private void checkBox139_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox139.Checked == true)
            {
                blowYourMind.Play();
                label5.Text = "BLOW YOUR MIND";
            }
            else
            {
                blowYourMind.Play();
                label5.Text = "BLOW YOUR MIND";
            }
        }

        private void checkBox142_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox142.Checked == true)
            {
                kissMe.Play();
                label5.Text = "KISS ME";
            }
            else
            {
                kissMe.Play();
                label5.Text = "KISS ME";
            }
        }

        /// <summary>
        /// wearingGarter1 and wearingGarter2 differ only in the final digit, and so do their
        /// titles. checkBox140 drives the first and checkBox138 the second.
        /// </summary>
        private void checkBox140_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox140.Checked == true)
            {
                wearingGarter1.Play();
                label5.Text = "WEARING GARTER 1";
            }
            else
            {
                wearingGarter1.Play();
                label5.Text = "WEARING GARTER 1";
            }
        }

        private void checkBox138_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox138.Checked == true)
            {
                wearingGarter2.Play();
                label5.Text = "WEARING GARTER 2";
            }
            else
            {
                wearingGarter2.Play();
                label5.Text = "WEARING GARTER 2";
            }
        }

        private void checkBox146_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox146.Checked == true)
            {
                botnek.Play();
                label5.Text = "BOTNEK";
            }
            else
            {
                botnek.Play();
                label5.Text = "BOTNEK";
            }
        }

        private void checkBox147_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox147.Checked == true)
            {
                ohNo.Play();
                label5.Text = "OH NO";
            }
            else
            {
                ohNo.Play();
                label5.Text = "OH NO";
            }
        }

        private void checkBox148_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox148.Checked == true)
            {
                losing.Play();
                label5.Text = "LOSING";
            }
            else
            {
                losing.Play();
                label5.Text = "LOSING";
            }
        }

        /// <summary>
        /// The field BUS and the title EASYFX share no spelling. The pairing exists only in this
        /// handler.
        /// </summary>
        private void checkBox149_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox149.Checked == true)
            {
                BUS.Play();
                label5.Text = "EASYFX";
            }
            else
            {
                BUS.Play();
                label5.Text = "EASYFX";
            }
        }

        /// <summary>
        /// With an empty body, focus moving into this group box changes nothing.
        /// </summary>
        private void groupBox5_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// drop, drops and dropss are three separate fields, and each handler calls only its own.
        /// Editing one of these boxes means matching the exact spelling.
        /// </summary>
        private void checkBox162_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox162.Checked == true)
            {
                drop.Play();
                label5.Text = "MACARENA NEW";
            }
            else
            {
                drop.Play();
                label5.Text = "MACARENA NEW";
            }
        }

        private void checkBox161_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox161.Checked == true)
            {
                drops.Play();
                label5.Text = "BOOTY WORK";
            }
            else
            {
                drops.Play();
                label5.Text = "BOOTY WORK";
            }
        }

        private void checkBox160_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox160.Checked == true)
            {
                dropss.Play();
                label5.Text = "YUMMY";
            }
            else
            {
                dropss.Play();
                label5.Text = "YUMMY";
            }
        }

        private void checkBox159_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox159.Checked == true)
            {
                dr.Play();
                label5.Text = "FREAK 2X";
            }
            else
            {
                dr.Play();
                label5.Text = "FREAK 2X";
            }
        }

        private void checkBox158_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox158.Checked == true)
            {
                ff.Play();
                label5.Text = "NOISE";
            }
            else
            {
                ff.Play();
                label5.Text = "NOISE";
            }
        }

        private void checkBox157_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox157.Checked == true)
            {
                sas.Play();
                label5.Text = "SABI KO NA BARBIE";
            }
            else
            {
                sas.Play();
                label5.Text = "SABI KO NA BARBIE";
            }
        }

        /// <summary>
        /// The title line runs after the cat call in both branches, the same order as every pad.
        /// </summary>
        private void checkBox156_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox156.Checked == true)
            {
                cat.Play();
                label5.Text = "CAT WALK";
            }
            else
            {
                cat.Play();
                label5.Text = "CAT WALK";
            }
        }

        private void checkBox155_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox155.Checked == true)
            {
                // As with checkBox145, the ticked and unticked branches here write different
                // titles into label5. A match on the label text has to cover both.
                cin.Play();
                label5.Text = "CINAMATIC";
            }
            else
            {
                cin.Play();
                // This is the unticked title. It does not match the ticked one above, so the
                // status line reads differently depending on which way the box was toggled.
                label5.Text = "CINEMATIC";
            }
        }
    }
}
