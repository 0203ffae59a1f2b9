/*
 * Copies the state of form controls to and from two formats. One is an XML tree whose elements are
 * named after the controls and nested the same way as the containers. The other is flat NAME=value
 * text lines that are loaded back through a dictionary. Each method walks a control collection and
 * recurses into Panel, GroupBox, TabPage and TabControl. It picks the handling by the exact
 * runtime type name, so subclasses of these controls are skipped. The save and load methods for
 * one format must cover the same controls and names for a round trip to restore them.
 */
using EasyGenerico.controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace EasyGenerico
{
    class XMLSaver
    {
        /// <summary>
        /// Element is the XML node that stands for the container whose Controls are passed. Its
        /// child elements are matched to controls by name.
        /// </summary>
        public void LoadFromXML(XmlDocument xdoc, XmlNode Element, System.Windows.Forms.Control.ControlCollection Controls)
        {
            foreach (Control objControl in Controls)
            {
                XmlNode node = null;
                try
                {
                    // The control name is used as an XPath expression. A name that is not valid
                    // XPath throws, which is swallowed here, so that control is left unchanged,
                    // just like a control with no element.
                    node = Element.SelectSingleNode(objControl.Name);
                }
                catch
                {
                }
                if (node != null)
                {
                    // Exact type-name matching means a class derived from ComboBox, for example,
                    // reports its own name and falls through untouched.
                    switch (objControl.GetType().ToString())
                    {
                        case "System.Windows.Forms.ComboBox":
                            // Unreadable values fall back to index 0 for combo boxes, unchecked
                            // for check boxes and 0 for numeric fields, so a damaged file still
                            // loads.
                            try
                            {
                                ((ComboBox)objControl).SelectedIndex = Convert.ToInt32(node.InnerText);
                            }
                            catch
                            {
                                ((ComboBox)objControl).SelectedIndex = 0;
                            }
                            break;

                        case "System.Windows.Forms.CheckBox":
                            try
                            {
                                ((CheckBox)objControl).Checked = Convert.ToBoolean(node.InnerText);
                            }
                            catch
                            {
                                ((CheckBox)objControl).Checked = false;
                            }

                            break;
                        case "System.Windows.Forms.NumericUpDown":

                            try
                            {
                                ((NumericUpDown)objControl).Value = Convert.ToDecimal(node.InnerText);
                            }
                            catch
                            {
                                ((NumericUpDown)objControl).Value = 0;
                            }

                            break;
                        // Text is taken as it is, with no conversion, so there is no fallback.
                        case "System.Windows.Forms.TextBox":
                            ((TextBox)objControl).Text = node.InnerText;

                            break;
                        case "System.Windows.Forms.Panel":
                        case "System.Windows.Forms.GroupBox":
                        case "System.Windows.Forms.TabPage":
                        case "System.Windows.Forms.TabControl":
                            // The matched element becomes the root for the container's children,
                            // which mirrors how SaveToFile nests them.
                            LoadFromXML(xdoc, node, objControl.Controls);
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// Each handled control is appended as a child of Element. Containers add their own element
        /// first and then recurse into it, which yields the nesting LoadFromXML expects.
        /// </summary>
        public void SaveToFile(XmlDocument xdoc, XmlElement Element, System.Windows.Forms.Control.ControlCollection Controls)
        {
            foreach (Control objControl in Controls)
            {
                // An element is created for every control, but it is appended only for handled
                // types. The control name must also be a valid XML name, or CreateElement throws.
                XmlElement elemt = xdoc.CreateElement(objControl.Name);
                switch (objControl.GetType().ToString())
                {
                    case "System.Windows.Forms.ComboBox":
                        elemt.InnerText = ((ComboBox)objControl).SelectedIndex.ToString();
                        Element.AppendChild(elemt);
                        break;

                    case "System.Windows.Forms.CheckBox":

                        elemt.InnerText = ((CheckBox)objControl).Checked.ToString();
                        Element.AppendChild(elemt);
                        break;
                    case "System.Windows.Forms.NumericUpDown":
                        // The decimal is written in the current culture. Under Italian, 1.5
                        // becomes "1,5", so loading it back with Convert.ToDecimal needs the same
                        // culture.
                        elemt.InnerText = ((NumericUpDown)objControl).Value.ToString();
                        Element.AppendChild(elemt);
                        break;
                    case "System.Windows.Forms.TextBox":
                        elemt.InnerText = ((TextBox)objControl).Text;
                        Element.AppendChild(elemt);
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                    case "System.Windows.Forms.TabPage":
                    case "System.Windows.Forms.TabControl":
                        // The container's element is appended before recursing, so the children
                        // land under it.
                        Element.AppendChild(elemt);
                        SaveToFile(xdoc, elemt, objControl.Controls);
                        break;
                }
            }
        }
        /// <summary>
        /// The name is lowercased and then title-cased in the current culture, so "VERSION" becomes
        /// "Version". The attribute is only created and valued here. The caller must attach it to
        /// an element.
        /// </summary>
        public XmlAttribute SaveAttribute(XmlDocument xDoc, string Name, string Value)
        {
            XmlAttribute att = xDoc.CreateAttribute(System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Name.ToLower()));
            att.Value = Value;
            return att;
        }
        /// <summary>
        /// Writes one NAME=value line per handled control. Containers add no line of their own and
        /// no nesting, so every control name must be unique across the whole tree, or later lines
        /// repeat keys.
        /// </summary>
        public void PlainSave(System.IO.StreamWriter SW, System.Windows.Forms.Control.ControlCollection Controls)
        {
            foreach (Control objControl in Controls)
            {
                switch (objControl.GetType().ToString())
                {
                    case "System.Windows.Forms.ComboBox":
                        SW.WriteLine(string.Format("{0}={1}", objControl.Name.ToUpper(), ((ComboBox)objControl).SelectedIndex));
                        break;

                    case "System.Windows.Forms.CheckBox":
                        // Check boxes are written as 1 or 0 here, unlike the True or False used in
                        // XML.
                        SW.WriteLine(string.Format("{0}={1}", objControl.Name.ToUpper(), ((CheckBox)objControl).Checked ? "1":"0"));
                        break;
                    case "System.Windows.Forms.NumericUpDown":
                        SW.WriteLine(string.Format("{0}={1}", objControl.Name.ToUpper(), ((NumericUpDown)objControl).Value));
                        break;
                    case "System.Windows.Forms.TextBox":
                        SW.WriteLine(string.Format("{0}={1}", objControl.Name.ToUpper(), ((TextBox)objControl).Text));
                        break;
                    // A DisplayPage stores its whole configuration as the single string returned
                    // by GetConfig.
                    case "EasyGenerico.DisplayPage":
                        DisplayPage display = (DisplayPage)objControl;
                        SW.WriteLine(string.Format("{0}={1}", objControl.Name.ToUpper(), display.GetConfig()));
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                    case "System.Windows.Forms.TabPage":
                    case "System.Windows.Forms.TabControl":
                        // The recursion writes to the same stream, which flattens nested
                        // containers into one list.
                        PlainSave(SW, objControl.Controls);
                        break;
                }
            }
        }
        /// <summary>
        /// SR must be keyed by upper-case control names, as PlainSave writes them, because GetValue
        /// uppercases only the name it looks up. A missing key passes the control's current value
        /// back as the default, so the control keeps its value.
        /// </summary>
        public void PlainLoad(Dictionary<string,string> SR, System.Windows.Forms.Control.ControlCollection Controls)
        {
            foreach (Control objControl in Controls)
            {
                switch (objControl.GetType().ToString())
                {
                    case "System.Windows.Forms.ComboBox":
                        try
                        {
                            ((ComboBox)objControl).SelectedIndex = Convert.ToInt32(GetValue(SR,objControl.Name,((ComboBox)objControl).SelectedIndex));
                        }
                        catch
                        {
                            it.dratefen.logger.Logger.Add(it.dratefen.logger.LogLevel.WARNING, string.Format("INVALID COMBOBOX DATA {0}", ((ComboBox)objControl).SelectedIndex));
                            ((ComboBox)objControl).SelectedIndex = 0;
                        }
                        break;

                    case "System.Windows.Forms.CheckBox":
                        // Both 1 and a case-insensitive "true" count as checked, so values written
                        // by PlainSave and the True or False form both load.
                        string bValue = GetValue(SR, objControl.Name, ((CheckBox)objControl).Checked);
                        try
                        {
                            ((CheckBox)objControl).Checked = bValue == "1" || bValue.ToLower() == "true";
                        }
                        catch
                        {
                            it.dratefen.logger.Logger.Add(it.dratefen.logger.LogLevel.WARNING, string.Format("INVALID  CHECKBOXDATA {0}", bValue));
                            ((CheckBox)objControl).Checked = false;
                        }

                        break;
                    case "System.Windows.Forms.NumericUpDown":
                        string dValue = GetValue(SR, objControl.Name, ((NumericUpDown)objControl).Value);
                        try
                        {
                            ((NumericUpDown)objControl).Value = Convert.ToDecimal(dValue);
                        }
                        catch
                        {
                            // A bad number falls back to the control's Minimum, not to 0.
                            it.dratefen.logger.Logger.Add(it.dratefen.logger.LogLevel.WARNING, string.Format("INVALID NUMERIC DATA {0}", dValue));
                            ((NumericUpDown)objControl).Value = ((NumericUpDown)objControl).Minimum;
                        }

                        break;
                    case "System.Windows.Forms.TextBox":
                        try
                        {
                            ((TextBox)objControl).Text = GetValue(SR, objControl.Name, ((TextBox)objControl).Text);
                        }
                        catch
                        {
                            ((TextBox)objControl).Text = "";
                            // This runs after the text has been cleared, so the logged text is
                            // empty.
                            it.dratefen.logger.Logger.Add(it.dratefen.logger.LogLevel.WARNING, string.Format("INVALID TEXT DATA {0}", ((TextBox)objControl).Text));
                        }
                        break;
                    case "EasyGenerico.DisplayPage":
                        DisplayPage display = (DisplayPage)objControl;
                        // With no saved entry, a DisplayPage gets this fixed default string
                        // instead of its current configuration.
                        display.SetConfig(GetValue(SR, objControl.Name, "True|-1|-1|-1|-1|False|False|False|False"));
                        break;
                    case "System.Windows.Forms.Panel":
                    case "System.Windows.Forms.GroupBox":
                    case "System.Windows.Forms.TabPage":
                    case "System.Windows.Forms.TabControl":
                        PlainLoad(SR, objControl.Controls);
                        break;
                }
            }
        }
        /// <summary>
        /// For example, control "txtPort" looks up the key "TXTPORT". When the key is absent, the
        /// default is turned into text in the current culture, which the callers then parse back.
        /// </summary>
        private string GetValue(Dictionary<string,string> SR,string Key,object Default)
        {
            if (SR.ContainsKey(Key.ToUpper()))
            {
                return SR[Key.ToUpper()];
            }
            else
            {
                return Convert.ToString(Default);
            }
        }
    }
}
