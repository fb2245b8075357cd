/*
 * Moves product information and per-channel ADS calibration values between the register image in
 * ai300.reg and the form's controls. It also imports and exports a 4096-character production file
 * covering the register sections from ProductInformation through ColorCalibration, and sends
 * power, scanner and port commands through SendWisPTC. For the selected channel's ADS112
 * registers, BatchADS112 fills the shared wlist with read or write commands and starts it with
 * BatchWisPTC. The cbfADS112R0 to R4 callbacks unpack each reply byte into adc.Reg, and a final
 * callback such as LoadADCObjToUI copies the fields to the combo boxes. Replies come back later as
 * string arguments to the cbf callbacks, which check the text and respFlag; status reads disable
 * btnSetRead until cbfCalReadStatus enables it again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Runtime;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;

using AI300Interface;
using static AI300Interface.Register;
using static AI300Interface.Register.VType;

namespace AI300Utilities
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Uppercases the text and keeps only the characters 0-9 and A-F, dropping separators and
        /// anything else. For example "00-1a:2B:cc:Dd:eF" becomes "001A2BCCDDEF", which
        /// PhysicalAddress.Parse in ProdUIToReg turns into six bytes. Empty or all-separator input
        /// returns an empty string.
        /// </summary>
        private string MACAddrNormalized(string mac)
        {
            string strW = "";
            string strE = "";
            mac = mac.ToUpper();
            for (int i = 0; i < mac.Length; i++)
            {
                // strE is the same character as el, kept as a string so it can be appended to the
                // result.
                strE = mac.Substring(i, 1);
                byte el = (byte)mac.ElementAt(i);
                if (el >= '0' && el <= '9')
                {
                    strW += strE;
                }
                else if (el >= 'A' && el <= 'F')
                {
                    strW += strE;
                }
            }
            return strW;
        }

        /// <summary>
        /// Copies the product fields into the register image and then recomputes the product
        /// checksum. Any exception, such as a MAC that won't parse, stops at that field, shows in
        /// the status bar and returns false. Fields assigned before it keep their new values, and
        /// the checksum is not recomputed.
        /// </summary>
        private bool ProdUIToReg()
        {
            try
            {
                ai300.reg.xProduct_Information.Model_Name = (string)FixCTGetObjectProp(txtProdModel, "Text");
                ai300.reg.xProduct_Information.Firmware_Version = (string)FixCTGetObjectProp(txtProdFWV, "Text");
                ai300.reg.xProduct_Information.Hardware_Version = (string)FixCTGetObjectProp(txtProdHWV, "Text");
                ai300.reg.xProduct_Information.Protocol_Version = (string)FixCTGetObjectProp(txtProdPTCV, "Text");
                ai300.reg.xProduct_Information.Serial_Number = (string)FixCTGetObjectProp(txtProdSN, "Text");
                // The MAC text box shows the colon form written by LoadProdRegToUI. It is stripped
                // to bare hex digits here, so either that form or a form with other separators
                // parses the same way.
                string mac = MACAddrNormalized((string)FixCTGetObjectProp(txtProdMAC1, "Text"));
                ai300.reg.xProduct_Information.MAC_Address_1 = PhysicalAddress.Parse(mac).GetAddressBytes();
                mac = MACAddrNormalized((string)FixCTGetObjectProp(txtProdMAC2, "Text"));
                ai300.reg.xProduct_Information.MAC_Address_2 = PhysicalAddress.Parse(mac).GetAddressBytes();
                ai300.reg.xProduct_Information.Config_Version = (string)FixCTGetObjectProp(txtProdCfgVer, "Text");
                // The checksum is computed last, after every product field above has been
                // assigned, so that it covers them all.
                ai300.reg.xProduct_Information.CalChekSum();
            }
            catch (Exception ex)
            {
                tsslStatus.Text = ex.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps channel index 0..8 to the calibration block AI1..AI9. Any other index returns null,
        /// and a caller that uses the result then throws a NullReferenceException.
        /// </summary>
        private ADS_CAL GetADSCalReg(int ch)
        {
            ADS_CAL adscal = null;
            switch (ch)
            {
                case 0:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI1;
                    break;
                case 1:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI2;
                    break;
                case 2:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI3;
                    break;
                case 3:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI4;
                    break;
                case 4:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI5;
                    break;
                case 5:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI6;
                    break;
                case 6:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI7;
                    break;
                case 7:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI8;
                    break;
                case 8:
                    adscal = ai300.reg.xADC_Calibration.ADS112_Calibration_AI9;
                    break;

                default: break;
            }
            return adscal;
        }

        /// <summary>
        /// Shows one channel's calibration block on the shared set of text boxes: eight slope and
        /// eight offset values, six CCS values, the attenuator and the sensing resistor. Each call
        /// overwrites whatever the previous channel displayed. An index outside 0..8 throws because
        /// GetADSCalReg returns null.
        /// </summary>
        private void CalRegToUI(int ch)
        {
            ADS_CAL adscal = GetADSCalReg(ch);

            txtCal1Slope1.Text = adscal.Slope_0_2048mV.ToString();
            txtCal1Slope2.Text = adscal.Slope_1_1024mV.ToString();
            txtCal1Slope3.Text = adscal.Slope_2_512mV.ToString();
            txtCal1Slope4.Text = adscal.Slope_3_256mV.ToString();
            txtCal1Slope5.Text = adscal.Slope_4_128mV.ToString();
            txtCal1Slope6.Text = adscal.Slope_5_64mV.ToString();
            txtCal1Slope7.Text = adscal.Slope_6_32mV.ToString();
            txtCal1Slope8.Text = adscal.Slope_7_16mV.ToString();

            txtCal1Ofs1.Text = adscal.Offset_0.ToString();
            txtCal1Ofs2.Text = adscal.Offset_1.ToString();
            txtCal1Ofs3.Text = adscal.Offset_2.ToString();
            txtCal1Ofs4.Text = adscal.Offset_3.ToString();
            txtCal1Ofs5.Text = adscal.Offset_4.ToString();
            txtCal1Ofs6.Text = adscal.Offset_5.ToString();
            txtCal1Ofs7.Text = adscal.Offset_6.ToString();
            txtCal1Ofs8.Text = adscal.Offset_7.ToString();


            txtCal3CCSVal1.Text = adscal.CCS_uA_10.ToString();
            txtCal3CCSVal2.Text = adscal.CCS_uA_50.ToString();
            txtCal3CCSVal3.Text = adscal.CCS_uA_100.ToString();
            txtCal3CCSVal4.Text = adscal.CCS_uA_250.ToString();
            txtCal3CCSVal5.Text = adscal.CCS_uA_500.ToString();
            txtCal3CCSVal6.Text = adscal.CCS_uA_1000.ToString();

            txtCal2Atten24.Text = adscal.Attenuator.ToString();
            txtCal2CSR.Text = adscal.Current_Sensing_Resistor.ToString();

        }

        /// <summary>
        /// Recomputes the stored checksum of all nine channel calibration blocks in order. It reads
        /// nothing from the text boxes. An exception stops the loop at that channel and its message
        /// goes to the status bar, so later channels keep their old checksums.
        /// </summary>
        private void CalUIToReg()
        {
            try
            {
                for (int ch = 0; ch < 9; ch++)
                {
                    ADS_CAL adscal = GetADSCalReg(ch);
                    adscal.CalChekSum();
                }
            }
            catch (Exception ex)
            {
                tsslStatus.Text = ex.Message;
            }
        }

        /// <summary>
        /// Fills the product text boxes from the register image; it is the reverse of ProdUIToReg.
        /// </summary>
        private void LoadProdRegToUI()
        {
            FixCTSetObjectProp(txtProdModel, "Text", ai300.reg.xProduct_Information.Model_Name);
            FixCTSetObjectProp(txtProdFWV, "Text", ai300.reg.xProduct_Information.Firmware_Version);
            FixCTSetObjectProp(txtProdHWV, "Text", ai300.reg.xProduct_Information.Hardware_Version);
            FixCTSetObjectProp(txtProdPTCV, "Text", ai300.reg.xProduct_Information.Protocol_Version);
            FixCTSetObjectProp(txtProdSN, "Text", ai300.reg.xProduct_Information.Serial_Number);
            FixCTSetObjectProp(txtProdCfgVer, "Text", ai300.reg.xProduct_Information.Config_Version);
            // Each MAC byte is written as two uppercase hex digits joined by colons, so bytes
            // {0x00, 0x1A} show as "00:1A". MACAddrNormalized removes the colons again when the
            // value is read back.
            FixCTSetObjectProp(txtProdMAC1, "Text", String.Join(":", ai300.reg.xProduct_Information.MAC_Address_1.Select(z => z.ToString("X2")).ToArray()));
            FixCTSetObjectProp(txtProdMAC2, "Text", String.Join(":", ai300.reg.xProduct_Information.MAC_Address_2.Select(z => z.ToString("X2")).ToArray()));
        }

        /// <summary>
        /// Completion callback for a full calibration read. Only the reply "READY" refreshes the
        /// product fields, the selected channel's calibration and the ADS table, in that order. An
        /// exception skips the remaining steps and is swallowed, but the button is always enabled
        /// again and ProcResp is always set to Success.
        /// </summary>
        private void cbfCal1ReadAllCal(object par1)
        {
            try
            {
                if ((string)par1 == "READY")
                {
                    LoadProdRegToUI();
                    CalRegToUI(GetCmbChannel());
                    LoadADSRegToTable();
                }
            }
            catch { }
            btnSetRead.Enabled = true;
            ProcResp = PFlag.Success;
        }
        /// <summary>
        /// Completion callback for the system-information read started by the port and refresh
        /// buttons. On "READY" it sets the power and scanner check boxes and the port indicator,
        /// calls MonIOUpdate, and fills the system and port text boxes. Any exception skips the
        /// remaining updates without a message. btnSetRead is enabled again in every case.
        /// </summary>
        private void cbfCalReadStatus(object par1)
        {
            try
            {
                if ((string)par1 == "READY")
                {
                    // Any nonzero force-power value checks the box; only zero clears it.
                    if (ai300.reg.xSystem_Status.AIM_Force_Power_Control == 0)
                    {
                        chkCalPwrAll.Checked = false;
                    }
                    else
                    {
                        chkCalPwrAll.Checked = true;
                    }

                    // Here only the exact value 0x55 counts as on, while cbfReadAIScanner treats
                    // any nonzero reply as on.
                    if (ai300.reg.xSystem_Status.AI_Scanner_Control == 0x55)
                    {
                        chkCalAIScanner.Checked = true;
                    }
                    else
                    {
                        chkCalAIScanner.Checked = false;
                    }


                    if (ai300.reg.xSystem_Status.CSS_Board_Port_Openning == 0x55)
                    {
                        lblCalCSSPort.Image = global::AI300Utilities.Properties.Resources.ledg16x16;
                    }
                    else
                    {
                        lblCalCSSPort.Image = global::AI300Utilities.Properties.Resources.ledgr16x16;
                    }
                    MonIOUpdate(par1);

                    #region System
                    txtMonSysMN.Text = ai300.reg.xSystem_Information.Model_Name;
                    txtMonSysFV.Text = ai300.reg.xSystem_Information.Firmware_Version;
                    txtMonSysHW.Text = ai300.reg.xSystem_Information.Hardware_Version;
                    txtMonSysSN.Text = ai300.reg.xSystem_Information.Serial_Number;
                    txtMonSysPort1BR.Text = ai300.reg.xSystem_Status.Port_Status_1.Baudrate.ToString();
                    // GetEnumItem turns each raw port code into display text, using the list
                    // selected by its enumItem argument.
                    txtMonSysPort1DB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_DB, ai300.reg.xSystem_Status.Port_Status_1.Data_Bits);
                    txtMonSysPort1PB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PR, ai300.reg.xSystem_Status.Port_Status_1.Parity_Bit);
                    txtMonSysPort1SB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_SB, ai300.reg.xSystem_Status.Port_Status_1.Stop_Bit);
                    txtMonSysPort1MD.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_MD, ai300.reg.xSystem_Status.Port_Status_1.Mode);
                    txtMonSysPort1PTC.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PTC, ai300.reg.xSystem_Status.Port_Status_1.Protocol);
                    txtMonSysPort1SlvID.Text = ai300.reg.xSystem_Status.Port_Status_1.Slave_No_.ToString();

                    txtMonSysPort2BR.Text = ai300.reg.xSystem_Status.Port_Status_2.Baudrate.ToString();
                    txtMonSysPort2DB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_DB, ai300.reg.xSystem_Status.Port_Status_2.Data_Bits);
                    txtMonSysPort2PB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PR, ai300.reg.xSystem_Status.Port_Status_2.Parity_Bit);
                    txtMonSysPort2SB.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_SB, ai300.reg.xSystem_Status.Port_Status_2.Stop_Bit);
                    txtMonSysPort2MD.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_MD, ai300.reg.xSystem_Status.Port_Status_2.Mode);
                    txtMonSysPort2PTC.Text = ai300.GetEnumItem(AI300.enumItem.item_COM_PTC, ai300.reg.xSystem_Status.Port_Status_2.Protocol);
                    txtMonSysPort2SlvID.Text = ai300.reg.xSystem_Status.Port_Status_2.Slave_No_.ToString();
                    #endregion System
                }
            }
            catch { }
            btnSetRead.Enabled = true;
        }
        /// <summary>
        /// Imports a production file on a BackgroundWorker while the progress form is shown
        /// modally. The file must be exactly 4096 characters as read by File.ReadAllText, the same
        /// length that btnCalExport_Click checks before writing. A dialog failure or other
        /// SystemException outside the worker is shown in the status bar.
        /// </summary>
        private void btnCalImport_Click(object sender, EventArgs e)
        {
            try
            {
                openFileDialog1.InitialDirectory = iniFlXml.Setting.pathcfg;
                openFileDialog1.Filter = "Production File (*.prd)|*.prd|All files (*.*)|*.*";

                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    lblProdFile.Text = openFileDialog1.FileName;
                    ShowFormProgress("Openning file ...", 1);
                    BackgroundWorker bgwk = new BackgroundWorker();
                    bgwk.WorkerReportsProgress = true;
                    bgwk.WorkerSupportsCancellation = true;
                    bgwk.DoWork += delegate(object o, DoWorkEventArgs ea)
                    {
                        // The path is taken from the label set just above, so it matches the file
                        // that was chosen.
                        string filedata = File.ReadAllText(lblProdFile.Text);
                        if (filedata.Length == 4096)
                        {
                            bgwk.ReportProgress(20);
                            // The text is loaded into the register image across the sections from
                            // ProductInformation through ColorCalibration, the same range that
                            // export reads with GetValue.
                            ai300.reg.SetValue((int)EnumSect.sec_ProductInformation, (int)EnumSect.sec_ColorCalibration, filedata);
                            bgwk.ReportProgress(30);
                            LoadProdRegToUI();
                            bgwk.ReportProgress(40);
                            ea.Result = "OK";
                        }
                        else
                        {
                            // "SZ" marks a size mismatch: the register image is not touched and
                            // the completed handler reports an invalid size.
                            ea.Result = "SZ";
                        }
                        return;
                    };
                    bgwk.ProgressChanged += delegate(object o, ProgressChangedEventArgs ea)
                    {
                        // The worker reports 20, 30 and 40; the completed handler then sets 100 on
                        // success or on a size error, and 0 on an exception.
                        fProg.SetProg(ea.ProgressPercentage);
                        return;
                    };
                    bgwk.RunWorkerCompleted += delegate(Object o, RunWorkerCompletedEventArgs ea)
                    {
                        // ea.Error is tested before ea.Result because reading Result after DoWork
                        // has thrown raises an exception. The && stops evaluation before Result is
                        // read when Error is set.
                        if (ea.Error == null && (string)ea.Result == "OK")
                        {
                            tsslStatus.Text = "File have imported.";
                            fProg.SetStatus("File have imported.", 100, "");
                        }
                        else if (ea.Error == null && (string)ea.Result == "SZ")
                        {
                            tsslStatus.Text = "Invalid Production File Size.";
                            fProg.SetStatus("Invalid Production File Size.", 100, "");
                        }
                        else
                        {
                            tsslStatus.Text = "Unexpected Error.";
                            fProg.SetStatus("Unexpected Error.", 0, "");
                        }
                        return;
                    };
                    bgwk.RunWorkerAsync();
                    // ShowDialog blocks until the progress form is closed, so the ADS table is
                    // reloaded only after the import has finished. The owner is given: Mono takes
                    // the last active window otherwise, which may be the progress form just disposed.
                    fProg.ShowDialog(this);
                    LoadADSRegToTable();
                }
            }
            catch (SystemException se)
            {
                tsslStatus.Text = se.Message;
            }
        }

        /// <summary>
        /// Exports the register image as a production file of exactly 4096 characters. The product
        /// fields and the ADS table are written into the image first, so the file holds what is on
        /// screen. A wrong length writes nothing and shows an internal error.
        /// </summary>
        private void btnCalExport_Click(object sender, EventArgs e)
        {
            saveFileDialog1.FileName = "New Production";
            saveFileDialog1.InitialDirectory = iniFlXml.Setting.pathcfg;

            saveFileDialog1.Filter = "Product File (*.prd)|*.prd|All files (*.*)|*.*";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                lblProdFile.Text = saveFileDialog1.FileName;

                string hexdata = "";
                try
                {
                    // The UI is pushed into the register image first, so the exported file
                    // reflects the on-screen values. Errors in ProdUIToReg stop the export.
                    if (!ProdUIToReg()) return;
                    // This runs only after the product fields were stored successfully; the ADS
                    // table is then copied into the register image before the sections are read.
                    LoadTableToADSReg();
                    hexdata = ai300.reg.GetValue((int)EnumSect.sec_ProductInformation, (int)EnumSect.sec_ColorCalibration);
                    if (hexdata.Length != 4096)
                    {
                        tsslStatus.Text = "Internal Error : Hex value mismatch size";
                        return;
                    }
                    File.WriteAllText(lblProdFile.Text, hexdata);
                    tsslStatus.Text = "File have been exported";
                }
                catch (SystemException ex)
                {
                    tsslStatus.Text = ex.Message;
                }
 
            }
        }

        /// <summary>
        /// The mask is formatted as three uppercase hex digits: a checked box sends "CLWPWM1FF" and
        /// an unchecked one sends "CLWPWM000". No reply callback is given.
        /// </summary>
        private void btnCalPwrW_Click(object sender, EventArgs e)
        {
            long pwr = 0;
            if (chkCalPwrAll.Checked)
            { pwr = 0x1ff; }

            SendWisPTC(String.Format("CLWPWM{0:X3}", pwr));
        }

        private void btnCalPwrR_Click(object sender, EventArgs e)
        {
            // The reply is handled by cbfReadPwr, which updates only the power check box.
            SendWisPTC("CLRPW", cbfReadPwr);
        }

        private void btnCalAIScannerR_Click(object sender, EventArgs e)
        {
            SendWisPTC("CLRSN", cbfReadAIScanner);
        }

        /// <summary>
        /// Sends "CLWSN55" when checked and "CLWSN00" otherwise. 0x55 is also the value
        /// cbfCalReadStatus treats as scanner on.
        /// </summary>
        private void btnCalAIScannerW_Click(object sender, EventArgs e)
        {
            string onoff = "00";
            if (chkCalAIScanner.Checked)
            { onoff = "55"; }

            SendWisPTC("CLWSN" + onoff, CBFProcEnd);
        }

        /// <summary>
        /// Shared callback for opening and closing the port. Only an "OK" reply starts a status
        /// read, whose callback enables btnSetRead again; any other reply leaves the button as it
        /// was.
        /// </summary>
        private void cbfCalOpenClosePort(object par1)
        {
            if ((string)par1 == "OK")
            {
                btnSetRead.Enabled = false;
                ReadRegister(EnumSect.sec_SystemInformation, 1, cbfCalReadStatus);
            }

        }

        private void btnCalOpenPort_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBST", cbfCalOpenClosePort);
        }

        private void btnCalClosePort_Click(object sender, EventArgs e)
        {
            SendWisPTC("CBSP", cbfCalOpenClosePort);
        }

        /// <summary>
        /// Disables btnSetRead until cbfCalReadStatus runs, so a second read cannot be started
        /// while one is pending.
        /// </summary>
        private void btnCalRfhStatus_Click(object sender, EventArgs e)
        {
            btnSetRead.Enabled = false;
            ReadRegister(EnumSect.sec_SystemInformation, 1, cbfCalReadStatus);
        }

        /// <summary>
        /// An empty reply changes nothing. Otherwise the reply is parsed as big-endian hex, and any
        /// value above zero checks the power box. A parse exception is swallowed and leaves the box
        /// unchanged.
        /// </summary>
        private void cbfReadPwr(object par1)
        {
            try
            {
                string resp = (string)par1;
                if (resp != "")
                {
                    if (WisLib.HexStrToUInt(resp, WisLib.Data_Alignment.BigEndian) > 0)
                    { chkCalPwrAll.Checked = true; }
                    else { chkCalPwrAll.Checked = false; }
                }
            }
            catch { }
        }

        /// <summary>
        /// Same parsing as cbfReadPwr, applied to the scanner check box.
        /// </summary>
        private void cbfReadAIScanner(object par1)
        {
            try
            {
                string resp = (string)par1;
                if (resp != "")
                {
                    if (WisLib.HexStrToUInt(resp, WisLib.Data_Alignment.BigEndian) > 0)
                    { chkCalAIScanner.Checked = true; }
                    else { chkCalAIScanner.Checked = false; }
                }
            }
            catch { }
        }


   

        /// <summary>
        /// Uses each decoded register field directly as the index of its combo box, so each combo's
        /// items must be ordered by field value. A value past the item count throws
        /// ArgumentOutOfRangeException. The unused optional parameter lets this method serve as the
        /// final callback in BatchADS112.
        /// </summary>
        private void LoadADCObjToUI(object par1 = null)
        {
            //r0
            cmbCalReg0_Mux.SelectedIndex = adc.Reg.r0.MUX;
            cmbCalReg0_Gain.SelectedIndex = adc.Reg.r0.GAIN;
            cmbCalReg0_Bypass.SelectedIndex = adc.Reg.r0.BYPASS;
            //r1
            cmbCalReg1_DR.SelectedIndex = adc.Reg.r1.DR;
            cmbCalReg1_Mode.SelectedIndex = adc.Reg.r1.MODE;
            cmbCalReg1_CM.SelectedIndex = adc.Reg.r1.CM;
            cmbCalReg1_VREF.SelectedIndex = adc.Reg.r1.VREF;
            cmbCalReg1_TS.SelectedIndex = adc.Reg.r1.TS;
            //r2
            cmbCalReg2_DRDY.SelectedIndex = adc.Reg.r2.DRDY;
            cmbCalReg2_DCNT.SelectedIndex = adc.Reg.r2.DCNT;
            cmbCalReg2_CRC.SelectedIndex = adc.Reg.r2.CRC;
            cmbCalReg2_BCS.SelectedIndex = adc.Reg.r2.BCS;
            cmbCalReg2_IDAC.SelectedIndex = adc.Reg.r2.IDAC;
            //r3
            cmbCalReg3_I1MUX.SelectedIndex = adc.Reg.r3.I1MUX;
            cmbCalReg3_I2MUX.SelectedIndex = adc.Reg.r3.I2MUX;
            cmbCalReg3_AUTO.SelectedIndex = adc.Reg.r3.AUTO;
            //r4
            cmbCalReg4_DIR2.SelectedIndex = adc.Reg.r4.GPIO2DIR;
            cmbCalReg4_DIR1.SelectedIndex = adc.Reg.r4.GPIO1DIR;
            cmbCalReg4_DIR0.SelectedIndex = adc.Reg.r4.GPIO0DIR;
            cmbCalReg4_SEL2.SelectedIndex = adc.Reg.r4.GPIO2SEL;
            cmbCalReg4_DAT2.SelectedIndex = adc.Reg.r4.GPIO2DAT;
            cmbCalReg4_DAT1.SelectedIndex = adc.Reg.r4.GPIO1DAT;
            cmbCalReg4_DAT0.SelectedIndex = adc.Reg.r4.GPIO0DAT;
        }

        /// <summary>
        /// Copies each combo's SelectedIndex back into adc.Reg; it is the reverse of
        /// LoadADCObjToUI. BatchADS112 packs register bytes from adc.Reg, so this must run before a
        /// write.
        /// </summary>
        private void LoadUIToADCObj()
        {
            adc.Reg.r0.MUX = cmbCalReg0_Mux.SelectedIndex;
            adc.Reg.r0.GAIN = cmbCalReg0_Gain.SelectedIndex;
            adc.Reg.r0.BYPASS = cmbCalReg0_Bypass.SelectedIndex;

            adc.Reg.r1.DR = cmbCalReg1_DR.SelectedIndex;
            adc.Reg.r1.MODE = cmbCalReg1_Mode.SelectedIndex;
            adc.Reg.r1.CM = cmbCalReg1_CM.SelectedIndex;
            adc.Reg.r1.VREF = cmbCalReg1_VREF.SelectedIndex;
            adc.Reg.r1.TS = cmbCalReg1_TS.SelectedIndex;

            adc.Reg.r2.DRDY = cmbCalReg2_DRDY.SelectedIndex;
            adc.Reg.r2.DCNT = cmbCalReg2_DCNT.SelectedIndex;
            adc.Reg.r2.CRC = cmbCalReg2_CRC.SelectedIndex;
            adc.Reg.r2.BCS = cmbCalReg2_BCS.SelectedIndex;
            adc.Reg.r2.IDAC = cmbCalReg2_IDAC.SelectedIndex;

            adc.Reg.r3.I1MUX = cmbCalReg3_I1MUX.SelectedIndex;
            adc.Reg.r3.I2MUX = cmbCalReg3_I2MUX.SelectedIndex;
            adc.Reg.r3.AUTO = cmbCalReg3_AUTO.SelectedIndex;

            adc.Reg.r4.GPIO2DIR = cmbCalReg4_DIR2.SelectedIndex;
            adc.Reg.r4.GPIO1DIR = cmbCalReg4_DIR1.SelectedIndex;
            adc.Reg.r4.GPIO0DIR = cmbCalReg4_DIR0.SelectedIndex;
            adc.Reg.r4.GPIO2SEL = cmbCalReg4_SEL2.SelectedIndex;
            adc.Reg.r4.GPIO2DAT = cmbCalReg4_DAT2.SelectedIndex;
            adc.Reg.r4.GPIO1DAT = cmbCalReg4_DAT1.SelectedIndex;
            adc.Reg.r4.GPIO0DAT = cmbCalReg4_DAT0.SelectedIndex;
        }

        /// <summary>
        /// Callback queued after the write commands in BatchADS112. It checks the reply and
        /// respFlag but changes no state in either case.
        /// </summary>
        private void cbfADS112W(object par1)
        {
            if ((string)par1 != "OK")
            {
                if (respFlag != RFlag.Ok) return;
            }

        }
        /// <summary>
        /// Decodes register 0 from the reply's first byte: bits 7-4 hold MUX, bits 3-1 GAIN and bit
        /// 0 BYPASS. For example 0x35 gives MUX 3, GAIN 2 and BYPASS 1. An empty reply, or a
        /// respFlag other than Ok, leaves adc.Reg unchanged.
        /// </summary>
        private void cbfADS112R0(object par1)
        {
            string cmd = (string)par1;
            if (cmd != "")
            {
                if (respFlag == RFlag.Ok)
                {
                    byte[] temp = ZaldedorProtocol.ascii_hexs(cmd);

                    adc.Reg.r0.MUX = (byte)((temp[0] & 0xF0) >> 4);
                    adc.Reg.r0.GAIN = (byte)((temp[0] & 0x0E) >> 1);
                    adc.Reg.r0.BYPASS = (byte)(temp[0] & 0x01);
                }
            }

        }
        /// <summary>
        /// Decodes register 1: DR in bits 7-5, MODE in bit 4, CM in bit 3, VREF in bits 2-1 and TS
        /// in bit 0. For example 0xD4 gives DR 6, MODE 1, CM 0, VREF 2 and TS 0.
        /// </summary>
        private void cbfADS112R1(object par1)
        {
            string cmd = (string)par1;
            if (cmd != "")
            {
                if (respFlag == RFlag.Ok)
                {
                    byte[] temp = ZaldedorProtocol.ascii_hexs(cmd);

                    adc.Reg.r1.DR = (byte)((temp[0] & 0xE0) >> 5);
                    adc.Reg.r1.MODE = (byte)((temp[0] & 0x10) >> 4);
                    adc.Reg.r1.CM = (byte)((temp[0] & 0x08) >> 3);
                    adc.Reg.r1.VREF = (byte)((temp[0] & 0x06) >> 1);
                    adc.Reg.r1.TS = (byte)(temp[0] & 0x01);

                }
            }

        }
        /// <summary>
        /// Decodes register 2: DRDY in bit 7, DCNT in bit 6, CRC in bits 5-4, BCS in bit 3 and IDAC
        /// in bits 2-0.
        /// </summary>
        private void cbfADS112R2(object par1)
        {
            string cmd = (string)par1;
            if (cmd != "")
            {
                if (respFlag == RFlag.Ok)
                {
                    byte[] temp = ZaldedorProtocol.ascii_hexs(cmd);

                    adc.Reg.r2.DRDY = (byte)((temp[0] & 0x80) >> 7);
                    adc.Reg.r2.DCNT = (byte)((temp[0] & 0x40) >> 6);
                    adc.Reg.r2.CRC = (byte)((temp[0] & 0x30) >> 4);
                    adc.Reg.r2.BCS = (byte)((temp[0] & 0x08) >> 3);
                    adc.Reg.r2.IDAC = (byte)(temp[0] & 0x07);
                }
            }

        }
        /// <summary>
        /// Decodes register 3: I1MUX in bits 7-5, I2MUX in bits 4-2 and AUTO in bit 0. Bit 1 is not
        /// read.
        /// </summary>
        private void cbfADS112R3(object par1)
        {
            string cmd = (string)par1;
            if (cmd != "")
            {
                if (respFlag == RFlag.Ok)
                {
                    byte[] temp = ZaldedorProtocol.ascii_hexs(cmd);

                    adc.Reg.r3.I1MUX = (byte)((temp[0] & 0xE0) >> 5);
                    adc.Reg.r3.I2MUX = (byte)((temp[0] & 0x1C) >> 2);
                    adc.Reg.r3.AUTO = (byte)(temp[0] & 0x01);
                }
            }

        }
        /// <summary>
        /// Decodes register 4: GPIO2DIR, GPIO1DIR and GPIO0DIR in bits 6-4, GPIO2SEL in bit 3, and
        /// the three data bits in bits 2-0. Bit 7 is not read.
        /// </summary>
        private void cbfADS112R4(object par1)
        {
            string cmd = (string)par1;
            if (cmd != "")
            {
                if (respFlag == RFlag.Ok)
                {
                    byte[] temp = ZaldedorProtocol.ascii_hexs(cmd);

                    adc.Reg.r4.GPIO2DIR = (byte)((temp[0] & 0x40) >> 6);
                    adc.Reg.r4.GPIO1DIR = (byte)((temp[0] & 0x20) >> 5);
                    adc.Reg.r4.GPIO0DIR = (byte)((temp[0] & 0x10) >> 4);
                    adc.Reg.r4.GPIO2SEL = (byte)((temp[0] & 0x08) >> 3);
                    adc.Reg.r4.GPIO2DAT = (byte)((temp[0] & 0x04) >> 2);
                    adc.Reg.r4.GPIO1DAT = (byte)((temp[0] & 0x02) >> 1);
                    adc.Reg.r4.GPIO0DAT = (byte)(temp[0] & 0x01);

                }
            }

        }

        /// <summary>
        /// Builds a new command list for one channel and starts it. Mask bits 0..4 select registers
        /// REG0..REG4, so 31 selects all five and 1 &lt;&lt; 2 selects only REG2. Writes pack each
        /// register from adc.Reg at the same bit positions the read callbacks decode, so a write
        /// followed by a read returns the same fields. Each read is paired with the decoder for its
        /// register. cbf, which may be null, is appended last and runs after every selected
        /// register has been handled.
        /// </summary>
        private void BatchADS112(int ch, string rw, int mask, Invoke_w1Par cbf = null)
        {
            string cmd = "";
            // The list is replaced, not appended to, so starting a batch drops whatever the
            // previous one had queued.
            wlist = new List<ObjWisCmd>();
            if (rw == "W")
            {

                if ((mask & (1 << 0)) == (1 << 0))
                {
                    int r = 0;
                    r |= (adc.Reg.r0.MUX << 4);
                    r |= (adc.Reg.r0.GAIN << 1);
                    // For example MUX 3, GAIN 2 and BYPASS 1 pack to 0x30 | 0x04 | 0x01 = 0x35,
                    // the byte cbfADS112R0 decodes back to the same fields.
                    r |= adc.Reg.r0.BYPASS;

                    cmd = adc.cmd(ch, CMD.WREG, REG.REG0, (byte)r);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, null, 0));
                }
                if ((mask & (1 << 1)) == (1 << 1))
                {
                    int r = 0;
                    r |= (adc.Reg.r1.DR << 5);
                    r |= (adc.Reg.r1.MODE << 4);
                    r |= (adc.Reg.r1.CM << 3);
                    r |= (adc.Reg.r1.VREF << 1);
                    r |= adc.Reg.r1.TS;

                    cmd = adc.cmd(ch, CMD.WREG, REG.REG1, (byte)r);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, null, 0));
                }
                if ((mask & (1 << 2)) == (1 << 2))
                {
                    int r = 0;
                    r |= (adc.Reg.r2.DRDY << 7);
                    r |= (adc.Reg.r2.DCNT << 6);
                    r |= (adc.Reg.r2.CRC << 4);
                    r |= (adc.Reg.r2.BCS << 3);
                    r |= adc.Reg.r2.IDAC;

                    cmd = adc.cmd(ch, CMD.WREG, REG.REG2, (byte)r);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, null, 0));
                }
                if ((mask & (1 << 3)) == (1 << 3))
                {
                    int r = 0;
                    r |= (adc.Reg.r3.I1MUX << 5);
                    r |= (adc.Reg.r3.I2MUX << 2);
                    r |= adc.Reg.r3.AUTO;
                    cmd = adc.cmd(ch, CMD.WREG, REG.REG3, (byte)r);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, null, 0));
                }
                if ((mask & (1 << 4)) == (1 << 4))
                {
                    int r = 0;
                    r |= (adc.Reg.r4.GPIO2DIR << 6);
                    r |= (adc.Reg.r4.GPIO1DIR << 5);
                    r |= (adc.Reg.r4.GPIO0DIR << 4);
                    r |= (adc.Reg.r4.GPIO2SEL << 3);
                    r |= (adc.Reg.r4.GPIO2DAT << 2);
                    r |= (adc.Reg.r4.GPIO1DAT << 1);
                    r |= adc.Reg.r4.GPIO0DAT;

                    cmd = adc.cmd(ch, CMD.WREG, REG.REG4, (byte)r);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, null, 0));
                }
                // The write path gets an extra empty-command entry for cbfADS112W, placed before
                // the caller's callback.
                wlist.Add(new frmMain.ObjWisCmd("", cbfADS112W));
            }
            else
            {
                if ((mask & (1 << 0)) == (1 << 0))
                {
                    cmd = adc.cmd(ch, CMD.RREG, REG.REG0, 0);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, cbfADS112R0, 0));
                }
                if ((mask & (1 << 1)) == (1 << 1))
                {
                    cmd = adc.cmd(ch, CMD.RREG, REG.REG1, 0);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, cbfADS112R1, 0));
                }
                if ((mask & (1 << 2)) == (1 << 2))
                {
                    cmd = adc.cmd(ch, CMD.RREG, REG.REG2, 0);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, cbfADS112R2, 0));
                }
                if ((mask & (1 << 3)) == (1 << 3))
                {
                    cmd = adc.cmd(ch, CMD.RREG, REG.REG3, 0);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, cbfADS112R3, 0));
                }
                if ((mask & (1 << 4)) == (1 << 4))
                {
                    cmd = adc.cmd(ch, CMD.RREG, REG.REG4, 0);
                    wlist.Add(new frmMain.ObjWisCmd(cmd, cbfADS112R4, 0));
                }
            }
            wlist.Add(new frmMain.ObjWisCmd("", cbf));

            BatchWisPTC("START");
        }

        /// <summary>
        /// The button's Tag holds the register number as text, so Tag "3" gives mask 8 and reads
        /// only REG3. A Tag that is not a number makes int.Parse throw. LoadADCObjToUI runs as the
        /// final callback, after the read has decoded the register.
        /// </summary>
        private void btnCalR_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            int mask = 1 << (int.Parse((string)btn.Tag));
            int ch = GetCmbChannel();
            BatchADS112(ch, "R", mask, LoadADCObjToUI);
            AddStatus("Reading Register ... ");
        }

        /// <summary>
        /// Copies every combo into adc.Reg, but sends only the register chosen by the Tag.
        /// </summary>
        private void btnCalW_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            int mask = 1 << (int.Parse((string)btn.Tag));
            int ch = GetCmbChannel();
            LoadUIToADCObj();
            BatchADS112(ch, "W", mask);
            AddStatus("Writing Register ... ");
        }

        /// <summary>
        /// Writes all five registers (mask 31) with no final callback and no status message.
        /// </summary>
        private void btnCalRegWriteAll_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            LoadUIToADCObj();
            BatchADS112(ch, "W", 31);
        }

        /// <summary>
        /// Reads all five registers, then shows them through LoadADCObjToUI.
        /// </summary>
        private void btnCalRegReadAll_Click(object sender, EventArgs e)
        {
            int ch = GetCmbChannel();
            BatchADS112(ch, "R", 31, LoadADCObjToUI);
        }

        /// <summary>
        /// Shows the raw reply from the RDATA and RREG commands; an empty reply keeps the previous
        /// text.
        /// </summary>
        private void cbfCalADSSend(object par1)
        {
            string r = (string)par1;
            if (r != "")
            {
                txtCalADSResp.Text = r;
            }

        }

        /// <summary>
        /// The command combo's index selects the ADS112 command, and the address combo's index is
        /// cast directly to REG. Only RDATA and RREG show a reply. For WREG the parameter is parsed
        /// as hex, so "3A" sends 0x3A. Text that is not valid hex, or a value above FF, throws, and
        /// the empty catch drops it without sending anything. Command indices outside 0..5 send
        /// nothing.
        /// </summary>
        private void btnCalADSSend_Click(object sender, EventArgs e)
        {
            try
            {
                byte addr = (byte)cmbCalADSAddr.SelectedIndex;
                int ch = GetCmbChannel();
                switch (cmbCalADSCmd.SelectedIndex)
                {
                    case 0://RESET
                        SendWisPTC(adc.cmd(ch, CMD.RESET));
                        break;
                    case 1://START
                        SendWisPTC(adc.cmd(ch, CMD.START));
                        break;
                    case 2: //PWRDOWN
                        SendWisPTC(adc.cmd(ch, CMD.PWRDOWN));
                        break;
                    case 3://RDATA
                        SendWisPTC(adc.cmd(ch, CMD.RDATA), cbfCalADSSend);
                        break;
                    case 4://RREG
                        string cmd = adc.cmd(ch, CMD.RREG, (REG)addr);
                        SendWisPTC(cmd, cbfCalADSSend);
                        break;
                    case 5://WREG
                        byte val = Convert.ToByte(txtCalADSPara.Text, 16);
                        SendWisPTC(adc.cmd(ch, CMD.WREG, (REG)addr, val));
                        break;

                }
            }
            catch { }
        }




    }
}
