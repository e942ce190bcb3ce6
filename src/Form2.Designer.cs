namespace DJ_PRILEREN_SOUND_FX_SYSTEM
{
    partial class Form2
    {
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(12);
            this.label1.Size = new System.Drawing.Size(434, 270);
            this.label1.TabIndex = 0;
            this.label1.Text = "Q W E R T Y U I O P  -  PLAY SFX PAD 1 TO 10\r\n" +
    "A S D F G H J K L Z  -  PLAY EFFECT 1 TO 10\r\n" +
    "X  -  STOP ALL\r\n" +
    "C  -  CUT DROP\r\n" +
    "V  -  CUT 2\r\n" +
    "B  -  BEAT LOOPING\r\n" +
    "N  -  WINTER GAMES LOOPING\r\n" +
    "M  -  POWERFUL LOOPING\r\n" +
    "F1  -  RESTART\r\n" +
    "F2  -  VOLUME UP\r\n" +
    "F3  -  VOLUME DOWN\r\n" +
    "F4  -  MUTE\r\n" +
    "F5  -  PLAY DECK A\r\n" +
    "F6  -  PLAY DECK B\r\n" +
    "F7  -  STOP DECK A AND B\r\n" +
    "F8  -  EASYFX";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ClientSize = new System.Drawing.Size(434, 270);
            this.Controls.Add(this.label1);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SHORTCUT KEYS";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
    }
}
