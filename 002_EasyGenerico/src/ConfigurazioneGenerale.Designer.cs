namespace EasyGenerico
{
    partial class ConfigurazioneGenerale
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.Label labelTipoApplicazione;
        private System.Windows.Forms.ComboBox comboBox_TipoApplicazione;
        private System.Windows.Forms.Label labelIDStrumento;
        private System.Windows.Forms.TextBox textBox_IDStrumento;
        private System.Windows.Forms.Label sectionTitle;
        private System.Windows.Forms.Label labelIPAddress;
        private System.Windows.Forms.NumericUpDown numericUpDown_IPAddress_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_IPAddress_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_IPAddress_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_IPAddress_3;
        private System.Windows.Forms.Label labelFTPWebUser;
        private System.Windows.Forms.TextBox textBox_FTPWEBUser;
        private System.Windows.Forms.TextBox textBox_FTPWEBPsw;
        private System.Windows.Forms.Label labelFTPWebPSW;
        private System.Windows.Forms.ComboBox comboBox_DHCP;
        private System.Windows.Forms.Label labelDHCP;
        private System.Windows.Forms.GroupBox groupBoxStaticIP;
        private System.Windows.Forms.GroupBox groupBoxFTPWebProtetto;
        private System.Windows.Forms.Label labelFTPWEBAuthentication;
        private System.Windows.Forms.ComboBox comboBox_FTPWEBAuthentication;
        private System.Windows.Forms.NumericUpDown numericUpDown_DNS_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_DNS_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_DNS_2;
        private System.Windows.Forms.Label labelDNS;
        private System.Windows.Forms.NumericUpDown numericUpDown_DNS_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Subnet_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Subnet_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Subnet_2;
        private System.Windows.Forms.Label labelSubnet;
        private System.Windows.Forms.NumericUpDown numericUpDown_Subnet_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_Gateway_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_Gateway_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Gateway_2;
        private System.Windows.Forms.Label labelGateway;
        private System.Windows.Forms.NumericUpDown numericUpDown_Gateway_1;
        private System.Windows.Forms.GroupBox groupBoxSerialPort;
        private System.Windows.Forms.ComboBox comboBox_DataBit;
        private System.Windows.Forms.Label labelDataBit;
        private System.Windows.Forms.ComboBox comboBox_Parity;
        private System.Windows.Forms.ComboBox comboBox_BaudRate;
        private System.Windows.Forms.Label labelParity;
        private System.Windows.Forms.Label labelBaudRate;
        private System.Windows.Forms.NumericUpDown numericUpDown_StationAddress;
        private System.Windows.Forms.Label labelStationAddress;
        private System.Windows.Forms.ComboBox comboBox_StopBit;
        private System.Windows.Forms.Label labelStopBit;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigurazioneGenerale));
            this.labelTipoApplicazione = new System.Windows.Forms.Label();
            this.comboBox_TipoApplicazione = new System.Windows.Forms.ComboBox();
            this.labelIDStrumento = new System.Windows.Forms.Label();
            this.textBox_IDStrumento = new System.Windows.Forms.TextBox();
            this.labelFTPWEBAuthentication = new System.Windows.Forms.Label();
            this.comboBox_FTPWEBAuthentication = new System.Windows.Forms.ComboBox();
            this.groupBoxFTPWebProtetto = new System.Windows.Forms.GroupBox();
            this.textBox_FTPWEBPsw = new System.Windows.Forms.TextBox();
            this.labelFTPWebPSW = new System.Windows.Forms.Label();
            this.textBox_FTPWEBUser = new System.Windows.Forms.TextBox();
            this.labelFTPWebUser = new System.Windows.Forms.Label();
            this.groupBoxStaticIP = new System.Windows.Forms.GroupBox();
            this.numericUpDown_DNS_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DNS_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DNS_2 = new System.Windows.Forms.NumericUpDown();
            this.labelDNS = new System.Windows.Forms.Label();
            this.numericUpDown_DNS_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Subnet_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Subnet_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Subnet_2 = new System.Windows.Forms.NumericUpDown();
            this.labelSubnet = new System.Windows.Forms.Label();
            this.numericUpDown_Subnet_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Gateway_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Gateway_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Gateway_2 = new System.Windows.Forms.NumericUpDown();
            this.labelGateway = new System.Windows.Forms.Label();
            this.numericUpDown_Gateway_1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IPAddress_4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IPAddress_3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IPAddress_2 = new System.Windows.Forms.NumericUpDown();
            this.labelIPAddress = new System.Windows.Forms.Label();
            this.numericUpDown_IPAddress_1 = new System.Windows.Forms.NumericUpDown();
            this.labelDHCP = new System.Windows.Forms.Label();
            this.comboBox_DHCP = new System.Windows.Forms.ComboBox();
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxSerialPort = new System.Windows.Forms.GroupBox();
            this.numericUpDown_StationAddress = new System.Windows.Forms.NumericUpDown();
            this.labelStationAddress = new System.Windows.Forms.Label();
            this.comboBox_StopBit = new System.Windows.Forms.ComboBox();
            this.labelStopBit = new System.Windows.Forms.Label();
            this.comboBox_DataBit = new System.Windows.Forms.ComboBox();
            this.labelDataBit = new System.Windows.Forms.Label();
            this.comboBox_Parity = new System.Windows.Forms.ComboBox();
            this.comboBox_BaudRate = new System.Windows.Forms.ComboBox();
            this.labelParity = new System.Windows.Forms.Label();
            this.labelBaudRate = new System.Windows.Forms.Label();
            this.groupBoxFTPWebProtetto.SuspendLayout();
            this.groupBoxStaticIP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_1)).BeginInit();
            this.groupBoxSerialPort.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StationAddress)).BeginInit();
            this.SuspendLayout();

            // 
            // labelTipoApplicazione
            // 
            resources.ApplyResources(this.labelTipoApplicazione, "labelTipoApplicazione");
            this.labelTipoApplicazione.Name = "labelTipoApplicazione";
            // 
            // comboBox_TipoApplicazione
            // 
            this.comboBox_TipoApplicazione.DisplayMember = "0";
            this.comboBox_TipoApplicazione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoApplicazione.FormattingEnabled = true;
            this.comboBox_TipoApplicazione.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoApplicazione.Items"),
            resources.GetString("comboBox_TipoApplicazione.Items1"),
            resources.GetString("comboBox_TipoApplicazione.Items2"),
            resources.GetString("comboBox_TipoApplicazione.Items3"),
            resources.GetString("comboBox_TipoApplicazione.Items4"),
            resources.GetString("comboBox_TipoApplicazione.Items5"),
            resources.GetString("comboBox_TipoApplicazione.Items6"),
            resources.GetString("comboBox_TipoApplicazione.Items7")});
            resources.ApplyResources(this.comboBox_TipoApplicazione, "comboBox_TipoApplicazione");
            this.comboBox_TipoApplicazione.Name = "comboBox_TipoApplicazione";
            this.comboBox_TipoApplicazione.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoApplicazione_SelectedIndexChanged);
            // 
            // labelIDStrumento
            // 
            resources.ApplyResources(this.labelIDStrumento, "labelIDStrumento");
            this.labelIDStrumento.Name = "labelIDStrumento";
            // 
            // textBox_IDStrumento
            // 
            resources.ApplyResources(this.textBox_IDStrumento, "textBox_IDStrumento");
            this.textBox_IDStrumento.Name = "textBox_IDStrumento";
            // 
            // labelFTPWEBAuthentication
            // 
            resources.ApplyResources(this.labelFTPWEBAuthentication, "labelFTPWEBAuthentication");
            this.labelFTPWEBAuthentication.Name = "labelFTPWEBAuthentication";

            // 
            // comboBox_FTPWEBAuthentication
            // 
            this.comboBox_FTPWEBAuthentication.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FTPWEBAuthentication.FormattingEnabled = true;
            this.comboBox_FTPWEBAuthentication.Items.AddRange(new object[] {
            resources.GetString("comboBox_FTPWEBAuthentication.Items"),
            resources.GetString("comboBox_FTPWEBAuthentication.Items1")});
            resources.ApplyResources(this.comboBox_FTPWEBAuthentication, "comboBox_FTPWEBAuthentication");
            this.comboBox_FTPWEBAuthentication.Name = "comboBox_FTPWEBAuthentication";
            this.comboBox_FTPWEBAuthentication.SelectedIndexChanged += new System.EventHandler(this.comboBoxFTPWEBAuthentication_SelectedIndexChanged);
            // 
            // groupBoxFTPWebProtetto
            // 
            this.groupBoxFTPWebProtetto.Controls.Add(this.textBox_FTPWEBPsw);
            this.groupBoxFTPWebProtetto.Controls.Add(this.labelFTPWebPSW);
            this.groupBoxFTPWebProtetto.Controls.Add(this.textBox_FTPWEBUser);
            this.groupBoxFTPWebProtetto.Controls.Add(this.labelFTPWebUser);
            resources.ApplyResources(this.groupBoxFTPWebProtetto, "groupBoxFTPWebProtetto");
            this.groupBoxFTPWebProtetto.Name = "groupBoxFTPWebProtetto";
            this.groupBoxFTPWebProtetto.TabStop = false;
            // 
            // textBox_FTPWEBPsw
            // 
            resources.ApplyResources(this.textBox_FTPWEBPsw, "textBox_FTPWEBPsw");
            this.textBox_FTPWEBPsw.Name = "textBox_FTPWEBPsw";
            // 
            // labelFTPWebPSW
            // 
            resources.ApplyResources(this.labelFTPWebPSW, "labelFTPWebPSW");
            this.labelFTPWebPSW.Name = "labelFTPWebPSW";
            // 
            // textBox_FTPWEBUser
            // 
            resources.ApplyResources(this.textBox_FTPWEBUser, "textBox_FTPWEBUser");
            this.textBox_FTPWEBUser.Name = "textBox_FTPWEBUser";
            // 
            // labelFTPWebUser
            // 
            resources.ApplyResources(this.labelFTPWebUser, "labelFTPWebUser");
            this.labelFTPWebUser.Name = "labelFTPWebUser";
            // 
            // groupBoxStaticIP
            // 
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_DNS_4);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_DNS_3);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_DNS_2);
            this.groupBoxStaticIP.Controls.Add(this.labelDNS);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_DNS_1);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Subnet_4);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Subnet_3);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Subnet_2);
            this.groupBoxStaticIP.Controls.Add(this.labelSubnet);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Subnet_1);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Gateway_4);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Gateway_3);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Gateway_2);
            this.groupBoxStaticIP.Controls.Add(this.labelGateway);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_Gateway_1);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_IPAddress_4);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_IPAddress_3);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_IPAddress_2);
            this.groupBoxStaticIP.Controls.Add(this.labelIPAddress);
            this.groupBoxStaticIP.Controls.Add(this.numericUpDown_IPAddress_1);
            resources.ApplyResources(this.groupBoxStaticIP, "groupBoxStaticIP");
            this.groupBoxStaticIP.Name = "groupBoxStaticIP";
            this.groupBoxStaticIP.TabStop = false;
            // 
            // numericUpDown_DNS_4
            // 
            resources.ApplyResources(this.numericUpDown_DNS_4, "numericUpDown_DNS_4");
            this.numericUpDown_DNS_4.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown_DNS_4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DNS_4.Name = "numericUpDown_DNS_4";
            this.numericUpDown_DNS_4.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_DNS_3
            // 
            resources.ApplyResources(this.numericUpDown_DNS_3, "numericUpDown_DNS_3");
            this.numericUpDown_DNS_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DNS_3.Name = "numericUpDown_DNS_3";
            this.numericUpDown_DNS_3.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_DNS_2
            // 
            resources.ApplyResources(this.numericUpDown_DNS_2, "numericUpDown_DNS_2");
            this.numericUpDown_DNS_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DNS_2.Name = "numericUpDown_DNS_2";
            this.numericUpDown_DNS_2.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // labelDNS
            // 
            resources.ApplyResources(this.labelDNS, "labelDNS");
            this.labelDNS.Name = "labelDNS";
            // 
            // numericUpDown_DNS_1
            // 
            resources.ApplyResources(this.numericUpDown_DNS_1, "numericUpDown_DNS_1");
            this.numericUpDown_DNS_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_DNS_1.Name = "numericUpDown_DNS_1";
            this.numericUpDown_DNS_1.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_Subnet_4
            // 
            resources.ApplyResources(this.numericUpDown_Subnet_4, "numericUpDown_Subnet_4");
            this.numericUpDown_Subnet_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Subnet_4.Name = "numericUpDown_Subnet_4";
            this.numericUpDown_Subnet_4.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_Subnet_3
            // 
            resources.ApplyResources(this.numericUpDown_Subnet_3, "numericUpDown_Subnet_3");
            this.numericUpDown_Subnet_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Subnet_3.Name = "numericUpDown_Subnet_3";
            this.numericUpDown_Subnet_3.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_Subnet_2
            // 
            resources.ApplyResources(this.numericUpDown_Subnet_2, "numericUpDown_Subnet_2");
            this.numericUpDown_Subnet_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Subnet_2.Name = "numericUpDown_Subnet_2";
            this.numericUpDown_Subnet_2.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // labelSubnet
            // 
            resources.ApplyResources(this.labelSubnet, "labelSubnet");
            this.labelSubnet.Name = "labelSubnet";
            // 
            // numericUpDown_Subnet_1
            // 
            resources.ApplyResources(this.numericUpDown_Subnet_1, "numericUpDown_Subnet_1");
            this.numericUpDown_Subnet_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Subnet_1.Name = "numericUpDown_Subnet_1";
            this.numericUpDown_Subnet_1.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_Gateway_4
            // 
            resources.ApplyResources(this.numericUpDown_Gateway_4, "numericUpDown_Gateway_4");
            this.numericUpDown_Gateway_4.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown_Gateway_4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_Gateway_4.Name = "numericUpDown_Gateway_4";
            this.numericUpDown_Gateway_4.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_Gateway_3
            // 
            resources.ApplyResources(this.numericUpDown_Gateway_3, "numericUpDown_Gateway_3");
            this.numericUpDown_Gateway_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Gateway_3.Name = "numericUpDown_Gateway_3";
            this.numericUpDown_Gateway_3.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_Gateway_2
            // 
            resources.ApplyResources(this.numericUpDown_Gateway_2, "numericUpDown_Gateway_2");
            this.numericUpDown_Gateway_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Gateway_2.Name = "numericUpDown_Gateway_2";
            this.numericUpDown_Gateway_2.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // labelGateway
            // 
            resources.ApplyResources(this.labelGateway, "labelGateway");
            this.labelGateway.Name = "labelGateway";
            // 
            // numericUpDown_Gateway_1
            // 
            resources.ApplyResources(this.numericUpDown_Gateway_1, "numericUpDown_Gateway_1");
            this.numericUpDown_Gateway_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Gateway_1.Name = "numericUpDown_Gateway_1";
            this.numericUpDown_Gateway_1.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_IPAddress_4
            // 
            resources.ApplyResources(this.numericUpDown_IPAddress_4, "numericUpDown_IPAddress_4");
            this.numericUpDown_IPAddress_4.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.numericUpDown_IPAddress_4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_IPAddress_4.Name = "numericUpDown_IPAddress_4";
            this.numericUpDown_IPAddress_4.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_IPAddress_3
            // 
            resources.ApplyResources(this.numericUpDown_IPAddress_3, "numericUpDown_IPAddress_3");
            this.numericUpDown_IPAddress_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_IPAddress_3.Name = "numericUpDown_IPAddress_3";
            this.numericUpDown_IPAddress_3.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // numericUpDown_IPAddress_2
            // 
            resources.ApplyResources(this.numericUpDown_IPAddress_2, "numericUpDown_IPAddress_2");
            this.numericUpDown_IPAddress_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_IPAddress_2.Name = "numericUpDown_IPAddress_2";
            this.numericUpDown_IPAddress_2.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // labelIPAddress
            // 
            resources.ApplyResources(this.labelIPAddress, "labelIPAddress");
            this.labelIPAddress.Name = "labelIPAddress";
            // 
            // numericUpDown_IPAddress_1
            // 
            resources.ApplyResources(this.numericUpDown_IPAddress_1, "numericUpDown_IPAddress_1");
            this.numericUpDown_IPAddress_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_IPAddress_1.Name = "numericUpDown_IPAddress_1";
            this.numericUpDown_IPAddress_1.Value = new decimal(new int[] {
            192,
            0,
            0,
            0});
            // 
            // labelDHCP
            // 
            resources.ApplyResources(this.labelDHCP, "labelDHCP");
            this.labelDHCP.Name = "labelDHCP";
            // 
            // comboBox_DHCP
            // 
            this.comboBox_DHCP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DHCP.FormattingEnabled = true;
            this.comboBox_DHCP.Items.AddRange(new object[] {
            resources.GetString("comboBox_DHCP.Items"),
            resources.GetString("comboBox_DHCP.Items1")});
            resources.ApplyResources(this.comboBox_DHCP, "comboBox_DHCP");
            this.comboBox_DHCP.Name = "comboBox_DHCP";
            this.comboBox_DHCP.SelectedIndexChanged += new System.EventHandler(this.comboBoxDHCP_SelectedIndexChanged);
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // groupBoxSerialPort
            // 
            this.groupBoxSerialPort.Controls.Add(this.numericUpDown_StationAddress);
            this.groupBoxSerialPort.Controls.Add(this.labelStationAddress);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_StopBit);
            this.groupBoxSerialPort.Controls.Add(this.labelStopBit);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_DataBit);
            this.groupBoxSerialPort.Controls.Add(this.labelDataBit);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_Parity);
            this.groupBoxSerialPort.Controls.Add(this.comboBox_BaudRate);
            this.groupBoxSerialPort.Controls.Add(this.labelParity);
            this.groupBoxSerialPort.Controls.Add(this.labelBaudRate);
            resources.ApplyResources(this.groupBoxSerialPort, "groupBoxSerialPort");
            this.groupBoxSerialPort.Name = "groupBoxSerialPort";
            this.groupBoxSerialPort.TabStop = false;
            this.groupBoxSerialPort.Enter += new System.EventHandler(this.groupBoxSerialPort_Enter);
            // 
            // numericUpDown_StationAddress
            // 
            resources.ApplyResources(this.numericUpDown_StationAddress, "numericUpDown_StationAddress");
            this.numericUpDown_StationAddress.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.numericUpDown_StationAddress.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_StationAddress.Name = "numericUpDown_StationAddress";
            this.numericUpDown_StationAddress.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // labelStationAddress
            // 
            resources.ApplyResources(this.labelStationAddress, "labelStationAddress");
            this.labelStationAddress.Name = "labelStationAddress";
            // 
            // comboBox_StopBit
            // 
            this.comboBox_StopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_StopBit.FormattingEnabled = true;
            this.comboBox_StopBit.Items.AddRange(new object[] {
            resources.GetString("comboBox_StopBit.Items"),
            resources.GetString("comboBox_StopBit.Items1")});
            resources.ApplyResources(this.comboBox_StopBit, "comboBox_StopBit");
            this.comboBox_StopBit.Name = "comboBox_StopBit";
            // 
            // labelStopBit
            // 
            resources.ApplyResources(this.labelStopBit, "labelStopBit");
            this.labelStopBit.Name = "labelStopBit";
            // 
            // comboBox_DataBit
            // 
            this.comboBox_DataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DataBit.FormattingEnabled = true;
            this.comboBox_DataBit.Items.AddRange(new object[] {
            resources.GetString("comboBox_DataBit.Items"),
            resources.GetString("comboBox_DataBit.Items1")});
            resources.ApplyResources(this.comboBox_DataBit, "comboBox_DataBit");
            this.comboBox_DataBit.Name = "comboBox_DataBit";
            // 
            // labelDataBit
            // 
            resources.ApplyResources(this.labelDataBit, "labelDataBit");
            this.labelDataBit.Name = "labelDataBit";
            // 
            // comboBox_Parity
            // 
            this.comboBox_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Parity.FormattingEnabled = true;
            this.comboBox_Parity.Items.AddRange(new object[] {
            resources.GetString("comboBox_Parity.Items"),
            resources.GetString("comboBox_Parity.Items1"),
            resources.GetString("comboBox_Parity.Items2")});
            resources.ApplyResources(this.comboBox_Parity, "comboBox_Parity");
            this.comboBox_Parity.Name = "comboBox_Parity";
            // 
            // comboBox_BaudRate
            // 
            this.comboBox_BaudRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_BaudRate.FormattingEnabled = true;
            this.comboBox_BaudRate.Items.AddRange(new object[] {
            resources.GetString("comboBox_BaudRate.Items"),
            resources.GetString("comboBox_BaudRate.Items1"),
            resources.GetString("comboBox_BaudRate.Items2"),
            resources.GetString("comboBox_BaudRate.Items3"),
            resources.GetString("comboBox_BaudRate.Items4"),
            resources.GetString("comboBox_BaudRate.Items5"),
            resources.GetString("comboBox_BaudRate.Items6")});
            resources.ApplyResources(this.comboBox_BaudRate, "comboBox_BaudRate");
            this.comboBox_BaudRate.Name = "comboBox_BaudRate";
            // 
            // labelParity
            // 
            resources.ApplyResources(this.labelParity, "labelParity");
            this.labelParity.Name = "labelParity";
            // 
            // labelBaudRate
            // 
            resources.ApplyResources(this.labelBaudRate, "labelBaudRate");
            this.labelBaudRate.Name = "labelBaudRate";
            // 
            // ConfigurazioneGenerale
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxSerialPort);
            this.Controls.Add(this.labelTipoApplicazione);
            this.Controls.Add(this.comboBox_TipoApplicazione);
            this.Controls.Add(this.labelIDStrumento);
            this.Controls.Add(this.textBox_IDStrumento);
            this.Controls.Add(this.labelFTPWEBAuthentication);
            this.Controls.Add(this.comboBox_FTPWEBAuthentication);
            this.Controls.Add(this.groupBoxFTPWebProtetto);
            this.Controls.Add(this.groupBoxStaticIP);
            this.Controls.Add(this.labelDHCP);
            this.Controls.Add(this.comboBox_DHCP);
            this.Controls.Add(this.sectionTitle);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Name = "ConfigurazioneGenerale";
            this.groupBoxFTPWebProtetto.ResumeLayout(false);
            this.groupBoxFTPWebProtetto.PerformLayout();
            this.groupBoxStaticIP.ResumeLayout(false);
            this.groupBoxStaticIP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DNS_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Subnet_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Gateway_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IPAddress_1)).EndInit();
            this.groupBoxSerialPort.ResumeLayout(false);
            this.groupBoxSerialPort.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_StationAddress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
