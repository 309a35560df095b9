/*
 * Lets the user choose between the summer and winter gift types with two radio buttons, and writes
 * the choice to GiftDataManager only on Save. Selecting a radio raises SwitchEvent at once with
 * "夏" or "冬". IsModified reports whether the unsaved selection differs from the stored type.
 */
using System;
using System.Windows.Forms;
using CommonControlsLibrary.Screens;
using GiftManager.Model;

namespace GiftManager.Screens
{
    /// <summary>
    /// ギフト切替画面。夏（お中元）と冬（お歳暮）を切り替える。
    /// </summary>
    public partial class SwitchGiftScreen : PrintableScreen
    {
        public delegate void SwitchEventHandler(object sender, SwitchGiftEventArgs e);

        /// <summary>ギフト種類が選ばれたときに発生する。</summary>
        public event SwitchEventHandler SwitchEvent;

        public SwitchGiftScreen()
        {
            InitializeComponent();
        }

        public string GiftType
        {
            set
            {
                // Any value other than "夏" selects winter; when the checked radio changes, the
                // radio handlers raise SwitchEvent.
                summerRadio.Checked = value == "夏";
                winterRadio.Checked = value != "夏";
            }
        }

        private string SelectedGiftType
        {
            get { return summerRadio.Checked ? "夏" : "冬"; }
        }

        public override bool IsModified
        {
            get { return SelectedGiftType != GiftDataManager.getInstance().GiftType; }
        }

        public override void Save()
        {
            GiftDataManager dataManager = GiftDataManager.getInstance();
            dataManager.GiftType = SelectedGiftType;
            dataManager.Save();
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Save();
            MessageBox.Show("保存しました。");
        }

        private void giftRadio_CheckedChanged(object sender, EventArgs e)
        {
            // On a switch, both radios raise CheckedChanged, but only the one becoming checked
            // passes this test, so each switch fires SwitchEvent once.
            if (((RadioButton)sender).Checked && SwitchEvent != null)
            {
                SwitchEvent(this, new SwitchGiftEventArgs(SelectedGiftType));
            }
        }
    }

    /// <summary>
    /// SwitchEventの引数。Typeは選ばれたギフト種類（"夏"または"冬"）。
    /// </summary>
    public class SwitchGiftEventArgs : EventArgs
    {
        public SwitchGiftEventArgs(string type)
        {
            Type = type;
        }

        public string Type { get; private set; }
    }
}
