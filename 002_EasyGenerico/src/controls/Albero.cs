/*
 * A navigation panel that holds one flat button per configuration module, with each button's Tag
 * referencing its TModule, so every other method reaches the modules by walking the button
 * collection. Selecting a button shows that module, hides the rest and restyles the buttons.
 * loadTabs creates all modules once, and loadAsset then exposes only a named subset. A search box
 * highlights buttons whose modules contain matching text. The configuration can be saved and
 * reloaded as XML or as a plain key=value file, with XMLSaver moving values between files and
 * module controls. setEnv must run before loadTabs, which uses the stored host.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace EasyGenerico.controls
{
    public partial class Albero : UserControl
    {
        /// <summary>
        /// Host window; loadTabs places every created module into its tabContainer.
        /// </summary>
        protected Principale _IDE;
        /// <summary>
        /// Desired enabled state, pushed to this control and every button by refreshTree.
        /// </summary>
        protected bool _enabled = true;

        public Albero()
        {
            InitializeComponent();
            Workspace.SetCurlture();
        }

        /// <summary>
        /// Must be called before loadTabs, otherwise the host reference is null there.
        /// </summary>
        public void setEnv(Principale proc)
        {
            _IDE = proc;
        }

        /// <summary>
        /// Creates a header button for a module and appends it to the button panel; the button text
        /// is copied once and is not kept in sync later.
        /// </summary>
        public void addButton(TModule tab, bool visibile)
        {
            Button tabHeader = new Button();

            // Each module must contain a Label named "sectionTitle", otherwise the lookup or the
            // cast throws.
            tabHeader.Text = ((Label)tab.Controls["sectionTitle"]).Text;
            tabHeader.Tag = tab;
            tabHeader.Dock = DockStyle.Top;
            tabHeader.FlatStyle = FlatStyle.Flat;
            tabHeader.Height = 24;
            tabHeader.TextAlign = ContentAlignment.MiddleLeft;
            tabHeader.Font = new Font(tabHeader.Font.FontFamily, 8);
            tabHeader.FlatAppearance.BorderSize = 0;
            tabHeader.Click += new EventHandler(this.onChangeTab);
            // Image index 0 is the unselected arrow and index 1 the selected one, matching
            // setCurrent.
            tabHeader.Image = icone.Images[0];
            tabHeader.ImageAlign = ContentAlignment.MiddleRight;
            // New buttons take the panel's current enabled state so a disabled tree stays disabled
            // as buttons are added.
            tabHeader.Enabled = _enabled;
            tabHeader.Visible = visibile;

            buttons.Controls.Add(tabHeader);
        }

        /// <summary>
        /// Setting the value immediately reapplies it to the panel and all existing buttons.
        /// </summary>
        public bool enabled
        {
            get { return _enabled; }
            set
            {
                _enabled = value;
                refreshTree();
            }
        }

        public void clearButtons()
        {
            buttons.Controls.Clear();
        }

        /// <summary>
        /// Only controls whose exact type is Button are touched; the same exact-type filter recurs
        /// in every loop over the panel.
        /// </summary>
        public void refreshTree()
        {
            this.Enabled = _enabled;
            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    ((Button)ctl).Enabled = _enabled;
                }
            }
        }

        /// <summary>
        /// The clicked button's Tag holds the module to activate.
        /// </summary>
        protected void onChangeTab(object sender, EventArgs e)
        {
            setCurrent((TModule)((Button)sender).Tag);
        }

        /// <summary>
        /// Makes one module visible and hides all others, styling its button bold on the highlight
        /// colour; passing null hides every module. Init skips the OnFocus call during
        /// construction.
        /// </summary>
        public void setCurrent(TModule i, bool Init = false)
        {
            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    Button b = (Button)ctl;
                    TModule tm = (TModule)((Button)ctl).Tag;

                    // Comparison is by reference, so only the exact instance stored in a Tag
                    // matches.
                    if (tm == i)
                    {
                        b.Font = new Font(b.Font, FontStyle.Bold);
                        b.BackColor = SystemColors.MenuHighlight;
                        b.ForeColor = SystemColors.HighlightText;
                        b.Image = icone.Images[1];
                        tm.Visible = true;
                        // Each module must implement IModule or this cast throws when a tab is
                        // selected.
                        if (!Init) ((IModule)tm).OnFocus();
                    }
                    else
                    {
                        tm.Visible = false;
                        b.Font = new Font(b.Font, FontStyle.Regular);
                        b.BackColor = SystemColors.Control;
                        b.ForeColor = SystemColors.ControlText;
                        b.Image = icone.Images[0];

                    }
                }
            }
        }

        /// <summary>
        /// Reverses a comma-separated list and strips newlines and spaces: "A, B,C" gives "A", then
        /// "B,A", then "C,B,A". Reversal matters because with Dock Top the last-added button
        /// appears uppermost, so the list then reads top to bottom.
        /// </summary>
        string invertList(string list)
        {
            string ret = "";
            foreach (string a in list.Split(','))
            {
                ret = a.Trim().Replace("\n", "").Replace("\r", "") + (ret == "" ? "" : ",") + ret;
            }
            // Removes spaces inside names as well, not only around them.
            return ret.Replace(" ", "");
        }

        /// <summary>
        /// Builds every module, adds a hidden button for each and places the module in the host
        /// container, replacing any existing buttons.
        /// </summary>
        public void loadTabs()
        {
            // caricamento finestre
            clearButtons();
            foreach (string a in invertList("ConfigurazioneGenerale, MC_TipoVapore, MC_PortataVolume, MC_Pressione, MC_Temperatura, CorrVolumeAGA892DC, CorrVolumeAGA8Gross, CorrVolumeSGERG88, RK_RKS, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display").Split(','))
            {
                // Each name must match a type in the EasyGenerico namespace with a parameterless
                // constructor; an unknown name makes Type.GetType return null and CreateInstance
                // throw.
                TModule tab = (TModule)Activator.CreateInstance(Type.GetType("EasyGenerico." + a));
                tab.Dock = DockStyle.Fill;
                tab.setENV(_IDE);
                addButton(tab, false);
                // Selecting each new tab hides the previous ones. After the loop the last one
                // created, ConfigurazioneGenerale, is the visible module, and no OnFocus is raised
                // because Init is true.
                setCurrent(tab, true);
                _IDE.tabContainer.Controls.Add(tab);
            }
        }

        /// <summary>
        /// Hides every module and button so loadAsset can reveal a subset.
        /// </summary>
        public void resetVisible()
        {
            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    Button b = (Button)ctl;
                    TModule tm = (TModule)((Button)ctl).Tag;

                    tm.Visible = false;
                    b.Visible = false;
                }
            }

        }

        /// <summary>
        /// Shows only the buttons and modules named in the comma list, then selects one of them.
        /// Because of the reversal, the first listed name that exists becomes current; if none
        /// match, current stays null and every module remains hidden.
        /// </summary>
        public void loadAsset(string asset)
        {
            resetVisible();
            TModule current = null;
            foreach (string a in invertList(asset).Split(','))
            {
                foreach (Control ctl in buttons.Controls)
                {
                    if (ctl.GetType() == typeof(Button))
                    {
                        Button b = (Button)ctl;
                        TModule tm = (TModule)((Button)ctl).Tag;
                        // Matches on the full type name, so list entries must be class names in
                        // the EasyGenerico namespace.
                        if (tm.GetType().ToString() == "EasyGenerico." + a)
                        {
                            tm.Visible = true;
                            b.Visible = true;
                            current = tm;
                        }
                    }
                }
            }

            setCurrent(current);
        }
        /// <summary>
        /// Enter in the search box runs the same search as the button.
        /// </summary>
        private void testoRicerca_KeyPress(object sender, KeyPressEventArgs e)
        {
            if(e.KeyChar == '\r')
            {
                btnRicerca_Click(null, null);
            }
        }

        /// <summary>
        /// Returns the first module whose control Name equals the argument exactly, or null when
        /// none matches.
        /// </summary>
        public TModule FindModuleByName(string Name)
        {
            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    TModule tm = (TModule)((Button)ctl).Tag;

                    if(tm.Name == Name) 
                        return tm;
                }
            }
            return null;
        }

        /// <summary>
        /// Marks in green bold every button whose module has a matching text. Highlights are not
        /// cleared here; they stay until setCurrent restyles the buttons.
        /// </summary>
        private void btnRicerca_Click(object sender, EventArgs e)
        {
            bool found = false;
            // Queries shorter than three characters do nothing.
            if (testoRicerca.Text.Length < 3)
            {
                return;
            }


            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    Button b = (Button)ctl;
                    TModule tm = (TModule)((Button)ctl).Tag;

                    // Only the module's direct child controls are searched, not controls nested in
                    // panels or group boxes.
                    foreach (Control c in tm.Controls)
                    {
                        string testo = "TEXT_NOT_SET";

                        // Compares exact type names, so subclasses of these four control types are
                        // not read.
                        switch (c.GetType().ToString())
                        {
                            case "System.Windows.Forms.Label":
                                testo = ((Label)c).Text;
                                break;
                            case "System.Windows.Forms.GroupBox":
                                testo = ((GroupBox)c).Text;
                                break;
                            case "System.Windows.Forms.TextBox":
                                testo = ((TextBox)c).Text;
                                break;
                            case "System.Windows.Forms.Button":
                                testo = ((Button)c).Text;
                                break;
                        }

                        // Lower-cases both sides for a case-insensitive substring test.
                        if (testo.ToLower().Contains(testoRicerca.Text.ToLower()))
                        {
                            found = true;
                            hilightButton(b);
                        }
                    }

                }
            }

            if (found) refreshTree();

        }

        private void hilightButton(Button btn)
        {
            btn.Font = new Font(btn.Font, FontStyle.Bold);
            btn.ForeColor = Color.ForestGreen;
        }

        /// <summary>
        /// Reads a key=value register file into an upper-cased key map, then appends the registers
        /// of the five display pages. Returns null when the file does not exist.
        /// </summary>
        public Dictionary<string, string> GetRegisters(string FileName)
        {
            if (!File.Exists(FileName)) return null;
            StreamReader TDN = new StreamReader(FileName);
            
            Dictionary<string, string> Tags = new Dictionary<string, string>();

            try
            {
                // fase di caricamento del file dei registri
                while (!TDN.EndOfStream)
                {
                    // Skips blank lines, lines starting with '#' and section headers in brackets.
                    // The key is the text before the first '=' and the value everything after it,
                    // so "Speed = a=b" gives SPEED and "a=b". The first occurrence of a key wins.
                    string Line = TDN.ReadLine().Trim();
                    if (!Line.StartsWith("#") && !Line.StartsWith("[") && Line != "")
                    {
                        string Key = Line.Substring(0, Line.IndexOf("=")).Trim();
                        string Value = Line.Substring(Line.IndexOf("=") + 1).Trim();
                        if (!Tags.ContainsKey(Key.ToUpper()))
                            Tags.Add(Key.ToUpper(), Value);
                    }
                }
            }
            finally
            {
                TDN.Close();
            }

            // fase di aggiunta alla lista
            Dictionary<string, string> pages = (Dictionary<string, string>)WindowManager.GetModuleMethod("MC_Display", "displayPage1", "GetRegisters", new object[] { "page1" });
            Dictionary<string, string> pages2 = (Dictionary<string, string>)WindowManager.GetModuleMethod("MC_Display", "displayPage2", "GetRegisters", new object[] { "page2" });
            Dictionary<string, string> pages3 = (Dictionary<string, string>)WindowManager.GetModuleMethod("MC_Display", "displayPage3", "GetRegisters", new object[] { "page3" });
            Dictionary<string, string> pages4 = (Dictionary<string, string>)WindowManager.GetModuleMethod("MC_Display", "displayPage4", "GetRegisters", new object[] { "page4" });
            Dictionary<string, string> pages5 = (Dictionary<string, string>)WindowManager.GetModuleMethod("MC_Display", "displayPage5", "GetRegisters", new object[] { "page5" });
            // Unlike the file loop, Add has no duplicate check, so a page key already present
            // raises ArgumentException.
            foreach (string key in pages.Keys)
            {
                Tags.Add(key.ToUpper(), pages[key]);
            }
            foreach (string key in pages2.Keys)
            {
                Tags.Add(key.ToUpper(), pages2[key]);
            }
            foreach (string key in pages3.Keys)
            {
                Tags.Add(key.ToUpper(), pages3[key]);
            }
            foreach (string key in pages4.Keys)
            {
                Tags.Add(key.ToUpper(), pages4[key]);
            }
            foreach (string key in pages5.Keys)
            {
                Tags.Add(key.ToUpper(), pages5[key]);
            }
            return Tags;
        }

        /// <summary>
        /// Writes a UTF-8 XML document with a CONFIG root and one child element per module, named
        /// after the module, filled by XMLSaver from its controls.
        /// </summary>
        public void SaveToXML(string FileName)
        {
            StreamWriter wf = new StreamWriter(FileName);

            XmlDocument xmlDoc = new XmlDocument();
            XMLSaver saver = new XMLSaver();

            //header XML
            XmlDeclaration xmldecl;
            xmldecl = xmlDoc.CreateXmlDeclaration("1.0", Encoding.UTF8.WebName, null); ;
            xmlDoc.AppendChild(xmldecl);

            XmlElement rootNode = xmlDoc.CreateElement("CONFIG");

            xmlDoc.AppendChild(rootNode);

            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    TModule module = (TModule)ctl.Tag;
                    // Module names become element names, so they must be valid XML names or
                    // CreateElement throws.
                    XmlElement child = xmlDoc.CreateElement(module.Name);
                    rootNode.AppendChild(child);
                    saver.SaveToFile(xmlDoc, child, module.Controls);
                }

            }

            // The document is saved through the writer, which is then closed to flush the file.
            xmlDoc.Save(wf);
            wf.Close();
        }

        /// <summary>
        /// Pushes one shared tag map into the modules in a fixed order, then asks each module to
        /// refresh with the "LOADING" message. Every listed module must exist, or FindModuleByName
        /// returns null and the access throws.
        /// </summary>
        public void LoadFromTags(Dictionary<string, string> Tags)
        {
            XMLSaver saver = new XMLSaver();
            foreach (string a in "ConfigurazioneGenerale,MC_PortataVolume,CorrVolumeAGA892DC,CorrVolumeAGA8Gross,CorrVolumeSGERG88,RK_RKS,MC_Pressione,MC_Temperatura,MC_TipoVapore,MC_UscitaAnalogica,MC_UsciteDigitali,MC_Display".Split(','))
            {
                TModule tm = FindModuleByName(a);

                // carica i dati nell'interfaccia
                saver.PlainLoad(Tags, tm.Controls);

                // aagiorna visibilità delle pagine
                ((IModule)tm).UpdateContent("LOADING");
            }
        }

        /// <summary>
        /// Parses a plain file with the same rules as GetRegisters, without the display-page
        /// registers, and loads the result. The file must exist.
        /// </summary>
        public void LoadFromPlain(string FileName)
        {
            XMLSaver saver = new XMLSaver();

            StreamReader TDN = new StreamReader(FileName);
            Dictionary<string,string> Tags = new Dictionary<string,string>();
            

            try
            {
                // fase di caricamento del file dei registri
                while(!TDN.EndOfStream)
                {
                    string Line = TDN.ReadLine().Trim();
                    if (!Line.StartsWith("#") && !Line.StartsWith("[") && Line != "")
                    {
                        string Key = Line.Substring(0, Line.IndexOf("=")).Trim();
                        string Value = Line.Substring(Line.IndexOf("=") + 1).Trim();
                        if(!Tags.ContainsKey(Key.ToUpper()))
                            Tags.Add(Key.ToUpper(), Value);
                    }
                }
            }
            finally
            {
                TDN.Close();
            }
            // Section headers were skipped, so keys from all sections share one map and a repeated
            // key keeps its first value.
            LoadFromTags(Tags);
            
        }

        /// <summary>
        /// Writes a CONFIG header with VERSION=1, then for each module a blank line, a bracketed
        /// section named after the module and the values XMLSaver writes from its controls.
        /// </summary>
        public void SaveToPlain(string FileName)
        {
            XMLSaver saver = new XMLSaver();

            StreamWriter wf = new StreamWriter(FileName);

            wf.WriteLine("[CONFIG]");
            // On reload this line is read like any other, so VERSION reaches the modules as an
            // ordinary tag.
            wf.WriteLine("VERSION=1");
            
            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    TModule module = (TModule)ctl.Tag;
                    wf.WriteLine("");
                    wf.WriteLine(string.Format("[{0}]", module.Name));

                    saver.PlainSave(wf, module.Controls);
                   
                }

            }
            wf.Close();
        }

        /// <summary>
        /// Reads the XML written by SaveToXML and hands each module the child node matching its
        /// name.
        /// </summary>
        public void LoadFromXML(string FileName)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XMLSaver saver = new XMLSaver();

            xmlDoc.LoadXml(File.ReadAllText(FileName));

            // The root element must be CONFIG, otherwise rootNode is null and the first lookup
            // throws.
            XmlNode rootNode = xmlDoc.SelectSingleNode("CONFIG");

            foreach (Control ctl in buttons.Controls)
            {
                if (ctl.GetType() == typeof(Button))
                {
                    TModule module = (TModule)ctl.Tag;
                    XmlNode child = rootNode.SelectSingleNode(module.Name);
                    saver.LoadFromXML(xmlDoc, child, module.Controls);
                }

            }
        }
    }
}
