/*
 * Constructs the main form's menus, toolbar, status strip, timer and the controls for the
 * serial-port and analog-input tabs, and frees the components container on dispose; their
 * properties and event handlers are assigned elsewhere in the partial class.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using AI300Interface;

namespace AI300Utilities
{
    partial class frmMain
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
            // The timer is created with components as its container, so disposing components also
            // disposes the timer; components stays null if InitializeComponent never ran.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // This runs whether or not disposing is true, so the form's own handle is released in
            // both cases.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.MainMenu = new System.Windows.Forms.MenuStrip();
            this.menuSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiOpenCfg = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveCfg = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSaveCfgAs = new System.Windows.Forms.ToolStripMenuItem();
            this.sepToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.tsmiExit = new System.Windows.Forms.ToolStripMenuItem();
            this.connectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiUSB = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiSerial = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMainCtrl = new System.Windows.Forms.ToolStrip();
            this.tsslLED = new System.Windows.Forms.ToolStripStatusLabel();
            this.tslConMode = new System.Windows.Forms.ToolStripLabel();
            this.tsbConn = new System.Windows.Forms.ToolStripButton();
            this.tslNavPort = new System.Windows.Forms.ToolStripLabel();
            this.tscNavPort = new System.Windows.Forms.ToolStripComboBox();
            this.tslNavBaudrate = new System.Windows.Forms.ToolStripLabel();
            this.tscNavBaudrate = new System.Windows.Forms.ToolStripComboBox();
            this.tsbReboot = new System.Windows.Forms.ToolStripButton();
            this.tslDB = new System.Windows.Forms.ToolStripLabel();
            this.tscmbDB = new System.Windows.Forms.ToolStripComboBox();
            this.tslPB = new System.Windows.Forms.ToolStripLabel();
            this.tscmbPB = new System.Windows.Forms.ToolStripComboBox();
            this.tslSB = new System.Windows.Forms.ToolStripLabel();
            this.tscmbSB = new System.Windows.Forms.ToolStripComboBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tspbScanSt = new System.Windows.Forms.ToolStripProgressBar();
            this.tsslStNoTxt = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslStNo = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsslStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsbShowLog = new System.Windows.Forms.ToolStripSplitButton();
            this.showCommunicationLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.general_timer = new System.Windows.Forms.Timer(this.components);
            this.tabCtrlSet = new System.Windows.Forms.TabControl();
            this.tabSetSys = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.lstSetSysPort2PTC = new System.Windows.Forms.ListBox();
            this.label502 = new System.Windows.Forms.Label();
            this.lstSetSysPort2SB = new System.Windows.Forms.ListBox();
            this.lstSetSysPort2PB = new System.Windows.Forms.ListBox();
            this.lstSetSysPort2DB = new System.Windows.Forms.ListBox();
            this.label173 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.cmbSetSysPort2SLV = new System.Windows.Forms.ComboBox();
            this.label142 = new System.Windows.Forms.Label();
            this.cmbSetSysPort2MD = new System.Windows.Forms.ComboBox();
            this.label143 = new System.Windows.Forms.Label();
            this.cmbSetSysPort2BR = new System.Windows.Forms.ComboBox();
            this.label180 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.lstSetSysPort1PTC = new System.Windows.Forms.ListBox();
            this.lstSetSysPort1SB = new System.Windows.Forms.ListBox();
            this.lstSetSysPort1PB = new System.Windows.Forms.ListBox();
            this.lstSetSysPort1DB = new System.Windows.Forms.ListBox();
            this.cmbSetSysPort1SLV = new System.Windows.Forms.ComboBox();
            this.label141 = new System.Windows.Forms.Label();
            this.cmbSetSysPort1MD = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.label138 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.cmbSetSysPort1BR = new System.Windows.Forms.ComboBox();
            this.label135 = new System.Windows.Forms.Label();
            this.tabSetAI = new System.Windows.Forms.TabPage();
            this.label227 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.lblAIScaleType8 = new System.Windows.Forms.Label();
            this.btnSetAISC8 = new System.Windows.Forms.Button();
            this.lblSetAIDCPVal8 = new System.Windows.Forms.Label();
            this.lblSetAIDCP8 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmin8 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmax8 = new System.Windows.Forms.Label();
            this.lblSetAIScaImin8 = new System.Windows.Forms.Label();
            this.lblSetAIScaImax8 = new System.Windows.Forms.Label();
            this.lblSetAIMinOut8 = new System.Windows.Forms.Label();
            this.lblSetAIMaxOut8 = new System.Windows.Forms.Label();
            this.lblSetAIMaxIn8 = new System.Windows.Forms.Label();
            this.lblSetAIMinIn8 = new System.Windows.Forms.Label();
            this.txtSetAIUnit8 = new System.Windows.Forms.TextBox();
            this.txtSetAIName8 = new System.Windows.Forms.TextBox();
            this.btnSetAIComp8 = new System.Windows.Forms.Button();
            this.lblSetAIComp8 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.cmbSetAIType8 = new System.Windows.Forms.ComboBox();
            this.lblSetAICompR8 = new System.Windows.Forms.Label();
            this.lblSetAICompCJC8 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblAIScaleType5 = new System.Windows.Forms.Label();
            this.btnSetAISC5 = new System.Windows.Forms.Button();
            this.lblSetAIDCPVal5 = new System.Windows.Forms.Label();
            this.lblSetAIDCP5 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmin5 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmax5 = new System.Windows.Forms.Label();
            this.lblSetAIScaImin5 = new System.Windows.Forms.Label();
            this.lblSetAIScaImax5 = new System.Windows.Forms.Label();
            this.lblSetAIMinOut5 = new System.Windows.Forms.Label();
            this.lblSetAIMaxOut5 = new System.Windows.Forms.Label();
            this.lblSetAIMaxIn5 = new System.Windows.Forms.Label();
            this.lblSetAIMinIn5 = new System.Windows.Forms.Label();
            this.txtSetAIUnit5 = new System.Windows.Forms.TextBox();
            this.txtSetAIName5 = new System.Windows.Forms.TextBox();
            this.btnSetAIComp5 = new System.Windows.Forms.Button();
            this.lblSetAIComp5 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.cmbSetAIType5 = new System.Windows.Forms.ComboBox();
            this.lblSetAICompR5 = new System.Windows.Forms.Label();
            this.lblSetAICompCJC5 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.lblAIScaleType4 = new System.Windows.Forms.Label();
            this.btnSetAISC4 = new System.Windows.Forms.Button();
            this.lblSetAIDCPVal4 = new System.Windows.Forms.Label();
            this.lblSetAIDCP4 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmin4 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmax4 = new System.Windows.Forms.Label();
            this.lblSetAIScaImin4 = new System.Windows.Forms.Label();
            this.lblSetAIScaImax4 = new System.Windows.Forms.Label();
            this.lblSetAIMinOut4 = new System.Windows.Forms.Label();
            this.lblSetAIMaxOut4 = new System.Windows.Forms.Label();
            this.lblSetAIMaxIn4 = new System.Windows.Forms.Label();
            this.lblSetAIMinIn4 = new System.Windows.Forms.Label();
            this.txtSetAIUnit4 = new System.Windows.Forms.TextBox();
            this.txtSetAIName4 = new System.Windows.Forms.TextBox();
            this.btnSetAIComp4 = new System.Windows.Forms.Button();
            this.lblSetAIComp4 = new System.Windows.Forms.Label();
            this.cmbSetAIType4 = new System.Windows.Forms.ComboBox();
            this.label246 = new System.Windows.Forms.Label();
            this.lblSetAICompR4 = new System.Windows.Forms.Label();
            this.lblSetAICompCJC4 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblAIScaleType6 = new System.Windows.Forms.Label();
            this.btnSetAISC6 = new System.Windows.Forms.Button();
            this.lblSetAIDCPVal6 = new System.Windows.Forms.Label();
            this.lblSetAIDCP6 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmin6 = new System.Windows.Forms.Label();
            this.lblSetAIScaOmax6 = new System.Windows.Forms.Label();
            this.lblSetAIScaImin6 = new System.Windows.Forms.Label();
            this.lblSetAIScaImax6 = new System.Windows.Forms.Label();
            this.lblSetAIMinOut6 = new System.Windows.Forms.Label();
            this.lblSetAIMaxOut6 = new System.Windows.Forms.Label();
            this.lblSetAIMaxIn6 = new System.Windows.Forms.Label();
            this.lblSetAIMinIn6 = new System.Windows.Forms.Label();
            this.txtSetAIUnit6 = new System.Windows.Forms.TextBox();
            this.txtSetAIName6 = new System.Windows.Forms.TextBox();
        }

        #endregion
    }
}
