/*
 * Plays one randomly chosen embedded sound clip each time the form's button is clicked. The
 * designer code wires askButton's Click to askButton_Click, which picks an index into the clips
 * table, takes a fresh stream from it and hands that stream to the single SoundPlayer the form
 * keeps.
 */
using System;
using System.IO;
using System.Media;
using System.Windows.Forms;

namespace GronslakKnows
{
    public partial class Form1 : Form
    {
        // Each call returns a new stream: a stream played once is at its end.
        private static readonly Func<Stream>[] clips =
        {
            () => Properties.Resources.DMF_01b, () => Properties.Resources.DMF_02b,
            () => Properties.Resources.DMF_03b, () => Properties.Resources.DMF_04b,
            () => Properties.Resources.DMF_05b, () => Properties.Resources.DMF_06b,
            () => Properties.Resources.DMF_07b, () => Properties.Resources.DMF_08b,
            () => Properties.Resources.DMF_09b, () => Properties.Resources.DMF_10b,
            () => Properties.Resources.DMF_11b, () => Properties.Resources.DMF_12b,
            () => Properties.Resources.DMF_13b, () => Properties.Resources.DMF_14b,
            () => Properties.Resources.DMF_15b, () => Properties.Resources.DMF_16b,
            () => Properties.Resources.DMF_17b, () => Properties.Resources.DMF_18b,
            () => Properties.Resources.DMF_19b, () => Properties.Resources.DMF_20b,
            () => Properties.Resources.DMF_21b, () => Properties.Resources.DMF_22b,
            () => Properties.Resources.DMF_23b, () => Properties.Resources.DMF_24b,
            () => Properties.Resources.DMF_25b, () => Properties.Resources.DMF_26b,
            () => Properties.Resources.DMF_27b, () => Properties.Resources.DMF_28b,
            () => Properties.Resources.DMF_29b, () => Properties.Resources.DMF_30b,
            () => Properties.Resources.DMF_31b, () => Properties.Resources.DMF_32b,
            () => Properties.Resources.DMF_33b, () => Properties.Resources.DMF_34b,
            () => Properties.Resources.DMF_35b, () => Properties.Resources.DMF_36b,
            () => Properties.Resources.DMF_37b, () => Properties.Resources.DMF_38b,
            () => Properties.Resources.DMF_39b, () => Properties.Resources.DMF_40b,
            () => Properties.Resources.DMF_43b
        };

        /// <summary>
        /// Created once per form; Next(n) returns 0 to n-1, so every clip can be picked.
        /// </summary>
        private readonly Random random = new Random();
        /// <summary>
        /// One player serves every click; each click swaps in a new Stream before playing.
        /// </summary>
        private readonly SoundPlayer player = new SoundPlayer();

        public Form1()
        {
            // Must run first so the button and its Click handler exist.
            InitializeComponent();
        }

        private void askButton_Click(object sender, EventArgs e)
        {
            // With 41 clips, Next(41) yields 0 to 40; index 40 plays DMF_43b.
            player.Stream = clips[random.Next(clips.Length)]();
            // Play returns without waiting for the clip to end.
            player.Play();
        }
    }
}
