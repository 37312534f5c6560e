using System.Windows.Forms;

namespace App.Scheduling
{
    public partial class ConfigForm : Form
    {
        /// <summary>
        /// Holds a position rather than a value, so it is only meaningful while it stays within the
        /// range of the list it indexes.
        /// </summary>
        private int selectedIndex;
        /// <summary>
        /// The five mode indices are consecutive from zero, so code that counts or compares modes
        /// by number relies on this order staying unbroken.
        /// </summary>
        private const int ModeIndex0 = 0;
        private const int ModeIndex1 = 1;
        private const int ModeIndex2 = 2;
        private const int ModeIndex3 = 3;
        private const int ModeIndex4 = 4;
        /// <summary>
        /// Static, so one mutex is shared by every form instance in the process rather than one per
        /// window.
        /// </summary>
        private static System.Threading.Mutex singleInstanceMutex;
        /// <summary>
        /// Container for designer-created components; disposing the form should dispose it so the
        /// timers and workers held in it are released.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each BackgroundWorker runs its DoWork off the UI thread, so controls on this form may
        /// only be touched from its ProgressChanged or RunWorkerCompleted handlers.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerOne;
        private System.Windows.Forms.Label statusLabel;
        private System.ComponentModel.BackgroundWorker syncWorker;
        /// <summary>
        /// A Windows Forms Timer raises Tick on the UI thread, so its handlers may update controls
        /// directly but block the UI while they run.
        /// </summary>
        private System.Windows.Forms.Timer pollTimer;
        private System.ComponentModel.BackgroundWorker resetWorker;
        private System.ComponentModel.BackgroundWorker prepareWorker;
        private System.Windows.Forms.Label progressLabel;
        private System.ComponentModel.BackgroundWorker compareWorker;
        /// <summary>
        /// Only one open handle to a port is possible at a time, so the workers that use this port
        /// must not read or write it at the same moment.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort;
        private System.Windows.Forms.ColumnHeader nameHeader;
        private System.Windows.Forms.ColumnHeader valueHeader;
        private System.Windows.Forms.Label connectionLabel;
        private System.Windows.Forms.Timer messageTimer;
        private System.Windows.Forms.Label ModeLabel;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.Label Caption1Label;
        private System.Windows.Forms.Label Reading1Label;
        private System.Windows.Forms.Label Reading2Label;
        private System.Windows.Forms.Label Caption2Label;
        private System.Windows.Forms.Label CounterLabel;
        private System.Windows.Forms.Label Caption3Label;
        private System.Windows.Forms.Label Reading5Label;
        private System.Windows.Forms.Label Caption4Label;
        private System.Windows.Forms.Label Caption5Label;
        private System.Windows.Forms.Label Reading3Label;
        private System.Windows.Forms.Label Caption6Label;
        private System.Windows.Forms.Label Caption7Label;
        private System.Windows.Forms.Label CodeLabel;
        private System.Windows.Forms.Label Caption8Label;
        private System.Windows.Forms.Label Reading4Label;
        private System.Windows.Forms.Label Caption9Label;
        private System.Windows.Forms.Label Reading6Label;
        private System.Windows.Forms.Label Caption10Label;
        private System.Windows.Forms.Label Reading7Label;
        private System.Windows.Forms.Label Caption11Label;
        private System.Windows.Forms.Label Reading8Label;
        private System.Windows.Forms.Label Caption12Label;
        private System.Windows.Forms.Label Reading9Label;
        private System.Windows.Forms.Label Caption13Label;
        private System.Windows.Forms.Label Reading10Label;
        private System.Windows.Forms.Label Caption14Label;
        private System.Windows.Forms.GroupBox readingsGroupBox;
        private System.Windows.Forms.PictureBox Icon1PictureBox;
        private System.Windows.Forms.PictureBox Icon4PictureBox;
        private System.Windows.Forms.PictureBox Icon3PictureBox;
        private System.Windows.Forms.PictureBox Icon2PictureBox;
        private System.Windows.Forms.Label IconCaption1Label;
        private System.Windows.Forms.Label IconCaption2Label;
        private System.Windows.Forms.Label IconCaption3Label;
        private System.Windows.Forms.Label IconCaption4Label;
        private System.Windows.Forms.Label IconCaption5Label;
        private System.Windows.Forms.Label IconCaption6Label;
        private System.Windows.Forms.PictureBox Icon13PictureBox;
        private System.Windows.Forms.PictureBox Icon12PictureBox;
        private System.Windows.Forms.Label IconCaption7Label;
        private System.Windows.Forms.PictureBox Icon11PictureBox;
        private System.Windows.Forms.Label IconCaption8Label;
        private System.Windows.Forms.PictureBox Icon10PictureBox;
        private System.Windows.Forms.Label IconCaption9Label;
        private System.Windows.Forms.PictureBox Icon9PictureBox;
        private System.Windows.Forms.Label IconCaption10Label;
        private System.Windows.Forms.PictureBox Icon8PictureBox;
        private System.Windows.Forms.Label IconCaption11Label;
        private System.Windows.Forms.PictureBox Icon7PictureBox;
        private System.Windows.Forms.Label Value2Label;
        private System.Windows.Forms.Label ValueCaption1Label;
        private System.Windows.Forms.Label Value1Label;
        private System.Windows.Forms.Label ValueCaption2Label;
        private System.Windows.Forms.Label Status9Label;
        private System.Windows.Forms.Label Hint9Label;
        private System.Windows.Forms.Label Status8Label;
        private System.Windows.Forms.Label Hint8Label;
        private System.Windows.Forms.Label Status7Label;
        private System.Windows.Forms.Label Hint7Label;
        private System.Windows.Forms.Button connectButton;
        private System.Windows.Forms.Button disconnectButton;
        private System.Windows.Forms.Label Status11Label;
        private System.Windows.Forms.Label Hint11Label;
        private System.Windows.Forms.Label Status10Label;
        private System.Windows.Forms.Label Hint10Label;
        private System.Windows.Forms.Label GroupHeaderLabel;
        private System.Windows.Forms.TextBox commandTextBox;
        private System.Windows.Forms.CheckBox autoScrollCheckBox;
        private System.Windows.Forms.CheckBox logEnabledCheckBox;
        private System.Windows.Forms.Label Status13Label;
        private System.Windows.Forms.Label Hint13Label;
        private System.Windows.Forms.Label Status12Label;
        private System.Windows.Forms.Label Hint12Label;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Label Level1Label;
        private System.Windows.Forms.Label LevelCaptionLabel;
        private System.Windows.Forms.Label Level2Label;
        private System.Windows.Forms.Label SettingCaption1Label;
        private System.Windows.Forms.ComboBox portComboBox;
        private System.Windows.Forms.Label SettingCaption2Label;
        private System.Windows.Forms.Label SettingCaption3Label;
        private System.Windows.Forms.Button calibrateButton;
        private System.Windows.Forms.Button resetButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button loadButton;
        private System.Windows.Forms.Button clearButton;
        private System.Windows.Forms.TextBox LogTextBox;
        private System.Windows.Forms.Label SettingCaption4Label;
        private System.Windows.Forms.TabPage settingsTabPage;
        private System.Windows.Forms.Label SettingCaption5Label;
        private System.Windows.Forms.ComboBox parityComboBox;
        private System.Windows.Forms.Label SettingCaption6Label;
        private System.Windows.Forms.Label SettingCaption7Label;
        private System.Windows.Forms.ComboBox stopBitsComboBox;
        private System.Windows.Forms.Label SettingCaption8Label;
        private System.Windows.Forms.Label SettingCaption9Label;
        private System.Windows.Forms.ComboBox dataBitsComboBox;
        private System.Windows.Forms.Label SettingCaption10Label;
        private System.Windows.Forms.Button testButton;
        private System.Windows.Forms.Label SettingCaption11Label;
        private System.Windows.Forms.Label SettingCaption12Label;
        private System.Windows.Forms.Label SettingCaption13Label;
        private System.Windows.Forms.TextBox settingTextBox1;
        private System.Windows.Forms.TextBox settingTextBox2;
        private System.Windows.Forms.TextBox settingTextBox3;
        private System.Windows.Forms.TextBox settingTextBox4;
        private System.Windows.Forms.TextBox settingTextBox5;
        private System.Windows.Forms.Label SettingCaption14Label;
        private System.Windows.Forms.Label SettingCaption15Label;
        private System.Windows.Forms.Label SettingCaption16Label;
        private System.Windows.Forms.Button applyButton;
        private System.Windows.Forms.Label SettingCaption17Label;
        private System.Windows.Forms.Label SettingCaption18Label;
        private System.Windows.Forms.ComboBox settingComboBox1;
        private System.Windows.Forms.ComboBox settingComboBox2;
        private System.Windows.Forms.ComboBox settingComboBox3;
        private System.Windows.Forms.Label SettingCaption19Label;
        private System.Windows.Forms.Label SettingCaption20Label;
        private System.Windows.Forms.Label SettingCaption21Label;
        private System.Windows.Forms.Label SettingCaption22Label;
        private System.Windows.Forms.CheckBox autoStartCheckBox;
        private System.Windows.Forms.TabPage diagnosticsTabPage;
        private System.Windows.Forms.TabPage logTabPage;
        private System.Windows.Forms.Label AddressLabel;
        private System.Windows.Forms.CheckBox settingCheckBox1;
        private System.Windows.Forms.Label ModeDescriptionLabel;
        private System.Windows.Forms.Label StatusTextLabel;
        private System.Windows.Forms.Label SettingCaption23Label;
        private System.Windows.Forms.ComboBox settingComboBox4;
        private System.Windows.Forms.Label SettingCaption24Label;
        private System.Windows.Forms.TabControl mainTabControl;
        private System.Windows.Forms.ComboBox settingComboBox5;
        private System.Windows.Forms.TabControl channelTabControl;
        private System.Windows.Forms.TabPage channelTabPage1;
        private System.Windows.Forms.TabPage channelTabPage2;
        private System.Windows.Forms.TabPage channelTabPage3;
        private System.Windows.Forms.TabPage channelTabPage4;
        private System.Windows.Forms.CheckBox settingCheckBox2;
        private System.Windows.Forms.TabPage channelTabPage5;
        private System.Windows.Forms.ComboBox settingComboBox6;
        private System.Windows.Forms.Label SettingCaption25Label;
        private System.Windows.Forms.Label SettingCaption26Label;
        private System.Windows.Forms.ComboBox settingComboBox7;
        private System.Windows.Forms.Label SettingCaption27Label;
        private System.Windows.Forms.ComboBox settingComboBox8;
        private System.Windows.Forms.ComboBox settingComboBox9;
        private System.Windows.Forms.Label SettingCaption28Label;
        private System.Windows.Forms.TextBox settingTextBox6;
        private System.Windows.Forms.Label SettingCaption29Label;
        private System.Windows.Forms.TextBox settingTextBox7;
        private System.Windows.Forms.Label SettingCaption30Label;
        private System.Windows.Forms.TextBox settingTextBox8;
        private System.Windows.Forms.Label SettingCaption31Label;
        private System.Windows.Forms.ComboBox settingComboBox10;
        private System.Windows.Forms.Label SettingCaption32Label;
        private System.Windows.Forms.ComboBox settingComboBox11;
        private System.Windows.Forms.Label SettingCaption33Label;
        private System.Windows.Forms.ComboBox settingComboBox12;
        private System.Windows.Forms.Label SettingCaption34Label;
        private System.Windows.Forms.ComboBox settingComboBox13;
        private System.Windows.Forms.ComboBox settingComboBox14;
        private System.Windows.Forms.ComboBox settingComboBox15;
        private System.Windows.Forms.ComboBox settingComboBox16;
        private System.Windows.Forms.Label SettingCaption35Label;
        private System.Windows.Forms.Label SettingCaption36Label;
        private System.Windows.Forms.CheckBox settingCheckBox3;
        private System.Windows.Forms.CheckBox settingCheckBox4;
        private System.Windows.Forms.CheckBox settingCheckBox5;
        private System.Windows.Forms.CheckBox settingCheckBox6;
        private System.Windows.Forms.CheckBox settingCheckBox7;
        private System.Windows.Forms.CheckBox settingCheckBox8;
        private System.Windows.Forms.CheckBox settingCheckBox9;
        private System.Windows.Forms.Label SettingCaption37Label;
        private System.Windows.Forms.TextBox thresholdTextBox;
        private System.Windows.Forms.Label SettingCaption38Label;
        private System.Windows.Forms.ComboBox settingComboBox17;
        private System.Windows.Forms.Label SettingCaption39Label;
        private System.Windows.Forms.Panel settingPanel1;
        private System.Windows.Forms.ComboBox settingComboBox18;
        private System.Windows.Forms.Label SettingCaption40Label;
        private System.Windows.Forms.ComboBox settingComboBox19;
        private System.Windows.Forms.Label SettingCaption41Label;
        private System.Windows.Forms.TextBox settingTextBox9;
        private System.Windows.Forms.Label SettingCaption42Label;
        private System.Windows.Forms.Panel settingPanel2;
        private System.Windows.Forms.CheckBox settingCheckBox10;
        private System.Windows.Forms.CheckBox settingCheckBox11;
        private System.Windows.Forms.CheckBox settingCheckBox12;
        private System.Windows.Forms.CheckBox settingCheckBox13;
        private System.Windows.Forms.CheckBox settingCheckBox14;
        private System.Windows.Forms.Label SettingCaption43Label;
        private System.Windows.Forms.ComboBox settingComboBox20;
        private System.Windows.Forms.CheckBox settingCheckBox15;
        private System.Windows.Forms.ComboBox settingComboBox21;
        private System.Windows.Forms.CheckBox settingCheckBox16;
        private System.Windows.Forms.ComboBox settingComboBox22;
        private System.Windows.Forms.Label SettingCaption44Label;
        private System.Windows.Forms.ComboBox settingComboBox23;
        private System.Windows.Forms.Label SettingCaption45Label;
        private System.Windows.Forms.Label SettingCaption46Label;
        private System.Windows.Forms.ComboBox settingComboBox24;
        private System.Windows.Forms.CheckBox alarmCheckBox;
        private System.Windows.Forms.Panel settingPanel3;
        private System.Windows.Forms.CheckBox settingCheckBox17;
        private System.Windows.Forms.CheckBox settingCheckBox18;
        private System.Windows.Forms.CheckBox settingCheckBox19;
        private System.Windows.Forms.CheckBox settingCheckBox20;
        private System.Windows.Forms.CheckBox settingCheckBox21;
        private System.Windows.Forms.Label SettingCaption47Label;
        private System.Windows.Forms.ComboBox settingComboBox25;
        private System.Windows.Forms.CheckBox settingCheckBox22;
        private System.Windows.Forms.ComboBox settingComboBox26;
        private System.Windows.Forms.CheckBox settingCheckBox23;
        private System.Windows.Forms.ComboBox settingComboBox27;
        private System.Windows.Forms.Label SettingCaption48Label;
        private System.Windows.Forms.ComboBox settingComboBox28;
        private System.Windows.Forms.Label SettingCaption49Label;
        private System.Windows.Forms.Label SettingCaption50Label;
        private System.Windows.Forms.ComboBox settingComboBox29;
        private System.Windows.Forms.CheckBox settingCheckBox24;
        private System.Windows.Forms.Label SettingCaption51Label;
        private System.Windows.Forms.ComboBox settingComboBox30;
        private System.Windows.Forms.Label SettingCaption52Label;
        private System.Windows.Forms.ComboBox settingComboBox31;
        private System.Windows.Forms.Label SettingCaption53Label;
        private System.Windows.Forms.ComboBox unitComboBox;
        private System.Windows.Forms.Label SettingCaption54Label;
        private System.Windows.Forms.ComboBox settingComboBox32;
        private System.Windows.Forms.Label SettingCaption55Label;
        private System.Windows.Forms.ComboBox settingComboBox33;
        private System.Windows.Forms.Label SettingCaption56Label;
        private System.Windows.Forms.ComboBox settingComboBox34;
        private System.Windows.Forms.Label SettingCaption57Label;
        private System.Windows.Forms.ComboBox settingComboBox35;
        private System.Windows.Forms.Label SettingCaption58Label;
        private System.Windows.Forms.ComboBox settingComboBox36;
        private System.Windows.Forms.Label SettingCaption59Label;
        private System.Windows.Forms.ComboBox settingComboBox37;
        private System.Windows.Forms.Label SettingCaption60Label;
        private System.Windows.Forms.ComboBox settingComboBox38;
        private System.Windows.Forms.CheckBox settingCheckBox25;
        private System.Windows.Forms.Label SettingCaption61Label;
        private System.Windows.Forms.ComboBox settingComboBox39;
        private System.Windows.Forms.Label SettingCaption62Label;
        private System.Windows.Forms.ComboBox settingComboBox40;
        private System.Windows.Forms.CheckBox settingCheckBox26;
        private System.Windows.Forms.Label SettingCaption63Label;
        private System.Windows.Forms.PictureBox Icon6PictureBox;
        private System.Windows.Forms.Label SettingCaption64Label;
        private System.Windows.Forms.PictureBox Icon5PictureBox;
        private System.Windows.Forms.Label SettingCaption65Label;
        private System.Windows.Forms.PictureBox Icon14PictureBox;
        private System.Windows.Forms.Label Status14Label;
        private System.Windows.Forms.Label Hint14Label;
        private System.Windows.Forms.TextBox settingTextBox10;
        private System.Windows.Forms.Label SettingCaption66Label;
        private System.Windows.Forms.TextBox settingTextBox11;
        private System.Windows.Forms.Label SettingCaption67Label;
        private System.Windows.Forms.Label SettingCaption68Label;
        private System.Windows.Forms.Label SettingCaption69Label;
        private System.Windows.Forms.ComboBox settingComboBox41;
        private System.Windows.Forms.Label SettingCaption70Label;
        private System.Windows.Forms.Label Value3Label;
        private System.Windows.Forms.Label SettingCaption71Label;
        private System.Windows.Forms.TextBox settingTextBox12;
        private System.Windows.Forms.Label SettingCaption72Label;
        private System.Windows.Forms.Label SettingCaption73Label;
        private System.Windows.Forms.ComboBox settingComboBox42;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label SettingCaption74Label;
        private System.Windows.Forms.ComboBox settingComboBox43;
        private System.Windows.Forms.Label SettingCaption75Label;
        private System.Windows.Forms.ComboBox settingComboBox44;
        private System.Windows.Forms.Label ResultLabel;
        private System.Windows.Forms.Label SettingCaption76Label;
        private System.Windows.Forms.Label SettingCaption77Label;
        private System.Windows.Forms.TextBox settingTextBox13;
        private System.Windows.Forms.Label SettingCaption78Label;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl innerTabControl1;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TextBox settingTextBox14;
        private System.Windows.Forms.Label SettingCaption79Label;
        private System.Windows.Forms.CheckBox settingCheckBox27;
        private System.Windows.Forms.TextBox settingTextBox15;
        private System.Windows.Forms.Label SettingCaption80Label;
        private System.Windows.Forms.Label SettingCaption81Label;
        private System.Windows.Forms.ComboBox settingComboBox45;
        private System.Windows.Forms.TabControl innerTabControl2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage PagesTab;
        private System.Windows.Forms.Label SettingCaption82Label;
        private System.Windows.Forms.TextBox settingTextBox16;
        private System.Windows.Forms.Label SettingCaption83Label;
        private System.Windows.Forms.TextBox settingTextBox17;
        private System.Windows.Forms.Label SettingCaption84Label;
        private System.Windows.Forms.TextBox settingTextBox18;
        private System.Windows.Forms.Label SettingCaption85Label;
        private System.Windows.Forms.TextBox settingTextBox19;
        private System.Windows.Forms.Label SettingCaption86Label;
        private System.Windows.Forms.TextBox settingTextBox20;
        private System.Windows.Forms.TabControl innerTabControl3;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TextBox settingTextBox21;
        private System.Windows.Forms.Label SettingCaption87Label;
        private System.Windows.Forms.TextBox settingTextBox22;
        private System.Windows.Forms.Label SettingCaption88Label;
        private System.Windows.Forms.TextBox settingTextBox23;
        private System.Windows.Forms.Label SettingCaption89Label;
        private System.Windows.Forms.TextBox settingTextBox24;
        private System.Windows.Forms.Label SettingCaption90Label;
        private System.Windows.Forms.TextBox settingTextBox25;
        private System.Windows.Forms.Label SettingCaption91Label;
        private System.Windows.Forms.TextBox settingTextBox26;
        private System.Windows.Forms.Label SettingCaption92Label;
        private System.Windows.Forms.TextBox settingTextBox27;
        private System.Windows.Forms.Label SettingCaption93Label;
        private System.Windows.Forms.TextBox settingTextBox28;
        private System.Windows.Forms.Label SettingCaption94Label;
        private System.Windows.Forms.TextBox settingTextBox29;
        private System.Windows.Forms.Label SettingCaption95Label;
        private System.Windows.Forms.TextBox settingTextBox30;
        private System.Windows.Forms.Label SettingCaption96Label;
        private System.Windows.Forms.TextBox settingTextBox31;
        private System.Windows.Forms.Label SettingCaption97Label;
        private System.Windows.Forms.TextBox settingTextBox32;
        private System.Windows.Forms.Label SettingCaption98Label;
        private System.Windows.Forms.TextBox settingTextBox33;
        private System.Windows.Forms.Label SettingCaption99Label;
        private System.Windows.Forms.TextBox settingTextBox34;
        private System.Windows.Forms.Label SettingCaption100Label;
        private System.Windows.Forms.TextBox settingTextBox35;
        private System.Windows.Forms.Label SettingCaption101Label;
        private System.Windows.Forms.TextBox settingTextBox36;
        private System.Windows.Forms.Label SettingCaption102Label;
        private System.Windows.Forms.TextBox settingTextBox37;
        private System.Windows.Forms.Label SettingCaption103Label;
        private System.Windows.Forms.TextBox settingTextBox38;
        private System.Windows.Forms.Label SettingCaption104Label;
        private System.Windows.Forms.TextBox settingTextBox39;
        private System.Windows.Forms.Label SettingCaption105Label;
        private System.Windows.Forms.TextBox settingTextBox40;
        private System.Windows.Forms.Label SettingCaption106Label;
        private System.Windows.Forms.TextBox settingTextBox41;
        private System.Windows.Forms.Label SettingCaption107Label;
        private System.Windows.Forms.TextBox settingTextBox42;
        private System.Windows.Forms.Label SettingCaption108Label;
        private System.Windows.Forms.TextBox settingTextBox43;
        private System.Windows.Forms.Label SettingCaption109Label;
        private System.Windows.Forms.TextBox settingTextBox44;
        private System.Windows.Forms.Label SettingCaption110Label;
        private System.Windows.Forms.Button writeButton;
        private System.Windows.Forms.Label Option2Label;
        private System.Windows.Forms.Label SettingCaption111Label;
        private System.Windows.Forms.Label Option3Label;
        private System.Windows.Forms.Label SettingCaption112Label;
        private System.Windows.Forms.Label SettingCaption113Label;
        private System.Windows.Forms.Label TimeLabel;
        private System.Windows.Forms.Label Option1Label;
        private System.Windows.Forms.Label SettingCaption114Label;
        private System.Windows.Forms.Label SettingCaption115Label;
        private System.Windows.Forms.ComboBox settingComboBox46;
        private System.Windows.Forms.Panel settingPanel4;
        private System.Windows.Forms.CheckBox settingCheckBox28;
        private System.Windows.Forms.CheckBox settingCheckBox29;
        private System.Windows.Forms.CheckBox settingCheckBox30;
        private System.Windows.Forms.CheckBox settingCheckBox31;
        private System.Windows.Forms.CheckBox settingCheckBox32;
        private System.Windows.Forms.Label SettingCaption116Label;
        private System.Windows.Forms.CheckBox settingCheckBox33;
        private System.Windows.Forms.ComboBox settingComboBox47;
        private System.Windows.Forms.CheckBox settingCheckBox34;
        private System.Windows.Forms.Label SettingCaption117Label;
        private System.Windows.Forms.ComboBox settingComboBox48;
        private System.Windows.Forms.Label SettingCaption118Label;
        private System.Windows.Forms.ComboBox settingComboBox49;
        private System.Windows.Forms.Label SettingCaption119Label;
        private System.Windows.Forms.CheckBox settingCheckBox35;
        private System.Windows.Forms.ComboBox settingComboBox50;
        private System.Windows.Forms.Label SettingCaption120Label;
        private System.Windows.Forms.TextBox settingTextBox45;
        private System.Windows.Forms.Label SettingCaption121Label;
        private System.Windows.Forms.Label SettingCaption122Label;
        private System.Windows.Forms.TextBox settingTextBox46;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.TextBox settingTextBox47;
        private System.Windows.Forms.Label SettingCaption123Label;
        private System.Windows.Forms.ComboBox settingComboBox51;
        private System.Windows.Forms.Label SettingCaption124Label;
        private System.Windows.Forms.Label SettingCaption125Label;
        private System.Windows.Forms.ComboBox settingComboBox52;
        private System.Windows.Forms.Panel settingPanel5;
        private System.Windows.Forms.CheckBox settingCheckBox36;
        private System.Windows.Forms.CheckBox settingCheckBox37;
        private System.Windows.Forms.CheckBox settingCheckBox38;
        private System.Windows.Forms.CheckBox settingCheckBox39;
        private System.Windows.Forms.CheckBox settingCheckBox40;
        private System.Windows.Forms.Label SettingCaption126Label;
        private System.Windows.Forms.CheckBox settingCheckBox41;
        private System.Windows.Forms.ComboBox settingComboBox53;
        private System.Windows.Forms.CheckBox settingCheckBox42;
        private System.Windows.Forms.Label SettingCaption127Label;
        private System.Windows.Forms.ComboBox settingComboBox54;
        private System.Windows.Forms.Label SettingCaption128Label;
        private System.Windows.Forms.ComboBox settingComboBox55;
        private System.Windows.Forms.Label SettingCaption129Label;
        private System.Windows.Forms.CheckBox settingCheckBox43;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.ComboBox settingComboBox56;
        private System.Windows.Forms.Label SettingCaption130Label;
        private System.Windows.Forms.TextBox settingTextBox48;
        private System.Windows.Forms.Label SettingCaption131Label;
        private System.Windows.Forms.ComboBox settingComboBox57;
        private System.Windows.Forms.Label SettingCaption132Label;
        private System.Windows.Forms.Label SettingCaption133Label;
        private System.Windows.Forms.ComboBox settingComboBox58;
        private System.Windows.Forms.Panel settingPanel6;
        private System.Windows.Forms.CheckBox settingCheckBox44;
        private System.Windows.Forms.CheckBox settingCheckBox45;
        private System.Windows.Forms.CheckBox settingCheckBox46;
        private System.Windows.Forms.CheckBox settingCheckBox47;
        private System.Windows.Forms.CheckBox settingCheckBox48;
        private System.Windows.Forms.Label SettingCaption134Label;
        private System.Windows.Forms.CheckBox settingCheckBox49;
        private System.Windows.Forms.ComboBox settingComboBox59;
        private System.Windows.Forms.CheckBox settingCheckBox50;
        private System.Windows.Forms.Label SettingCaption135Label;
        private System.Windows.Forms.ComboBox settingComboBox60;
        private System.Windows.Forms.Label SettingCaption136Label;
        private System.Windows.Forms.ComboBox settingComboBox61;
        private System.Windows.Forms.Label SettingCaption137Label;
        private System.Windows.Forms.CheckBox settingCheckBox51;
        private System.Windows.Forms.Label Option2CopyLabel;
        private System.Windows.Forms.Label SettingCaption138Label;
        private System.Windows.Forms.Label Option3CopyLabel;
        private System.Windows.Forms.Label SettingCaption139Label;
        private System.Windows.Forms.Label SettingCaption140Label;
        private System.Windows.Forms.Label TimeCopyLabel;
        private System.Windows.Forms.Label Option1CopyLabel;
        private System.Windows.Forms.Label SettingCaption141Label;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.RadioButton channelOneRadio;
        private System.Windows.Forms.RadioButton channelTwoRadio;
        private System.Windows.Forms.RadioButton channelThreeRadio;
        private System.Windows.Forms.Panel channelPanel1;
        private System.Windows.Forms.Panel channelPanel2;
        private System.Windows.Forms.Label SettingCaption142Label;
        private System.Windows.Forms.RadioButton levelRadio1;
        private System.Windows.Forms.RadioButton levelRadio2;
        private System.Windows.Forms.RadioButton levelRadio3;
        private System.Windows.Forms.Panel channelPanel3;
        private System.Windows.Forms.Label SettingCaption143Label;
        private System.Windows.Forms.RadioButton levelRadio4;
        private System.Windows.Forms.RadioButton levelRadio5;
        private System.Windows.Forms.RadioButton levelRadio6;
        private System.Windows.Forms.Label SettingCaption144Label;
        private System.Windows.Forms.Label SettingCaption145Label;
        private System.Windows.Forms.Label SettingCaption146Label;
        private System.Windows.Forms.Label SettingCaption147Label;
        private System.Windows.Forms.Panel channelPanel4;
        private System.Windows.Forms.Label SettingCaption148Label;
        private System.Windows.Forms.RadioButton levelRadio7;
        private System.Windows.Forms.RadioButton levelRadio8;
        private System.Windows.Forms.RadioButton levelRadio9;
        private System.Windows.Forms.Panel channelPanel5;
        private System.Windows.Forms.Label SettingCaption149Label;
        private System.Windows.Forms.RadioButton levelRadio10;
        private System.Windows.Forms.RadioButton levelRadio11;
        private System.Windows.Forms.RadioButton levelRadio12;
        private System.Windows.Forms.Panel channelPanel6;
        private System.Windows.Forms.Label SettingCaption150Label;
        private System.Windows.Forms.RadioButton levelRadio13;
        private System.Windows.Forms.RadioButton levelRadio14;
        private System.Windows.Forms.RadioButton levelRadio15;
        private System.Windows.Forms.Panel channelPanel7;
        private System.Windows.Forms.Label SettingCaption151Label;
        private System.Windows.Forms.RadioButton levelRadio16;
        private System.Windows.Forms.RadioButton levelRadio17;
        private System.Windows.Forms.RadioButton levelRadio18;
        private System.Windows.Forms.Panel channelPanel8;
        private System.Windows.Forms.Label SettingCaption152Label;
        private System.Windows.Forms.RadioButton levelRadio19;
        private System.Windows.Forms.RadioButton levelRadio20;
        private System.Windows.Forms.RadioButton levelRadio21;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.Label SettingCaption153Label;
        private System.Windows.Forms.ComboBox settingComboBox62;
        private System.Windows.Forms.CheckBox settingCheckBox52;
        private System.Windows.Forms.TextBox settingTextBox49;
        private System.Windows.Forms.Label SettingCaption154Label;
        private System.Windows.Forms.ComboBox settingComboBox63;
        private System.Windows.Forms.Label SettingCaption155Label;
        private System.Windows.Forms.ComboBox settingComboBox64;
        private System.Windows.Forms.Label SettingCaption156Label;
        private System.Windows.Forms.Label CodeCopyLabel;
        private System.Windows.Forms.Label SettingCaption157Label;
        private System.Windows.Forms.Label GroupValueLabel;
        private System.Windows.Forms.Label SettingCaption158Label;
        private System.Windows.Forms.Label Flag1Label;
        private System.Windows.Forms.Label Flag9Label;
        private System.Windows.Forms.Label Flag8Label;
        private System.Windows.Forms.Label Flag7Label;
        private System.Windows.Forms.Label Flag6Label;
        private System.Windows.Forms.Label Flag5Label;
        private System.Windows.Forms.Label Flag4Label;
        private System.Windows.Forms.Label Flag3Label;
        private System.Windows.Forms.Label Flag2Label;
        private System.Windows.Forms.Label SettingCaption159Label;
        private System.Windows.Forms.Label SettingCaption160Label;
        private System.Windows.Forms.Label SettingCaption161Label;
        private System.Windows.Forms.Label SettingCaption162Label;
        private System.Windows.Forms.Label SettingCaption163Label;
        private System.Windows.Forms.Label SettingCaption164Label;
        private System.Windows.Forms.Label SettingCaption165Label;
        private System.Windows.Forms.Label SettingCaption166Label;
        private System.Windows.Forms.Label SettingCaption167Label;
        private System.Windows.Forms.ComboBox settingComboBox65;
        private System.Windows.Forms.CheckBox settingCheckBox53;
        private System.Windows.Forms.Label SettingCaption168Label;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.Button progressBar;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.Label SettingCaption169Label;
        private System.Windows.Forms.Label SettingCaption170Label;
        private System.Windows.Forms.Label SettingCaption171Label;
        private System.Windows.Forms.GroupBox settingsGroupBox1;
        private System.Windows.Forms.GroupBox settingsGroupBox2;
        private System.Windows.Forms.Label SettingCaption172Label;
        private System.Windows.Forms.Label SettingCaption173Label;
        private System.Windows.Forms.Label SettingCaption174Label;
        private System.Windows.Forms.Label SettingCaption175Label;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label DifferenceLabel;
        private System.Windows.Forms.Label SettingCaption176Label;
        private System.Windows.Forms.TextBox settingTextBox50;
        private System.Windows.Forms.TextBox settingTextBox51;
        private System.Windows.Forms.Label SettingCaption177Label;
        private System.Windows.Forms.Label SettingCaption178Label;
        private System.Windows.Forms.TextBox settingTextBox52;
        private System.Windows.Forms.Label SettingCaption179Label;
        private System.Windows.Forms.TextBox settingTextBox53;
        private System.Windows.Forms.Label SettingCaption180Label;
        private System.Windows.Forms.TextBox settingTextBox54;
        private System.Windows.Forms.Label SettingCaption181Label;
        private System.Windows.Forms.Label SettingCaption182Label;
        private System.Windows.Forms.Label SettingCaption183Label;
        private System.Windows.Forms.Label SettingCaption184Label;
        /// <summary>
        /// State steps are consecutive from zero and fit in a byte, so a step counter can be
        /// compared and incremented directly against these values.
        /// </summary>
        private const byte StateStep0 = 0;
        private const byte StateStep1 = 1;
        private const byte StateStep2 = 2;
        private const byte StateStep3 = 3;
        private const byte StateStep4 = 4;
        /// <summary>
        /// Error codes run 1 to 12 without gaps; zero is not among them, so zero is free to mean
        /// that no error has been recorded.
        /// </summary>
        private const byte ErrorCode1 = 1;
        private const byte ErrorCode2 = 2;
        private const byte ErrorCode3 = 3;
        private const byte ErrorCode4 = 4;
        private const byte ErrorCode5 = 5;
        private const byte ErrorCode6 = 6;
        private const byte ErrorCode7 = 7;
        private const byte ErrorCode8 = 8;
        private const byte ErrorCode9 = 9;
        private const byte ErrorCode10 = 10;
        private const byte ErrorCode11 = 11;
        private const byte ErrorCode12 = 12;
        /// <summary>
        /// Set well apart from the numbered codes, so a check for the 1 to 12 range never mistakes
        /// it for one of them.
        /// </summary>
        private const byte ErrorCodeGeneral = 101;
        /// <summary>
        /// Holds one of the ErrorCode values above; kept as a byte, so any code added later must
        /// stay below 256.
        /// </summary>
        private byte errorCode;
        /// <summary>
        /// Kept beside errorCode; a code can be read without this flag, so both need setting
        /// together for the two to agree.
        /// </summary>
        private bool failed;
        /// <summary>
        /// Reply codes 0 to 2 occupy the low bits, so they never overlap ReplyCodeMask.
        /// </summary>
        private const byte ReplyCode0 = 0;
        private const byte ReplyCode1 = 1;
        private const byte ReplyCode2 = 2;
        /// <summary>
        /// Same bit as ByteBit6; with a reply byte, 2 | 64 gives 66, and 66 &amp; 64 leaves 64, so
        /// the flag can be tested apart from the code.
        /// </summary>
        private const byte ReplyCodeMask = 64;
        /// <summary>
        /// Sub-commands are consecutive from zero and stored in the byte field subCommand.
        /// </summary>
        private const byte SubCommand0 = 0;
        private const byte SubCommand1 = 1;
        private const byte SubCommand2 = 2;
        private const byte SubCommand3 = 3;
        /// <summary>
        /// Kept apart from CurrentMode, so a mode can be chosen before it takes effect; the two are
        /// equal once a change has been applied.
        /// </summary>
        private int PendingMode;
        private int CurrentMode;
        /// <summary>
        /// Two-dimensional grids of text boxes; both indices must stay inside the bounds the arrays
        /// are created with, or access throws IndexOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.TextBox[,] PrimaryCellBoxes;
        private System.Windows.Forms.TextBox[,] SecondaryCellBoxes;
        /// <summary>
        /// Header labels are held in their own grid, apart from the two grids of cell boxes.
        /// </summary>
        private System.Windows.Forms.Label[,] CellHeaderLabels;
        private DeviceLink device;
        private bool canSend;
        /// <summary>
        /// A byte, so incrementing past 255 wraps to 0 in the default unchecked context, and counts
        /// compared against it must allow for that wrap.
        /// </summary>
        private byte sendCounter;
        private byte subCommand;
        /// <summary>
        /// These pending flags each mark one kind of request waiting to be carried out; clearing a
        /// flag before its request is sent drops that request.
        /// </summary>
        private bool pendingSync;
        private bool pendingReset;
        private bool finalPending;
        private bool pendingWrite;
        private bool deviceReady;
        /// <summary>
        /// A byte, so a device address taken from user input must be in 0 to 255 before it is
        /// stored here.
        /// </summary>
        private byte AddressValue;
        private string LogText;
        private int blockCount;
        /// <summary>
        /// Measured in milliseconds; a value of zero or below leaves no time to wait.
        /// </summary>
        private int timeoutMilliseconds;
        private int DisplayTimeout;
        private int progressCount;
        /// <summary>
        /// A byte, so page numbers are limited to 0 to 255.
        /// </summary>
        private byte PageIndex;
        /// <summary>
        /// Single-bit byte masks: each is 2 to the power of its number, so OR-ing them sets flags
        /// and AND-ing with one tests it, e.g. (value &amp; ByteBit2) != 0 is true for value 4 or
        /// 6.
        /// </summary>
        private const byte ByteBit6 = 64;
        private const byte ByteBit5 = 32;
        private const byte ByteBit4 = 16;
        private const byte ByteBit3 = 8;
        private const byte ByteBit2 = 4;
        private const byte ByteBit1 = 2;
        private const byte ByteBit0 = 1;
        /// <summary>
        /// The same single-bit scheme widened to 16 bits; WordBit8 is 256, which no longer fits in
        /// a byte, so flag words that use it must stay ushort.
        /// </summary>
        private const ushort WordBit0 = 1;
        private const ushort WordBit1 = 2;
        private const ushort WordBit2 = 4;
        private const ushort WordBit3 = 8;
        private const ushort WordBit4 = 16;
        private const ushort WordBit5 = 32;
        private const ushort WordBit6 = 64;
        private const ushort WordBit7 = 128;
        private const ushort WordBit8 = 256;
        /// <summary>
        /// Option indices 0 to 5 are consecutive, while OptionIndexFifteen stands alone at 15, so a
        /// loop over 0 to 5 does not reach it.
        /// </summary>
        private const int OptionIndex0 = 0;
        private const int OptionIndex1 = 1;
        private const int OptionIndex2 = 2;
        private const int OptionIndex3 = 3;
        private const int OptionIndex4 = 4;
        private const int OptionIndex5 = 5;
        private const int OptionIndexFifteen = 15;
        /// <summary>
        /// Level steps rise by 120 each, 0 to 960 over nine values; the next step would be 1080,
        /// but the top step is 1020, only 60 above 960.
        /// </summary>
        private const int LevelStep0 = 0;
        private const int LevelStep1 = 120;
        private const int LevelStep2 = 240;
        private const int LevelStep3 = 360;
        private const int LevelStep4 = 480;
        private const int LevelStep5 = 600;
        private const int LevelStep6 = 720;
        private const int LevelStep7 = 840;
        private const int LevelStep8 = 960;
        private const int LevelStepTop = 1020;
        /// <summary>
        /// One below LevelMaximum, so a level can be held strictly under the largest value.
        /// </summary>
        private const int LevelCeiling = 2046;
        /// <summary>
        /// 2047 is 2 to the 11th minus 1, the largest value that fits in 11 bits, so a level above
        /// it needs a wider field.
        /// </summary>
        private const int LevelMaximum = 2047;
        /// <summary>
        /// Address0 stands alone; the others run from 32 to 111 without gaps, so a block starting
        /// at Address32 spans 80 addresses.
        /// </summary>
        private const int Address0 = 0;
        private const int Address32 = 32;
        private const int Address33 = 33;
        private const int Address34 = 34;
        private const int Address35 = 35;
        private const int Address36 = 36;
        private const int Address37 = 37;
        private const int Address38 = 38;
        private const int Address39 = 39;
        private const int Address40 = 40;
        private const int Address41 = 41;
        private const int Address42 = 42;
        private const int Address43 = 43;
        private const int Address44 = 44;
        private const int Address45 = 45;
        private const int Address46 = 46;
        private const int Address47 = 47;
        private const int Address48 = 48;
        private const int Address49 = 49;
        private const int Address50 = 50;
        private const int Address51 = 51;
        private const int Address52 = 52;
        private const int Address53 = 53;
        private const int Address54 = 54;
        private const int Address55 = 55;
        private const int Address56 = 56;
        private const int Address57 = 57;
        private const int Address58 = 58;
        private const int Address59 = 59;
        private const int Address60 = 60;
        private const int Address61 = 61;
        private const int Address62 = 62;
        private const int Address63 = 63;
        private const int Address64 = 64;
        private const int Address65 = 65;
        private const int Address66 = 66;
        private const int Address67 = 67;
        private const int Address68 = 68;
        private const int Address69 = 69;
        private const int Address70 = 70;
        private const int Address71 = 71;
        private const int Address72 = 72;
        private const int Address73 = 73;
        private const int Address74 = 74;
        private const int Address75 = 75;
        private const int Address76 = 76;
        private const int Address77 = 77;
        private const int Address78 = 78;
        private const int Address79 = 79;
        private const int Address80 = 80;
        private const int Address81 = 81;
        private const int Address82 = 82;
        private const int Address83 = 83;
        private const int Address84 = 84;
        private const int Address85 = 85;
        private const int Address86 = 86;
        private const int Address87 = 87;
        private const int Address88 = 88;
        private const int Address89 = 89;
        private const int Address90 = 90;
        private const int Address91 = 91;
        private const int Address92 = 92;
        private const int Address93 = 93;
        private const int Address94 = 94;
        private const int Address95 = 95;
        private const int Address96 = 96;
        private const int Address97 = 97;
        private const int Address98 = 98;
        private const int Address99 = 99;
        private const int Address100 = 100;
        private const int Address101 = 101;
        private const int Address102 = 102;
        private const int Address103 = 103;
        private const int Address104 = 104;
        private const int Address105 = 105;
        private const int Address106 = 106;
        private const int Address107 = 107;
        private const int Address108 = 108;
        private const int Address109 = 109;
        private const int Address110 = 110;
        private const int Address111 = 111;
        /// <summary>
        /// Field indices run 0 to 45 without gaps, 46 positions in all, so an array covering every
        /// field needs at least 46 elements.
        /// </summary>
        private const int FieldIndex0 = 0;
        private const int FieldIndex1 = 1;
        private const int FieldIndex2 = 2;
        private const int FieldIndex3 = 3;
        private const int FieldIndex4 = 4;
        private const int FieldIndex5 = 5;
        private const int FieldIndex6 = 6;
        private const int FieldIndex7 = 7;
        private const int FieldIndex8 = 8;
        private const int FieldIndex9 = 9;
        private const int FieldIndex10 = 10;
        private const int FieldIndex11 = 11;
        private const int FieldIndex12 = 12;
        private const int FieldIndex13 = 13;
        private const int FieldIndex14 = 14;
        private const int FieldIndex15 = 15;
        private const int FieldIndex16 = 16;
        private const int FieldIndex17 = 17;
        private const int FieldIndex18 = 18;
        private const int FieldIndex19 = 19;
        private const int FieldIndex20 = 20;
        private const int FieldIndex21 = 21;
        private const int FieldIndex22 = 22;
        private const int FieldIndex23 = 23;
        private const int FieldIndex24 = 24;
        private const int FieldIndex25 = 25;
        private const int FieldIndex26 = 26;
        private const int FieldIndex27 = 27;
        private const int FieldIndex28 = 28;
        private const int FieldIndex29 = 29;
        private const int FieldIndex30 = 30;
        private const int FieldIndex31 = 31;
        private const int FieldIndex32 = 32;
        private const int FieldIndex33 = 33;
        private const int FieldIndex34 = 34;
        private const int FieldIndex35 = 35;
        private const int FieldIndex36 = 36;
        private const int FieldIndex37 = 37;
        private const int FieldIndex38 = 38;
        private const int FieldIndex39 = 39;
        private const int FieldIndex40 = 40;
        private const int FieldIndex41 = 41;
        private const int FieldIndex42 = 42;
        private const int FieldIndex43 = 43;
        private const int FieldIndex44 = 44;
        private const int FieldIndex45 = 45;
        /// <summary>
        /// Column indices 0 to 2 give three columns; a grid indexed by them needs a second
        /// dimension of at least 3.
        /// </summary>
        private const int ColumnIndex0 = 0;
        private const int ColumnIndex1 = 1;
        private const int ColumnIndex2 = 2;
        /// <summary>
        /// Kept as text as received, so comparing two values here is a string comparison, not a
        /// numeric one.
        /// </summary>
        private string firmwareVersion;
        private string serialNumber;
        private string MessageText1;
        private string MessageText2;
        private string MessageText3;
        private string MessageText4;
        private string MessageText5;
        private string MessageText6;
        private string MessageText7;
        private string MessageText8;
        private string MessageText9;
        private string MessageText10;
        private string MessageText11;
        private string MessageText12;
        private string MessageText13;
        private string MessageText14;
        private string MessageText15;
        private string MessageText16;
        private string MessageText17;
        private string MessageText18;
        private string MessageText19;
        private string MessageText20;
        private string MessageText21;
        private string MessageText22;
        private string MessageText23;
        private string MessageText24;
        private string MessageText25;
        private string MessageText26;
        private string MessageText27;
        private string MessageText28;
        private string MessageText29;
        private string MessageText30;
        private string MessageText31;
        private string MessageText32;
        private string MessageText33;
        /// <summary>
        /// Slot names 0 to 6 give seven slots, one more than the six consecutive option indices 0
        /// to 5.
        /// </summary>
        private string SlotName0;
        private string SlotName1;
        private string SlotName2;
        private string SlotName3;
        private string SlotName4;
        private string SlotName5;
        private string SlotName6;
        /// <summary>
        /// Pairs with OptionIndexFifteen, which lies outside the run of option texts 0 to 5.
        /// </summary>
        private string OptionTextFifteen;
        private string OptionText0;
        private string OptionText1;
        private string OptionText2;
        private string OptionText3;
        private string OptionText4;
        private string OptionText5;
        /// <summary>
        /// Texts shown for on and off states; they are not assigned here, so they stay null until
        /// set.
        /// </summary>
        private string StateTextOn;
        private string StateTextOff;
        /// <summary>
        /// Prefix for generated cell label text; it stays null until it is assigned.
        /// </summary>
        private string CellLabelPrefix;
    }
}
