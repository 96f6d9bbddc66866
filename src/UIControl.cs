/*
 * A WinForms user control that edits a set of back-buffer, depth-buffer, multisample and
 * refresh-rate settings and exchanges them as an XML string through Config. Setting Config runs
 * LoadXml, which copies attributes of the root element into text boxes and selects combo entries.
 * Reading Config runs GetXmlConfig, which builds a new Plugin element from the current control
 * values and leaves out empty fields and "unspecified" choices. The format and depth combos hold
 * enum names, so saving parses names back to numbers and loading maps numbers to list positions.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using DXCTPlugin;

namespace PresentChangerUI {
    public class UIControl : System.Windows.Forms.UserControl, IUIControl {
        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.Label labelFormat;
        private System.Windows.Forms.Label labelCount;
        private System.Windows.Forms.Label labelAAType;
        private System.Windows.Forms.Label labelAAQuality;
        private System.Windows.Forms.Label labelZBuffer;
        private System.Windows.Forms.TextBox textBoxWidth;
        private System.Windows.Forms.TextBox textBoxHeight;
        private System.Windows.Forms.TextBox textBoxCount;
        private System.Windows.Forms.ComboBox comboBoxZBuffer;
        private System.Windows.Forms.ComboBox comboBoxFormat;
        private System.Windows.Forms.ComboBox comboBoxAAType;
        private System.Windows.Forms.TextBox textBoxAAQuality;
        private System.Windows.Forms.Label labelRefreshRate;
        private System.Windows.Forms.TextBox textBoxRefreshRate;
        private System.Windows.Forms.Label labelHz;
        private System.Windows.Forms.Label labelBackbuffer;
        private System.Windows.Forms.Label labelMultisample;
        private System.Windows.Forms.Label labelDisplay;
        /// <summary>
        /// Created inside components and passed to the resource manager in the constructor, so it
        /// is disposed with components.
        /// </summary>
        private ToolTipLibrary.BallonToolTip ballonToolTip;
        private System.ComponentModel.IContainer components;
        
        public UIControl() {
            InitializeComponent();
            
            // Runs after InitializeComponent because the controls and the tooltip it receives must
            // already exist.
            meldaren.Resources.ResourceManager res = new meldaren.Resources.ResourceManager(typeof(UIControl));
            res.SetPropertiesFromResources(this.Controls, this.ballonToolTip);
            
            // fill combo boxes
            comboBoxFormat.Items.AddRange(Enum.GetNames(typeof(BackBufferFormats)));
            // Enum.GetNames and Enum.GetValues return members in the same order, and
            // GetEnumValueIndex relies on this to turn a stored number back into a list position.
            comboBoxZBuffer.Items.AddRange(Enum.GetNames(typeof(DepthBufferFormats)));
            
            // initialize to "Unspecified"
            comboBoxFormat.SelectedIndex = 0;
            comboBoxZBuffer.SelectedIndex = 0;
            // The last AA item stands for "unspecified"; GetXmlConfig writes no MultiSampleType
            // for it.
            comboBoxAAType.SelectedIndex = comboBoxAAType.Items.Count - 1;
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        #region IUIControl Members
        
        /// <summary>
        /// Each read builds new XML from the controls, and each write overwrites them, so nothing
        /// else holds the configuration.
        /// </summary>
        public string Config {
            get {
                return GetXmlConfig();
            }
            set {
                LoadXml(value);
            }
        }
        
        /// <summary>
        /// Any exception, such as malformed XML, is swallowed. Fields set before the failing step
        /// keep their new values and later ones keep their old values.
        /// </summary>
        protected void LoadXml(string xml) {
            try {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.LoadXml(xml);
                System.Xml.XmlElement root = doc.DocumentElement;
                // Only the combos are reset here; the text boxes keep whatever they held before.
                if (root == null) {
                    comboBoxFormat.SelectedIndex = 0;
                    comboBoxZBuffer.SelectedIndex = 0;
                    comboBoxAAType.SelectedIndex = comboBoxAAType.Items.Count - 1;
                    return;
                }
                
                // load BackBufferWidth/BackBufferHeight/BackBufferCount
                textBoxWidth.Text = root.GetAttribute("BackBufferWidth");
                textBoxHeight.Text = root.GetAttribute("BackBufferHeight");
                textBoxCount.Text = root.GetAttribute("BackBufferCount");
                
                // load BackBufferFormat
                string format = root.GetAttribute("BackBufferFormat");
                if (format.Length == 0) {
                    comboBoxFormat.SelectedIndex = 0;
                } else {
                    comboBoxFormat.SelectedIndex = GetEnumValueIndex(format, typeof(BackBufferFormats));
                }
                
                // load AutoDepthStencilFormat/EnableAutoDepthStencil
                string depth = root.GetAttribute("AutoDepthStencilFormat");
                string enableAutoDepth = root.GetAttribute("EnableAutoDepthStencil");
                // Only the exact text "false" selects entry 1. If the format attribute is missing,
                // GetEnumValueIndex fails to parse the empty string and selects entry 0.
                if (enableAutoDepth == "false") {
                    comboBoxZBuffer.SelectedIndex = 1;
                } else {
                    comboBoxZBuffer.SelectedIndex = GetEnumValueIndex(depth, typeof(DepthBufferFormats));
                }
                
                // load MultiSampleType
                string aaType = root.GetAttribute("MultiSampleType");
                if (aaType.Length == 0) {
                    comboBoxAAType.SelectedIndex = comboBoxAAType.Items.Count - 1;
                } else {
                    // Text that is not a number also throws here and takes the same fallback.
                    try {
                        // A number outside the list range, like 40 or -1, throws when the item
                        // is looked up and is caught below, so it falls back to "unspecified".
                        comboBoxAAType.SelectedItem = comboBoxAAType.Items[Convert.ToInt32(aaType)];
                    } catch {
                        comboBoxAAType.SelectedIndex = comboBoxAAType.Items.Count - 1;
                    }
                }
                
                // load MultiSampleQuality
                textBoxAAQuality.Text = root.GetAttribute("MultiSampleQuality");
                
                // load FullScreen_RefreshRateInHz
                textBoxRefreshRate.Text = root.GetAttribute("FullScreen_RefreshRateInHz");
            } catch {
                // do whatever we can
            }
        }
        
        /// <summary>
        /// Returns the position of the numeric value among the enum's values, for example "80"
        /// against values 0, 1, 80 gives 2. Unparsable or unmatched input gives 0. The int loop
        /// variable requires an enum with an int base type.
        /// </summary>
        protected int GetEnumValueIndex(string value, Type enumtype) {
            try {
                int enumValue = Convert.ToInt32(value);
                int i = 0;
                foreach (int itemValue in Enum.GetValues(enumtype)) {
                    if (itemValue == enumValue) {
                        return i;
                    }
                    i++;
                }
                return 0;
            } catch {
                return 0;
            }
        }
        
        /// <summary>
        /// With only a width of 800 entered, the result is &lt;Plugin Type="PresentChanger"
        /// BackBufferWidth="800" /&gt;. Text box contents are written verbatim without checks.
        /// </summary>
        protected string GetXmlConfig() {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            System.Xml.XmlElement elem = doc.CreateElement("Plugin");
            elem.SetAttribute("Type", "PresentChanger");
            if (textBoxWidth.Text.Length > 0) {
                elem.SetAttribute("BackBufferWidth", textBoxWidth.Text);
            }
            if (textBoxHeight.Text.Length > 0) {
                elem.SetAttribute("BackBufferHeight", textBoxHeight.Text);
            }
            if (textBoxCount.Text.Length > 0) {
                elem.SetAttribute("BackBufferCount", textBoxCount.Text);
            }
            // The combos are DropDownList, so their Text is always one of the enum names added in
            // the constructor, or empty before a selection.
            int format = GetEnumIDFromText(comboBoxFormat.Text, typeof(BackBufferFormats));
            if (format != (int)BackBufferFormats.Application) {
                elem.SetAttribute("BackBufferFormat", format.ToString());
            }
            int depth = GetEnumIDFromText(comboBoxZBuffer.Text, typeof(DepthBufferFormats));
            // None means "No" and Application "Unspecified"; any other value enables the depth buffer
            // with that format, e.g. 80 writes EnableAutoDepthStencil="true"
            // AutoDepthStencilFormat="80".
            switch (depth) {
            case (int)DepthBufferFormats.None: // No
                elem.SetAttribute("EnableAutoDepthStencil", "false");
                break;
            case (int)DepthBufferFormats.Application: // Unspecified
                // do nothing
                break;
            default: // Yes
                elem.SetAttribute("EnableAutoDepthStencil", "true");
                elem.SetAttribute("AutoDepthStencilFormat", depth.ToString());
                break;
            }
            // The AA type is stored as its list index, so choosing the third item writes
            // MultiSampleType="2", and LoadXml reads it back by the same index.
            if (comboBoxAAType.SelectedIndex != comboBoxAAType.Items.Count - 1) {
                elem.SetAttribute("MultiSampleType", comboBoxAAType.SelectedIndex.ToString());
            }
            if (textBoxAAQuality.Text.Length > 0) {
                elem.SetAttribute("MultiSampleQuality", textBoxAAQuality.Text);
            }
            if (textBoxRefreshRate.Text.Length > 0) {
                elem.SetAttribute("FullScreen_RefreshRateInHz", textBoxRefreshRate.Text);
            }
            doc.AppendChild(elem);
            return doc.InnerXml;
        }
        
        /// <summary>
        /// Parses an enum member name to its number; an empty or unknown name yields 0.
        /// </summary>
        private int GetEnumIDFromText(string text, Type enumtype) {
            try {
                return (int)Enum.Parse(enumtype, text);
            } catch {
                return 0;
            }
        }
        
        #endregion
        
        /// <summary>
        /// Reads each control's layout and text from the resources for UIControl. It also fills
        /// comboBoxAAType with 18 entries, which the constructor's last-index default and the AA
        /// index mapping depend on.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(UIControl));
            this.labelWidth = new System.Windows.Forms.Label();
            this.labelHeight = new System.Windows.Forms.Label();
            this.labelFormat = new System.Windows.Forms.Label();
            this.labelCount = new System.Windows.Forms.Label();
            this.labelAAType = new System.Windows.Forms.Label();
            this.comboBoxFormat = new System.Windows.Forms.ComboBox();
            this.comboBoxZBuffer = new System.Windows.Forms.ComboBox();
            this.textBoxCount = new System.Windows.Forms.TextBox();
            this.textBoxHeight = new System.Windows.Forms.TextBox();
            this.textBoxWidth = new System.Windows.Forms.TextBox();
            this.labelZBuffer = new System.Windows.Forms.Label();
            this.textBoxAAQuality = new System.Windows.Forms.TextBox();
            this.comboBoxAAType = new System.Windows.Forms.ComboBox();
            this.labelAAQuality = new System.Windows.Forms.Label();
            this.labelHz = new System.Windows.Forms.Label();
            this.textBoxRefreshRate = new System.Windows.Forms.TextBox();
            this.labelRefreshRate = new System.Windows.Forms.Label();
            this.labelBackbuffer = new System.Windows.Forms.Label();
            this.labelMultisample = new System.Windows.Forms.Label();
            this.labelDisplay = new System.Windows.Forms.Label();
            this.ballonToolTip = new ToolTipLibrary.BallonToolTip(this.components);
            this.SuspendLayout();
            // 
            // labelWidth
            // 
            this.labelWidth.AccessibleDescription = resources.GetString("labelWidth.AccessibleDescription");
            this.labelWidth.AccessibleName = resources.GetString("labelWidth.AccessibleName");
            this.labelWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelWidth.Anchor")));
            this.labelWidth.AutoSize = ((bool)(resources.GetObject("labelWidth.AutoSize")));
            this.labelWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelWidth.Dock")));
            this.labelWidth.Enabled = ((bool)(resources.GetObject("labelWidth.Enabled")));
            this.labelWidth.Font = ((System.Drawing.Font)(resources.GetObject("labelWidth.Font")));
            this.labelWidth.Image = ((System.Drawing.Image)(resources.GetObject("labelWidth.Image")));
            this.labelWidth.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWidth.ImageAlign")));
            this.labelWidth.ImageIndex = ((int)(resources.GetObject("labelWidth.ImageIndex")));
            this.labelWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelWidth.ImeMode")));
            this.labelWidth.Location = ((System.Drawing.Point)(resources.GetObject("labelWidth.Location")));
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelWidth.RightToLeft")));
            this.labelWidth.Size = ((System.Drawing.Size)(resources.GetObject("labelWidth.Size")));
            this.labelWidth.TabIndex = ((int)(resources.GetObject("labelWidth.TabIndex")));
            this.labelWidth.Text = resources.GetString("labelWidth.Text");
            this.labelWidth.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelWidth.TextAlign")));
            this.labelWidth.Visible = ((bool)(resources.GetObject("labelWidth.Visible")));
            // 
            // labelHeight
            // 
            this.labelHeight.AccessibleDescription = resources.GetString("labelHeight.AccessibleDescription");
            this.labelHeight.AccessibleName = resources.GetString("labelHeight.AccessibleName");
            this.labelHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHeight.Anchor")));
            this.labelHeight.AutoSize = ((bool)(resources.GetObject("labelHeight.AutoSize")));
            this.labelHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHeight.Dock")));
            this.labelHeight.Enabled = ((bool)(resources.GetObject("labelHeight.Enabled")));
            this.labelHeight.Font = ((System.Drawing.Font)(resources.GetObject("labelHeight.Font")));
            this.labelHeight.Image = ((System.Drawing.Image)(resources.GetObject("labelHeight.Image")));
            this.labelHeight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHeight.ImageAlign")));
            this.labelHeight.ImageIndex = ((int)(resources.GetObject("labelHeight.ImageIndex")));
            this.labelHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHeight.ImeMode")));
            this.labelHeight.Location = ((System.Drawing.Point)(resources.GetObject("labelHeight.Location")));
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHeight.RightToLeft")));
            this.labelHeight.Size = ((System.Drawing.Size)(resources.GetObject("labelHeight.Size")));
            this.labelHeight.TabIndex = ((int)(resources.GetObject("labelHeight.TabIndex")));
            this.labelHeight.Text = resources.GetString("labelHeight.Text");
            this.labelHeight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHeight.TextAlign")));
            this.labelHeight.Visible = ((bool)(resources.GetObject("labelHeight.Visible")));
            // 
            // labelFormat
            // 
            this.labelFormat.AccessibleDescription = resources.GetString("labelFormat.AccessibleDescription");
            this.labelFormat.AccessibleName = resources.GetString("labelFormat.AccessibleName");
            this.labelFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelFormat.Anchor")));
            this.labelFormat.AutoSize = ((bool)(resources.GetObject("labelFormat.AutoSize")));
            this.labelFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelFormat.Dock")));
            this.labelFormat.Enabled = ((bool)(resources.GetObject("labelFormat.Enabled")));
            this.labelFormat.Font = ((System.Drawing.Font)(resources.GetObject("labelFormat.Font")));
            this.labelFormat.Image = ((System.Drawing.Image)(resources.GetObject("labelFormat.Image")));
            this.labelFormat.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFormat.ImageAlign")));
            this.labelFormat.ImageIndex = ((int)(resources.GetObject("labelFormat.ImageIndex")));
            this.labelFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelFormat.ImeMode")));
            this.labelFormat.Location = ((System.Drawing.Point)(resources.GetObject("labelFormat.Location")));
            this.labelFormat.Name = "labelFormat";
            this.labelFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelFormat.RightToLeft")));
            this.labelFormat.Size = ((System.Drawing.Size)(resources.GetObject("labelFormat.Size")));
            this.labelFormat.TabIndex = ((int)(resources.GetObject("labelFormat.TabIndex")));
            this.labelFormat.Text = resources.GetString("labelFormat.Text");
            this.labelFormat.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelFormat.TextAlign")));
            this.labelFormat.Visible = ((bool)(resources.GetObject("labelFormat.Visible")));
            // 
            // labelCount
            // 
            this.labelCount.AccessibleDescription = resources.GetString("labelCount.AccessibleDescription");
            this.labelCount.AccessibleName = resources.GetString("labelCount.AccessibleName");
            this.labelCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCount.Anchor")));
            this.labelCount.AutoSize = ((bool)(resources.GetObject("labelCount.AutoSize")));
            this.labelCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCount.Dock")));
            this.labelCount.Enabled = ((bool)(resources.GetObject("labelCount.Enabled")));
            this.labelCount.Font = ((System.Drawing.Font)(resources.GetObject("labelCount.Font")));
            this.labelCount.Image = ((System.Drawing.Image)(resources.GetObject("labelCount.Image")));
            this.labelCount.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCount.ImageAlign")));
            this.labelCount.ImageIndex = ((int)(resources.GetObject("labelCount.ImageIndex")));
            this.labelCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCount.ImeMode")));
            this.labelCount.Location = ((System.Drawing.Point)(resources.GetObject("labelCount.Location")));
            this.labelCount.Name = "labelCount";
            this.labelCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCount.RightToLeft")));
            this.labelCount.Size = ((System.Drawing.Size)(resources.GetObject("labelCount.Size")));
            this.labelCount.TabIndex = ((int)(resources.GetObject("labelCount.TabIndex")));
            this.labelCount.Text = resources.GetString("labelCount.Text");
            this.labelCount.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCount.TextAlign")));
            this.labelCount.Visible = ((bool)(resources.GetObject("labelCount.Visible")));
            // 
            // labelAAType
            // 
            this.labelAAType.AccessibleDescription = resources.GetString("labelAAType.AccessibleDescription");
            this.labelAAType.AccessibleName = resources.GetString("labelAAType.AccessibleName");
            this.labelAAType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAAType.Anchor")));
            this.labelAAType.AutoSize = ((bool)(resources.GetObject("labelAAType.AutoSize")));
            this.labelAAType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAAType.Dock")));
            this.labelAAType.Enabled = ((bool)(resources.GetObject("labelAAType.Enabled")));
            this.labelAAType.Font = ((System.Drawing.Font)(resources.GetObject("labelAAType.Font")));
            this.labelAAType.Image = ((System.Drawing.Image)(resources.GetObject("labelAAType.Image")));
            this.labelAAType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAType.ImageAlign")));
            this.labelAAType.ImageIndex = ((int)(resources.GetObject("labelAAType.ImageIndex")));
            this.labelAAType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAAType.ImeMode")));
            this.labelAAType.Location = ((System.Drawing.Point)(resources.GetObject("labelAAType.Location")));
            this.labelAAType.Name = "labelAAType";
            this.labelAAType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAAType.RightToLeft")));
            this.labelAAType.Size = ((System.Drawing.Size)(resources.GetObject("labelAAType.Size")));
            this.labelAAType.TabIndex = ((int)(resources.GetObject("labelAAType.TabIndex")));
            this.labelAAType.Text = resources.GetString("labelAAType.Text");
            this.labelAAType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAType.TextAlign")));
            this.labelAAType.Visible = ((bool)(resources.GetObject("labelAAType.Visible")));
            // 
            // comboBoxFormat
            // 
            this.comboBoxFormat.AccessibleDescription = resources.GetString("comboBoxFormat.AccessibleDescription");
            this.comboBoxFormat.AccessibleName = resources.GetString("comboBoxFormat.AccessibleName");
            this.comboBoxFormat.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxFormat.Anchor")));
            this.comboBoxFormat.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxFormat.BackgroundImage")));
            this.comboBoxFormat.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxFormat.Dock")));
            this.comboBoxFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFormat.Enabled = ((bool)(resources.GetObject("comboBoxFormat.Enabled")));
            this.comboBoxFormat.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxFormat.Font")));
            this.comboBoxFormat.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxFormat.ImeMode")));
            this.comboBoxFormat.IntegralHeight = ((bool)(resources.GetObject("comboBoxFormat.IntegralHeight")));
            this.comboBoxFormat.ItemHeight = ((int)(resources.GetObject("comboBoxFormat.ItemHeight")));
            this.comboBoxFormat.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxFormat.Location")));
            this.comboBoxFormat.MaxDropDownItems = ((int)(resources.GetObject("comboBoxFormat.MaxDropDownItems")));
            this.comboBoxFormat.MaxLength = ((int)(resources.GetObject("comboBoxFormat.MaxLength")));
            this.comboBoxFormat.Name = "comboBoxFormat";
            this.comboBoxFormat.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxFormat.RightToLeft")));
            this.comboBoxFormat.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxFormat.Size")));
            this.comboBoxFormat.TabIndex = ((int)(resources.GetObject("comboBoxFormat.TabIndex")));
            this.comboBoxFormat.Text = resources.GetString("comboBoxFormat.Text");
            this.comboBoxFormat.Visible = ((bool)(resources.GetObject("comboBoxFormat.Visible")));
            // 
            // comboBoxZBuffer
            // 
            this.comboBoxZBuffer.AccessibleDescription = resources.GetString("comboBoxZBuffer.AccessibleDescription");
            this.comboBoxZBuffer.AccessibleName = resources.GetString("comboBoxZBuffer.AccessibleName");
            this.comboBoxZBuffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxZBuffer.Anchor")));
            this.comboBoxZBuffer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxZBuffer.BackgroundImage")));
            this.comboBoxZBuffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxZBuffer.Dock")));
            this.comboBoxZBuffer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZBuffer.Enabled = ((bool)(resources.GetObject("comboBoxZBuffer.Enabled")));
            this.comboBoxZBuffer.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxZBuffer.Font")));
            this.comboBoxZBuffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxZBuffer.ImeMode")));
            this.comboBoxZBuffer.IntegralHeight = ((bool)(resources.GetObject("comboBoxZBuffer.IntegralHeight")));
            this.comboBoxZBuffer.ItemHeight = ((int)(resources.GetObject("comboBoxZBuffer.ItemHeight")));
            this.comboBoxZBuffer.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxZBuffer.Location")));
            this.comboBoxZBuffer.MaxDropDownItems = ((int)(resources.GetObject("comboBoxZBuffer.MaxDropDownItems")));
            this.comboBoxZBuffer.MaxLength = ((int)(resources.GetObject("comboBoxZBuffer.MaxLength")));
            this.comboBoxZBuffer.Name = "comboBoxZBuffer";
            this.comboBoxZBuffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxZBuffer.RightToLeft")));
            this.comboBoxZBuffer.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxZBuffer.Size")));
            this.comboBoxZBuffer.TabIndex = ((int)(resources.GetObject("comboBoxZBuffer.TabIndex")));
            this.comboBoxZBuffer.Text = resources.GetString("comboBoxZBuffer.Text");
            this.comboBoxZBuffer.Visible = ((bool)(resources.GetObject("comboBoxZBuffer.Visible")));
            // 
            // textBoxCount
            // 
            this.textBoxCount.AccessibleDescription = resources.GetString("textBoxCount.AccessibleDescription");
            this.textBoxCount.AccessibleName = resources.GetString("textBoxCount.AccessibleName");
            this.textBoxCount.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxCount.Anchor")));
            this.textBoxCount.AutoSize = ((bool)(resources.GetObject("textBoxCount.AutoSize")));
            this.textBoxCount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxCount.BackgroundImage")));
            this.textBoxCount.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxCount.Dock")));
            this.textBoxCount.Enabled = ((bool)(resources.GetObject("textBoxCount.Enabled")));
            this.textBoxCount.Font = ((System.Drawing.Font)(resources.GetObject("textBoxCount.Font")));
            this.textBoxCount.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxCount.ImeMode")));
            this.textBoxCount.Location = ((System.Drawing.Point)(resources.GetObject("textBoxCount.Location")));
            this.textBoxCount.MaxLength = ((int)(resources.GetObject("textBoxCount.MaxLength")));
            this.textBoxCount.Multiline = ((bool)(resources.GetObject("textBoxCount.Multiline")));
            this.textBoxCount.Name = "textBoxCount";
            this.textBoxCount.PasswordChar = ((char)(resources.GetObject("textBoxCount.PasswordChar")));
            this.textBoxCount.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxCount.RightToLeft")));
            this.textBoxCount.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxCount.ScrollBars")));
            this.textBoxCount.Size = ((System.Drawing.Size)(resources.GetObject("textBoxCount.Size")));
            this.textBoxCount.TabIndex = ((int)(resources.GetObject("textBoxCount.TabIndex")));
            this.textBoxCount.Text = resources.GetString("textBoxCount.Text");
            this.textBoxCount.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxCount.TextAlign")));
            this.textBoxCount.Visible = ((bool)(resources.GetObject("textBoxCount.Visible")));
            this.textBoxCount.WordWrap = ((bool)(resources.GetObject("textBoxCount.WordWrap")));
            // 
            // textBoxHeight
            // 
            this.textBoxHeight.AccessibleDescription = resources.GetString("textBoxHeight.AccessibleDescription");
            this.textBoxHeight.AccessibleName = resources.GetString("textBoxHeight.AccessibleName");
            this.textBoxHeight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxHeight.Anchor")));
            this.textBoxHeight.AutoSize = ((bool)(resources.GetObject("textBoxHeight.AutoSize")));
            this.textBoxHeight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxHeight.BackgroundImage")));
            this.textBoxHeight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxHeight.Dock")));
            this.textBoxHeight.Enabled = ((bool)(resources.GetObject("textBoxHeight.Enabled")));
            this.textBoxHeight.Font = ((System.Drawing.Font)(resources.GetObject("textBoxHeight.Font")));
            this.textBoxHeight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxHeight.ImeMode")));
            this.textBoxHeight.Location = ((System.Drawing.Point)(resources.GetObject("textBoxHeight.Location")));
            this.textBoxHeight.MaxLength = ((int)(resources.GetObject("textBoxHeight.MaxLength")));
            this.textBoxHeight.Multiline = ((bool)(resources.GetObject("textBoxHeight.Multiline")));
            this.textBoxHeight.Name = "textBoxHeight";
            this.textBoxHeight.PasswordChar = ((char)(resources.GetObject("textBoxHeight.PasswordChar")));
            this.textBoxHeight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxHeight.RightToLeft")));
            this.textBoxHeight.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxHeight.ScrollBars")));
            this.textBoxHeight.Size = ((System.Drawing.Size)(resources.GetObject("textBoxHeight.Size")));
            this.textBoxHeight.TabIndex = ((int)(resources.GetObject("textBoxHeight.TabIndex")));
            this.textBoxHeight.Text = resources.GetString("textBoxHeight.Text");
            this.textBoxHeight.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxHeight.TextAlign")));
            this.textBoxHeight.Visible = ((bool)(resources.GetObject("textBoxHeight.Visible")));
            this.textBoxHeight.WordWrap = ((bool)(resources.GetObject("textBoxHeight.WordWrap")));
            // 
            // textBoxWidth
            // 
            this.textBoxWidth.AccessibleDescription = resources.GetString("textBoxWidth.AccessibleDescription");
            this.textBoxWidth.AccessibleName = resources.GetString("textBoxWidth.AccessibleName");
            this.textBoxWidth.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxWidth.Anchor")));
            this.textBoxWidth.AutoSize = ((bool)(resources.GetObject("textBoxWidth.AutoSize")));
            this.textBoxWidth.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxWidth.BackgroundImage")));
            this.textBoxWidth.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxWidth.Dock")));
            this.textBoxWidth.Enabled = ((bool)(resources.GetObject("textBoxWidth.Enabled")));
            this.textBoxWidth.Font = ((System.Drawing.Font)(resources.GetObject("textBoxWidth.Font")));
            this.textBoxWidth.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxWidth.ImeMode")));
            this.textBoxWidth.Location = ((System.Drawing.Point)(resources.GetObject("textBoxWidth.Location")));
            this.textBoxWidth.MaxLength = ((int)(resources.GetObject("textBoxWidth.MaxLength")));
            this.textBoxWidth.Multiline = ((bool)(resources.GetObject("textBoxWidth.Multiline")));
            this.textBoxWidth.Name = "textBoxWidth";
            this.textBoxWidth.PasswordChar = ((char)(resources.GetObject("textBoxWidth.PasswordChar")));
            this.textBoxWidth.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxWidth.RightToLeft")));
            this.textBoxWidth.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxWidth.ScrollBars")));
            this.textBoxWidth.Size = ((System.Drawing.Size)(resources.GetObject("textBoxWidth.Size")));
            this.textBoxWidth.TabIndex = ((int)(resources.GetObject("textBoxWidth.TabIndex")));
            this.textBoxWidth.Text = resources.GetString("textBoxWidth.Text");
            this.textBoxWidth.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxWidth.TextAlign")));
            this.textBoxWidth.Visible = ((bool)(resources.GetObject("textBoxWidth.Visible")));
            this.textBoxWidth.WordWrap = ((bool)(resources.GetObject("textBoxWidth.WordWrap")));
            // 
            // labelZBuffer
            // 
            this.labelZBuffer.AccessibleDescription = resources.GetString("labelZBuffer.AccessibleDescription");
            this.labelZBuffer.AccessibleName = resources.GetString("labelZBuffer.AccessibleName");
            this.labelZBuffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelZBuffer.Anchor")));
            this.labelZBuffer.AutoSize = ((bool)(resources.GetObject("labelZBuffer.AutoSize")));
            this.labelZBuffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelZBuffer.Dock")));
            this.labelZBuffer.Enabled = ((bool)(resources.GetObject("labelZBuffer.Enabled")));
            this.labelZBuffer.Font = ((System.Drawing.Font)(resources.GetObject("labelZBuffer.Font")));
            this.labelZBuffer.Image = ((System.Drawing.Image)(resources.GetObject("labelZBuffer.Image")));
            this.labelZBuffer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelZBuffer.ImageAlign")));
            this.labelZBuffer.ImageIndex = ((int)(resources.GetObject("labelZBuffer.ImageIndex")));
            this.labelZBuffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelZBuffer.ImeMode")));
            this.labelZBuffer.Location = ((System.Drawing.Point)(resources.GetObject("labelZBuffer.Location")));
            this.labelZBuffer.Name = "labelZBuffer";
            this.labelZBuffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelZBuffer.RightToLeft")));
            this.labelZBuffer.Size = ((System.Drawing.Size)(resources.GetObject("labelZBuffer.Size")));
            this.labelZBuffer.TabIndex = ((int)(resources.GetObject("labelZBuffer.TabIndex")));
            this.labelZBuffer.Text = resources.GetString("labelZBuffer.Text");
            this.labelZBuffer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelZBuffer.TextAlign")));
            this.labelZBuffer.Visible = ((bool)(resources.GetObject("labelZBuffer.Visible")));
            // 
            // textBoxAAQuality
            // 
            this.textBoxAAQuality.AccessibleDescription = resources.GetString("textBoxAAQuality.AccessibleDescription");
            this.textBoxAAQuality.AccessibleName = resources.GetString("textBoxAAQuality.AccessibleName");
            this.textBoxAAQuality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxAAQuality.Anchor")));
            this.textBoxAAQuality.AutoSize = ((bool)(resources.GetObject("textBoxAAQuality.AutoSize")));
            this.textBoxAAQuality.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxAAQuality.BackgroundImage")));
            this.textBoxAAQuality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxAAQuality.Dock")));
            this.textBoxAAQuality.Enabled = ((bool)(resources.GetObject("textBoxAAQuality.Enabled")));
            this.textBoxAAQuality.Font = ((System.Drawing.Font)(resources.GetObject("textBoxAAQuality.Font")));
            this.textBoxAAQuality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxAAQuality.ImeMode")));
            this.textBoxAAQuality.Location = ((System.Drawing.Point)(resources.GetObject("textBoxAAQuality.Location")));
            this.textBoxAAQuality.MaxLength = ((int)(resources.GetObject("textBoxAAQuality.MaxLength")));
            this.textBoxAAQuality.Multiline = ((bool)(resources.GetObject("textBoxAAQuality.Multiline")));
            this.textBoxAAQuality.Name = "textBoxAAQuality";
            this.textBoxAAQuality.PasswordChar = ((char)(resources.GetObject("textBoxAAQuality.PasswordChar")));
            this.textBoxAAQuality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxAAQuality.RightToLeft")));
            this.textBoxAAQuality.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxAAQuality.ScrollBars")));
            this.textBoxAAQuality.Size = ((System.Drawing.Size)(resources.GetObject("textBoxAAQuality.Size")));
            this.textBoxAAQuality.TabIndex = ((int)(resources.GetObject("textBoxAAQuality.TabIndex")));
            this.textBoxAAQuality.Text = resources.GetString("textBoxAAQuality.Text");
            this.textBoxAAQuality.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxAAQuality.TextAlign")));
            this.textBoxAAQuality.Visible = ((bool)(resources.GetObject("textBoxAAQuality.Visible")));
            this.textBoxAAQuality.WordWrap = ((bool)(resources.GetObject("textBoxAAQuality.WordWrap")));
            // 
            // comboBoxAAType
            // 
            this.comboBoxAAType.AccessibleDescription = resources.GetString("comboBoxAAType.AccessibleDescription");
            this.comboBoxAAType.AccessibleName = resources.GetString("comboBoxAAType.AccessibleName");
            this.comboBoxAAType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBoxAAType.Anchor")));
            this.comboBoxAAType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBoxAAType.BackgroundImage")));
            this.comboBoxAAType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBoxAAType.Dock")));
            this.comboBoxAAType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAAType.Enabled = ((bool)(resources.GetObject("comboBoxAAType.Enabled")));
            this.comboBoxAAType.Font = ((System.Drawing.Font)(resources.GetObject("comboBoxAAType.Font")));
            this.comboBoxAAType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBoxAAType.ImeMode")));
            this.comboBoxAAType.IntegralHeight = ((bool)(resources.GetObject("comboBoxAAType.IntegralHeight")));
            this.comboBoxAAType.ItemHeight = ((int)(resources.GetObject("comboBoxAAType.ItemHeight")));
            this.comboBoxAAType.Items.AddRange(new object[] {
                        resources.GetString("comboBoxAAType.Items"),
                        resources.GetString("comboBoxAAType.Items1"),
                        resources.GetString("comboBoxAAType.Items2"),
                        resources.GetString("comboBoxAAType.Items3"),
                        resources.GetString("comboBoxAAType.Items4"),
                        resources.GetString("comboBoxAAType.Items5"),
                        resources.GetString("comboBoxAAType.Items6"),
                        resources.GetString("comboBoxAAType.Items7"),
                        resources.GetString("comboBoxAAType.Items8"),
                        resources.GetString("comboBoxAAType.Items9"),
                        resources.GetString("comboBoxAAType.Items10"),
                        resources.GetString("comboBoxAAType.Items11"),
                        resources.GetString("comboBoxAAType.Items12"),
                        resources.GetString("comboBoxAAType.Items13"),
                        resources.GetString("comboBoxAAType.Items14"),
                        resources.GetString("comboBoxAAType.Items15"),
                        resources.GetString("comboBoxAAType.Items16"),
                        resources.GetString("comboBoxAAType.Items17")});
            this.comboBoxAAType.Location = ((System.Drawing.Point)(resources.GetObject("comboBoxAAType.Location")));
            this.comboBoxAAType.MaxDropDownItems = ((int)(resources.GetObject("comboBoxAAType.MaxDropDownItems")));
            this.comboBoxAAType.MaxLength = ((int)(resources.GetObject("comboBoxAAType.MaxLength")));
            this.comboBoxAAType.Name = "comboBoxAAType";
            this.comboBoxAAType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBoxAAType.RightToLeft")));
            this.comboBoxAAType.Size = ((System.Drawing.Size)(resources.GetObject("comboBoxAAType.Size")));
            this.comboBoxAAType.TabIndex = ((int)(resources.GetObject("comboBoxAAType.TabIndex")));
            this.comboBoxAAType.Text = resources.GetString("comboBoxAAType.Text");
            this.comboBoxAAType.Visible = ((bool)(resources.GetObject("comboBoxAAType.Visible")));
            // 
            // labelAAQuality
            // 
            this.labelAAQuality.AccessibleDescription = resources.GetString("labelAAQuality.AccessibleDescription");
            this.labelAAQuality.AccessibleName = resources.GetString("labelAAQuality.AccessibleName");
            this.labelAAQuality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAAQuality.Anchor")));
            this.labelAAQuality.AutoSize = ((bool)(resources.GetObject("labelAAQuality.AutoSize")));
            this.labelAAQuality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAAQuality.Dock")));
            this.labelAAQuality.Enabled = ((bool)(resources.GetObject("labelAAQuality.Enabled")));
            this.labelAAQuality.Font = ((System.Drawing.Font)(resources.GetObject("labelAAQuality.Font")));
            this.labelAAQuality.Image = ((System.Drawing.Image)(resources.GetObject("labelAAQuality.Image")));
            this.labelAAQuality.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAQuality.ImageAlign")));
            this.labelAAQuality.ImageIndex = ((int)(resources.GetObject("labelAAQuality.ImageIndex")));
            this.labelAAQuality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelAAQuality.ImeMode")));
            this.labelAAQuality.Location = ((System.Drawing.Point)(resources.GetObject("labelAAQuality.Location")));
            this.labelAAQuality.Name = "labelAAQuality";
            this.labelAAQuality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAAQuality.RightToLeft")));
            this.labelAAQuality.Size = ((System.Drawing.Size)(resources.GetObject("labelAAQuality.Size")));
            this.labelAAQuality.TabIndex = ((int)(resources.GetObject("labelAAQuality.TabIndex")));
            this.labelAAQuality.Text = resources.GetString("labelAAQuality.Text");
            this.labelAAQuality.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAAQuality.TextAlign")));
            this.labelAAQuality.Visible = ((bool)(resources.GetObject("labelAAQuality.Visible")));
            // 
            // labelHz
            // 
            this.labelHz.AccessibleDescription = resources.GetString("labelHz.AccessibleDescription");
            this.labelHz.AccessibleName = resources.GetString("labelHz.AccessibleName");
            this.labelHz.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelHz.Anchor")));
            this.labelHz.AutoSize = ((bool)(resources.GetObject("labelHz.AutoSize")));
            this.labelHz.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelHz.Dock")));
            this.labelHz.Enabled = ((bool)(resources.GetObject("labelHz.Enabled")));
            this.labelHz.Font = ((System.Drawing.Font)(resources.GetObject("labelHz.Font")));
            this.labelHz.Image = ((System.Drawing.Image)(resources.GetObject("labelHz.Image")));
            this.labelHz.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHz.ImageAlign")));
            this.labelHz.ImageIndex = ((int)(resources.GetObject("labelHz.ImageIndex")));
            this.labelHz.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelHz.ImeMode")));
            this.labelHz.Location = ((System.Drawing.Point)(resources.GetObject("labelHz.Location")));
            this.labelHz.Name = "labelHz";
            this.labelHz.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelHz.RightToLeft")));
            this.labelHz.Size = ((System.Drawing.Size)(resources.GetObject("labelHz.Size")));
            this.labelHz.TabIndex = ((int)(resources.GetObject("labelHz.TabIndex")));
            this.labelHz.Text = resources.GetString("labelHz.Text");
            this.labelHz.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelHz.TextAlign")));
            this.labelHz.Visible = ((bool)(resources.GetObject("labelHz.Visible")));
            // 
            // textBoxRefreshRate
            // 
            this.textBoxRefreshRate.AccessibleDescription = resources.GetString("textBoxRefreshRate.AccessibleDescription");
            this.textBoxRefreshRate.AccessibleName = resources.GetString("textBoxRefreshRate.AccessibleName");
            this.textBoxRefreshRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxRefreshRate.Anchor")));
            this.textBoxRefreshRate.AutoSize = ((bool)(resources.GetObject("textBoxRefreshRate.AutoSize")));
            this.textBoxRefreshRate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBoxRefreshRate.BackgroundImage")));
            this.textBoxRefreshRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxRefreshRate.Dock")));
            this.textBoxRefreshRate.Enabled = ((bool)(resources.GetObject("textBoxRefreshRate.Enabled")));
            this.textBoxRefreshRate.Font = ((System.Drawing.Font)(resources.GetObject("textBoxRefreshRate.Font")));
            this.textBoxRefreshRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxRefreshRate.ImeMode")));
            this.textBoxRefreshRate.Location = ((System.Drawing.Point)(resources.GetObject("textBoxRefreshRate.Location")));
            this.textBoxRefreshRate.MaxLength = ((int)(resources.GetObject("textBoxRefreshRate.MaxLength")));
            this.textBoxRefreshRate.Multiline = ((bool)(resources.GetObject("textBoxRefreshRate.Multiline")));
            this.textBoxRefreshRate.Name = "textBoxRefreshRate";
            this.textBoxRefreshRate.PasswordChar = ((char)(resources.GetObject("textBoxRefreshRate.PasswordChar")));
            this.textBoxRefreshRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxRefreshRate.RightToLeft")));
            this.textBoxRefreshRate.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBoxRefreshRate.ScrollBars")));
            this.textBoxRefreshRate.Size = ((System.Drawing.Size)(resources.GetObject("textBoxRefreshRate.Size")));
            this.textBoxRefreshRate.TabIndex = ((int)(resources.GetObject("textBoxRefreshRate.TabIndex")));
            this.textBoxRefreshRate.Text = resources.GetString("textBoxRefreshRate.Text");
            this.textBoxRefreshRate.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxRefreshRate.TextAlign")));
            this.textBoxRefreshRate.Visible = ((bool)(resources.GetObject("textBoxRefreshRate.Visible")));
            this.textBoxRefreshRate.WordWrap = ((bool)(resources.GetObject("textBoxRefreshRate.WordWrap")));
            // 
            // labelRefreshRate
            // 
            this.labelRefreshRate.AccessibleDescription = resources.GetString("labelRefreshRate.AccessibleDescription");
            this.labelRefreshRate.AccessibleName = resources.GetString("labelRefreshRate.AccessibleName");
            this.labelRefreshRate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRefreshRate.Anchor")));
            this.labelRefreshRate.AutoSize = ((bool)(resources.GetObject("labelRefreshRate.AutoSize")));
            this.labelRefreshRate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRefreshRate.Dock")));
            this.labelRefreshRate.Enabled = ((bool)(resources.GetObject("labelRefreshRate.Enabled")));
            this.labelRefreshRate.Font = ((System.Drawing.Font)(resources.GetObject("labelRefreshRate.Font")));
            this.labelRefreshRate.Image = ((System.Drawing.Image)(resources.GetObject("labelRefreshRate.Image")));
            this.labelRefreshRate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRefreshRate.ImageAlign")));
            this.labelRefreshRate.ImageIndex = ((int)(resources.GetObject("labelRefreshRate.ImageIndex")));
            this.labelRefreshRate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelRefreshRate.ImeMode")));
            this.labelRefreshRate.Location = ((System.Drawing.Point)(resources.GetObject("labelRefreshRate.Location")));
            this.labelRefreshRate.Name = "labelRefreshRate";
            this.labelRefreshRate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRefreshRate.RightToLeft")));
            this.labelRefreshRate.Size = ((System.Drawing.Size)(resources.GetObject("labelRefreshRate.Size")));
            this.labelRefreshRate.TabIndex = ((int)(resources.GetObject("labelRefreshRate.TabIndex")));
            this.labelRefreshRate.Text = resources.GetString("labelRefreshRate.Text");
            this.labelRefreshRate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRefreshRate.TextAlign")));
            this.labelRefreshRate.Visible = ((bool)(resources.GetObject("labelRefreshRate.Visible")));
            // 
            // labelBackbuffer
            // 
            this.labelBackbuffer.AccessibleDescription = resources.GetString("labelBackbuffer.AccessibleDescription");
            this.labelBackbuffer.AccessibleName = resources.GetString("labelBackbuffer.AccessibleName");
            this.labelBackbuffer.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelBackbuffer.Anchor")));
            this.labelBackbuffer.AutoSize = ((bool)(resources.GetObject("labelBackbuffer.AutoSize")));
            this.labelBackbuffer.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelBackbuffer.Dock")));
            this.labelBackbuffer.Enabled = ((bool)(resources.GetObject("labelBackbuffer.Enabled")));
            this.labelBackbuffer.Font = ((System.Drawing.Font)(resources.GetObject("labelBackbuffer.Font")));
            this.labelBackbuffer.Image = ((System.Drawing.Image)(resources.GetObject("labelBackbuffer.Image")));
            this.labelBackbuffer.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBackbuffer.ImageAlign")));
            this.labelBackbuffer.ImageIndex = ((int)(resources.GetObject("labelBackbuffer.ImageIndex")));
            this.labelBackbuffer.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelBackbuffer.ImeMode")));
            this.labelBackbuffer.Location = ((System.Drawing.Point)(resources.GetObject("labelBackbuffer.Location")));
            this.labelBackbuffer.Name = "labelBackbuffer";
            this.labelBackbuffer.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelBackbuffer.RightToLeft")));
            this.labelBackbuffer.Size = ((System.Drawing.Size)(resources.GetObject("labelBackbuffer.Size")));
            this.labelBackbuffer.TabIndex = ((int)(resources.GetObject("labelBackbuffer.TabIndex")));
            this.labelBackbuffer.Text = resources.GetString("labelBackbuffer.Text");
            this.labelBackbuffer.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelBackbuffer.TextAlign")));
            this.labelBackbuffer.Visible = ((bool)(resources.GetObject("labelBackbuffer.Visible")));
            // 
            // labelMultisample
            // 
            this.labelMultisample.AccessibleDescription = resources.GetString("labelMultisample.AccessibleDescription");
            this.labelMultisample.AccessibleName = resources.GetString("labelMultisample.AccessibleName");
            this.labelMultisample.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelMultisample.Anchor")));
            this.labelMultisample.AutoSize = ((bool)(resources.GetObject("labelMultisample.AutoSize")));
            this.labelMultisample.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelMultisample.Dock")));
            this.labelMultisample.Enabled = ((bool)(resources.GetObject("labelMultisample.Enabled")));
            this.labelMultisample.Font = ((System.Drawing.Font)(resources.GetObject("labelMultisample.Font")));
            this.labelMultisample.Image = ((System.Drawing.Image)(resources.GetObject("labelMultisample.Image")));
            this.labelMultisample.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMultisample.ImageAlign")));
            this.labelMultisample.ImageIndex = ((int)(resources.GetObject("labelMultisample.ImageIndex")));
            this.labelMultisample.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelMultisample.ImeMode")));
            this.labelMultisample.Location = ((System.Drawing.Point)(resources.GetObject("labelMultisample.Location")));
            this.labelMultisample.Name = "labelMultisample";
            this.labelMultisample.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelMultisample.RightToLeft")));
            this.labelMultisample.Size = ((System.Drawing.Size)(resources.GetObject("labelMultisample.Size")));
            this.labelMultisample.TabIndex = ((int)(resources.GetObject("labelMultisample.TabIndex")));
            this.labelMultisample.Text = resources.GetString("labelMultisample.Text");
            this.labelMultisample.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelMultisample.TextAlign")));
            this.labelMultisample.Visible = ((bool)(resources.GetObject("labelMultisample.Visible")));
            // 
            // labelDisplay
            // 
            this.labelDisplay.AccessibleDescription = resources.GetString("labelDisplay.AccessibleDescription");
            this.labelDisplay.AccessibleName = resources.GetString("labelDisplay.AccessibleName");
            this.labelDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDisplay.Anchor")));
            this.labelDisplay.AutoSize = ((bool)(resources.GetObject("labelDisplay.AutoSize")));
            this.labelDisplay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDisplay.Dock")));
            this.labelDisplay.Enabled = ((bool)(resources.GetObject("labelDisplay.Enabled")));
            this.labelDisplay.Font = ((System.Drawing.Font)(resources.GetObject("labelDisplay.Font")));
            this.labelDisplay.Image = ((System.Drawing.Image)(resources.GetObject("labelDisplay.Image")));
            this.labelDisplay.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDisplay.ImageAlign")));
            this.labelDisplay.ImageIndex = ((int)(resources.GetObject("labelDisplay.ImageIndex")));
            this.labelDisplay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelDisplay.ImeMode")));
            this.labelDisplay.Location = ((System.Drawing.Point)(resources.GetObject("labelDisplay.Location")));
            this.labelDisplay.Name = "labelDisplay";
            this.labelDisplay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDisplay.RightToLeft")));
            this.labelDisplay.Size = ((System.Drawing.Size)(resources.GetObject("labelDisplay.Size")));
            this.labelDisplay.TabIndex = ((int)(resources.GetObject("labelDisplay.TabIndex")));
            this.labelDisplay.Text = resources.GetString("labelDisplay.Text");
            this.labelDisplay.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDisplay.TextAlign")));
            this.labelDisplay.Visible = ((bool)(resources.GetObject("labelDisplay.Visible")));
            // 
            // UIControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.labelDisplay);
            this.Controls.Add(this.labelMultisample);
            this.Controls.Add(this.labelBackbuffer);
            this.Controls.Add(this.labelCount);
            this.Controls.Add(this.labelFormat);
            this.Controls.Add(this.labelHeight);
            this.Controls.Add(this.labelWidth);
            this.Controls.Add(this.labelZBuffer);
            this.Controls.Add(this.textBoxWidth);
            this.Controls.Add(this.textBoxHeight);
            this.Controls.Add(this.textBoxCount);
            this.Controls.Add(this.comboBoxZBuffer);
            this.Controls.Add(this.comboBoxFormat);
            this.Controls.Add(this.labelAAType);
            this.Controls.Add(this.labelAAQuality);
            this.Controls.Add(this.comboBoxAAType);
            this.Controls.Add(this.textBoxAAQuality);
            this.Controls.Add(this.labelRefreshRate);
            this.Controls.Add(this.textBoxRefreshRate);
            this.Controls.Add(this.labelHz);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "UIControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.ResumeLayout(false);
        }
    }
}
