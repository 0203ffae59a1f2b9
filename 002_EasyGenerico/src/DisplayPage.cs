/*
 * A page for configuring one display. It holds a mode (variable list or trend) and four slots,
 * each pairing a variable chosen from an XML-loaded list with a reset checkbox. Init must run
 * before any Get/Set call so the four dropdowns hold Variable items. The state round-trips in two
 * formats: a pipe-separated string (GetConfig/SetConfig) and a dictionary of upper-cased register
 * keys (GetRegisters/SetRegisters). Selecting a variable shows its slot's reset checkbox only if
 * that variable allows reset, and always unchecks it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;

namespace EasyGenerico
{
    public class DisplayPage : UserControl
    {
        /// <summary>
        /// Variables keyed by their XML "tag" attribute. This dictionary is shared by all four
        /// dropdowns.
        /// </summary>
        Dictionary<string, Variable> _vars = new Dictionary<string, Variable>();
        
        private ComboBox comboR1;
        private Label label1;
        private CheckBox checkR1;
        private RadioButton radioModeTrend;
        private RadioButton radioModeVars;
        private CheckBox checkR2;
        private ComboBox comboR2;
        private CheckBox checkR3;
        private ComboBox comboR3;
        private CheckBox checkR4;
        private ComboBox comboR4;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private GroupBox groupConfig;

        public DisplayPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads the list first so each dropdown can be refilled from it.
        /// </summary>
        public void Init(string FileName = "variables.xml")
        {
            LoadVars(FileName);
            LoadComboVars(comboR1); LoadComboVars(comboR2); LoadComboVars(comboR3); LoadComboVars(comboR4);
        }

        /// <summary>
        /// Fills a dropdown with the Variable objects themselves, so SelectedItem can be cast back
        /// to Variable. Selecting index 0 fires the slot's SelectedIndexChanged handler, which sets
        /// the checkbox visibility.
        /// </summary>
        private void LoadComboVars(ComboBox combo)
        {
            combo.Items.Clear();
            combo.DisplayMember = "Display";
            foreach (Variable v in _vars.Values)
            {
                combo.Items.Add(v);
            }
            if (combo.Items.Count > 0) combo.SelectedIndex = 0;
        }

        /// <summary>
        /// When the requested file is missing, it shows a message and loads "variables.xml"
        /// instead. If that file is also missing, XmlDocument.Load throws.
        /// </summary>
        private void LoadVars(string FileName)
        {
            if (!File.Exists(FileName))
            {
                FileName = "variables.xml";
                MessageBox.Show(string.Format("VARIABLES ERROR! [{0}]", FileName));
            }

            XmlDocument xdoc = new XmlDocument();
            xdoc.Load(FileName);
            _vars.Clear();
            // The language picks the XML branch: variables/en/var when Workspace.IsEnglish is
            // true, otherwise variables/it/var.
            foreach (System.Xml.XmlNode x in xdoc.SelectNodes(string.Format("variables/{0}/var", (Workspace.IsEnglish)?"en":"it")))
            {
                // Each var element needs the tag, index, id, name, label and reset attributes. A
                // missing attribute throws NullReferenceException, and a repeated tag makes
                // Dictionary.Add throw. Ids go through Convert.ToInt16, so they must fit in
                // -32768..32767.
                _vars.Add(x.Attributes["tag"].Value, 
                    new Variable()
                    {
                        index = Convert.ToInt16(x.Attributes["index"].Value),
                        ID = Convert.ToInt16(x.Attributes["id"].Value),
                        Name = x.Attributes["name"].Value, 
                        Label = x.Attributes["label"].Value,
                        Reset = Convert.ToBoolean(x.Attributes["reset"].Value)
                    });
            }
        }

        /// <summary>
        /// The null guard is needed because SetConfig/SetRegisters can set SelectedIndex to -1.
        /// Unchecking on every change stops a reset flag from carrying over to a different
        /// variable.
        /// </summary>
        private void comboR1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedItem != null)
            {
                checkR1.Visible = ((Variable)((ComboBox)sender).SelectedItem).Reset;
                checkR1.Checked = false;
            }
        }

        private void comboR2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedItem != null)
            {
                checkR2.Visible = ((Variable)((ComboBox)sender).SelectedItem).Reset;
                checkR2.Checked = false;
            }
        }

        private void comboR3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedItem != null)
            {
                checkR3.Visible = ((Variable)((ComboBox)sender).SelectedItem).Reset;
                checkR3.Checked = false;
            }
        }

        private void comboR4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedItem != null)
            {
                checkR4.Visible = ((Variable)((ComboBox)sender).SelectedItem).Reset;
                checkR4.Checked = false;
            }
        }

        /// <summary>
        /// Serialises the mode and slots, for example "True|3|5|7|9|False|True|False|False". Here
        /// True means variable mode. It throws if any dropdown has no selection.
        /// </summary>
        public string GetConfig()
        {
            int r1 = ((Variable)comboR1.SelectedItem).ID;
            int r2 = ((Variable)comboR2.SelectedItem).ID;
            int r3 = ((Variable)comboR3.SelectedItem).ID;
            int r4 = ((Variable)comboR4.SelectedItem).ID;
            return string.Format("{0}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}", radioModeVars.Checked, 
                r1, r2, r3, r4,
                checkR1.Checked, checkR2.Checked, checkR3.Checked, checkR4.Checked);
        }

        /// <summary>
        /// Expects at least nine pipe-separated fields laid out as GetConfig writes them.
        /// Convert.ToBoolean accepts "True"/"False" in any case.
        /// </summary>
        public void SetConfig(string config)
        {
            //modalità: true = Vars, false = Trend
            radioModeVars.Checked = Convert.ToBoolean(config.Split('|')[0]);
            radioModeTrend.Checked = !Convert.ToBoolean(config.Split('|')[0]);

            // FindIndex returns -1 for an unknown ID, which clears the selection. The fallback
            // block below then selects the first item when the list is not empty.
            comboR1.SelectedIndex = FindIndex(Convert.ToInt16(config.Split('|')[1]), comboR1);
            comboR2.SelectedIndex = FindIndex(Convert.ToInt16(config.Split('|')[2]), comboR2);
            comboR3.SelectedIndex = FindIndex(Convert.ToInt16(config.Split('|')[3]), comboR2);
            comboR4.SelectedIndex = FindIndex(Convert.ToInt16(config.Split('|')[4]), comboR2);

            if ((comboR1.SelectedIndex == -1) && (comboR1.Items.Count > 0)) comboR1.SelectedIndex = 0;
            if ((comboR2.SelectedIndex == -1) && (comboR2.Items.Count > 0)) comboR2.SelectedIndex = 0;
            if ((comboR3.SelectedIndex == -1) && (comboR3.Items.Count > 0)) comboR3.SelectedIndex = 0;
            if ((comboR4.SelectedIndex == -1) && (comboR4.Items.Count > 0)) comboR4.SelectedIndex = 0;

            // Checkboxes are restored last, after the dropdowns. Changing a dropdown's selection
            // unchecks its box, so setting them earlier would lose the flags.
            checkR1.Checked = Convert.ToBoolean(config.Split('|')[5]);
            checkR2.Checked = Convert.ToBoolean(config.Split('|')[6]);
            checkR3.Checked = Convert.ToBoolean(config.Split('|')[7]);
            checkR4.Checked = Convert.ToBoolean(config.Split('|')[8]);
        }

        /// <summary>
        /// Linear scan over the dropdown's Variable items. It returns the position of the first
        /// item whose ID matches, or -1 if none does.
        /// </summary>
        private int FindIndex(int Index, ComboBox cmb)
        {
            int i = 0;
            foreach (object cmbIndex in cmb.Items)
            {
                if (((Variable)cmbIndex).ID == Index) return i;
                i++;
            }
            return -1;
        }

        /// <summary>
        /// Keys are the prefix plus a suffix, upper-cased; for name "disp1" they are DISP1_MODE,
        /// DISP1_R1..R4 and DISP1_P1..P4. Unlike GetConfig, mode is "0" for variable mode and "1"
        /// for trend. Reset flags are "1"/"0", and slots hold variable IDs.
        /// </summary>
        public Dictionary<string, string> GetRegisters(string name)
        {
            Dictionary<string, string> regs = new Dictionary<string, string>();
            //mode
            regs.Add(string.Format("{0}_mode", name).ToUpper(), ((radioModeVars.Checked) ? "0" : "1"));
            //vars
            Variable r1 = (Variable)comboR1.SelectedItem;
            Variable r2 = (Variable)comboR2.SelectedItem;
            Variable r3 = (Variable)comboR3.SelectedItem;
            Variable r4 = (Variable)comboR4.SelectedItem;
            regs.Add(string.Format("{0}_r1", name).ToUpper(), r1.ID.ToString());
            regs.Add(string.Format("{0}_r2", name).ToUpper(), r2.ID.ToString());
            regs.Add(string.Format("{0}_r3", name).ToUpper(), r3.ID.ToString());
            regs.Add(string.Format("{0}_r4", name).ToUpper(), r4.ID.ToString());
            //reset
            regs.Add(string.Format("{0}_p1", name).ToUpper(), (checkR1.Checked)?"1":"0");
            regs.Add(string.Format("{0}_p2", name).ToUpper(), (checkR2.Checked) ? "1" : "0");
            regs.Add(string.Format("{0}_p3", name).ToUpper(), (checkR3.Checked) ? "1" : "0");
            regs.Add(string.Format("{0}_p4", name).ToUpper(), (checkR4.Checked) ? "1" : "0");
            //ret
            return regs;
        }

        /// <summary>
        /// Every one of the nine keys must exist, or the dictionary indexer throws
        /// KeyNotFoundException. Unlike SetConfig, there is no fall back to the first item, so an
        /// unknown ID leaves that dropdown empty.
        /// </summary>
        public void SetRegisters(string name, Dictionary<string, string> regs)
        {
            //modalità: true = Vars, false = Trend
            radioModeVars.Checked = (regs[string.Format("{0}_MODE", name).ToUpper()] == "0");
            radioModeTrend.Checked = (regs[string.Format("{0}_MODE", name).ToUpper()] == "1");
            comboR1.SelectedIndex = FindIndex(Convert.ToInt16(regs[string.Format("{0}_R1", name).ToUpper()]), comboR1);
            comboR2.SelectedIndex = FindIndex(Convert.ToInt16(regs[string.Format("{0}_R2", name).ToUpper()]), comboR2);
            comboR3.SelectedIndex = FindIndex(Convert.ToInt16(regs[string.Format("{0}_R3", name).ToUpper()]), comboR3);
            comboR4.SelectedIndex = FindIndex(Convert.ToInt16(regs[string.Format("{0}_R4", name).ToUpper()]), comboR4);
            // As in SetConfig, the flags are applied after the dropdowns because the dropdown
            // handlers uncheck them.
            checkR1.Checked = (regs[string.Format("{0}_P1", name).ToUpper()] == "1");
            checkR2.Checked = (regs[string.Format("{0}_P2", name).ToUpper()] == "1");
            checkR3.Checked = (regs[string.Format("{0}_P3", name).ToUpper()] == "1");
            checkR4.Checked = (regs[string.Format("{0}_P4", name).ToUpper()] == "1");
        }

        /// <summary>
        /// Wired to both radio buttons. The slot group box is hidden while trend mode is selected.
        /// </summary>
        private void radioModeTrend_CheckedChanged(object sender, EventArgs e)
        {
            groupConfig.Visible = !radioModeTrend.Checked;
        }

        /// <summary>
        /// Richiama il refresh della form
        /// </summary>
        public void UpdateContent()
        {
            // Calls the handler directly with null arguments, which it never reads, to reapply
            // group visibility.
            radioModeTrend_CheckedChanged(null, null);
        }

        /// <summary>
        /// Only changes the caption of the trend radio button.
        /// </summary>
        public void UpdateTrend(string Label)
        {
            radioModeTrend.Text = Label;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DisplayPage));
            this.comboR1 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.checkR1 = new System.Windows.Forms.CheckBox();
            this.radioModeTrend = new System.Windows.Forms.RadioButton();
            this.radioModeVars = new System.Windows.Forms.RadioButton();
            this.checkR2 = new System.Windows.Forms.CheckBox();
            this.comboR2 = new System.Windows.Forms.ComboBox();
            this.checkR3 = new System.Windows.Forms.CheckBox();
            this.comboR3 = new System.Windows.Forms.ComboBox();
            this.checkR4 = new System.Windows.Forms.CheckBox();
            this.comboR4 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupConfig = new System.Windows.Forms.GroupBox();
            this.groupConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // comboR1
            // 
            this.comboR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboR1.FormattingEnabled = true;
            resources.ApplyResources(this.comboR1, "comboR1");
            this.comboR1.Name = "comboR1";
            this.comboR1.SelectedIndexChanged += new System.EventHandler(this.comboR1_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.Highlight;
            this.label1.Name = "label1";
            // 
            // checkR1
            // 
            resources.ApplyResources(this.checkR1, "checkR1");
            this.checkR1.Name = "checkR1";
            this.checkR1.UseVisualStyleBackColor = true;
            // 
            // radioModeTrend
            // 
            resources.ApplyResources(this.radioModeTrend, "radioModeTrend");
            this.radioModeTrend.Name = "radioModeTrend";
            this.radioModeTrend.UseVisualStyleBackColor = true;
            this.radioModeTrend.CheckedChanged += new System.EventHandler(this.radioModeTrend_CheckedChanged);
            // 
            // radioModeVars
            // 
            resources.ApplyResources(this.radioModeVars, "radioModeVars");
            this.radioModeVars.Checked = true;
            this.radioModeVars.Name = "radioModeVars";
            this.radioModeVars.TabStop = true;
            this.radioModeVars.UseVisualStyleBackColor = true;
            this.radioModeVars.CheckedChanged += new System.EventHandler(this.radioModeTrend_CheckedChanged);
            // 
            // checkR2
            // 
            resources.ApplyResources(this.checkR2, "checkR2");
            this.checkR2.Name = "checkR2";
            this.checkR2.UseVisualStyleBackColor = true;
            // 
            // comboR2
            // 
            this.comboR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboR2.FormattingEnabled = true;
            resources.ApplyResources(this.comboR2, "comboR2");
            this.comboR2.Name = "comboR2";
            this.comboR2.SelectedIndexChanged += new System.EventHandler(this.comboR2_SelectedIndexChanged);
            // 
            // checkR3
            // 
            resources.ApplyResources(this.checkR3, "checkR3");
            this.checkR3.Name = "checkR3";
            this.checkR3.UseVisualStyleBackColor = true;
            // 
            // comboR3
            // 
            this.comboR3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboR3.FormattingEnabled = true;
            resources.ApplyResources(this.comboR3, "comboR3");
            this.comboR3.Name = "comboR3";
            this.comboR3.SelectedIndexChanged += new System.EventHandler(this.comboR3_SelectedIndexChanged);
            // 
            // checkR4
            // 
            resources.ApplyResources(this.checkR4, "checkR4");
            this.checkR4.Name = "checkR4";
            this.checkR4.UseVisualStyleBackColor = true;
            // 
            // comboR4
            // 
            this.comboR4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboR4.FormattingEnabled = true;
            resources.ApplyResources(this.comboR4, "comboR4");
            this.comboR4.Name = "comboR4";
            this.comboR4.SelectedIndexChanged += new System.EventHandler(this.comboR4_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // groupConfig
            // 
            this.groupConfig.Controls.Add(this.label2);
            this.groupConfig.Controls.Add(this.label5);
            this.groupConfig.Controls.Add(this.comboR1);
            this.groupConfig.Controls.Add(this.label4);
            this.groupConfig.Controls.Add(this.checkR1);
            this.groupConfig.Controls.Add(this.label3);
            this.groupConfig.Controls.Add(this.comboR2);
            this.groupConfig.Controls.Add(this.checkR2);
            this.groupConfig.Controls.Add(this.checkR4);
            this.groupConfig.Controls.Add(this.comboR3);
            this.groupConfig.Controls.Add(this.comboR4);
            this.groupConfig.Controls.Add(this.checkR3);
            resources.ApplyResources(this.groupConfig, "groupConfig");
            this.groupConfig.Name = "groupConfig";
            this.groupConfig.TabStop = false;
            // 
            // DisplayPage
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupConfig);
            this.Controls.Add(this.radioModeVars);
            this.Controls.Add(this.radioModeTrend);
            this.Controls.Add(this.label1);
            this.Name = "DisplayPage";
            this.groupConfig.ResumeLayout(false);
            this.groupConfig.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// List entry loaded from one var element. ID is the value stored in configs and registers, and
    /// Reset decides whether the slot's reset checkbox is shown.
    /// </summary>
    public class Variable
    {
        public int index { get; set; }
        public int ID { get; set; }
        public bool Reset { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }

        /// <summary>
        /// The property bound through the dropdowns' DisplayMember, so each item shows its Name.
        /// </summary>
        public string Display
        {
            get { return string.Format("{0}", Name); }
        }
    }

}
