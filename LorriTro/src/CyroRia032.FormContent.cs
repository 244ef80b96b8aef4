/*
 * Loads one asset record into the asset registration form, binds master data to its dropdowns and
 * filters the installed-software list by licence state. ComboBoxSet binds each dropdown to a
 * master list with a blank entry of id -1 placed first, and FormContentSet then picks entries
 * through SelectedValue, which only matches once those lists are bound. FormContentSet also asks
 * the asset-registration service for inventory data and keeps the reply in resultData, which
 * CategorySelectChange reads each time a software filter radio button is clicked. The device radio
 * handler reloads the device-note dropdown through SetDeviceComment. Service errors are logged,
 * shown to the user in an error dialog, and in FormContentSet also disable the register button.
 */
using LorriTro.AssetRegistServiceReference;
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Com = LorriTro.Com.Function;
using Tbl0001Data = LorriTro.AssetRegistServiceReference.Tbl0001Data;

namespace LorriTro
{
    /// <summary>
    /// CyroRia032 資産登録画面
    /// </summary>
    public partial class CyroRia032 : Form
    {
        #region 画面項目設定メソッド

        /// <summary>
        /// Copies every field of assetData into its control, then fetches inventory details unless
        /// the asset number and computer name are both empty. Combo values are matched by id
        /// against the lists bound in ComboBoxSet. Any exception disables BtnRegist, so a partly
        /// filled screen cannot be registered.
        /// </summary>
        private void FormContentSet(Tbl0001Data assetData)
        {
            SysLog.MethodStartLog();

            try
            {
                // SelectedValue matches against the ValueMember "id" of the bound list; a value
                // with no matching entry selects nothing rather than throwing.
                CmbDeviceType.SelectedValue = assetData.DeviceID;

                CmbAllocation.SelectedValue = assetData.AllocationID;
                TxtAssetNo.Text = assetData.AssetNumber;
                ChkFlag_Seal.Checked = assetData.Flag_Seal;
                // The checkbox of the date picker is only turned on when a date exists, so an
                // empty date leaves the picker unchecked and counts as not entered.
                if (!assetData.IntroductoryDate.ToString().Equals(string.Empty))
                {
                    DtpIntroductoryDate.Checked = true;
                    DtpIntroductoryDate.Text = assetData.IntroductoryDate;
                }
                if (!assetData.ApplicationDate.ToString().Equals(string.Empty))
                {
                    DtpApplicationDate.Checked = true;
                    DtpApplicationDate.Text = assetData.ApplicationDate;
                }

                // Empty equipment or use type IDs leave those dropdowns on whatever they already
                // show, normally the blank entry at index 0.
                if (!assetData.EquipmentTypeID.ToString().Equals(string.Empty))
                {
                    CmbEquipmentType.SelectedValue = assetData.EquipmentTypeID;
                }

                if (!assetData.UseTypeID.ToString().Equals(string.Empty))
                {
                    CmbUseType.SelectedValue = assetData.UseTypeID;
                }

                TxtDeptCode.Text = assetData.DeptCode;

                // The location code has no text box of its own, so it is kept in the
                // mstrLocationCode field for later use by the form.
                mstrLocationCode = assetData.LocationCode;
                TxtLocationName.Text = assetData.LocationName;
                TxtLocationNote.Text = assetData.LocationNote;
                TxtUserCode.Text = assetData.UserCode;
                TxtUserName.Text = assetData.UserName;
                TxtManagerCode.Text = assetData.ManagerCode;
                TxtManagerName.Text = assetData.ManagerName;
                TxtManagerNote.Text = assetData.ManagerNote;
                TxtApplyCode.Text = assetData.ApplyCode;
                TxtApplyName.Text = assetData.ApplyName;
                TxtApplyDeptCode.Text = assetData.ApplyDeptCode;
                TxtOwnerCompanyName.Text = assetData.OwnerCompanyName;
                TxtComment.Text = assetData.Comment;

                // Takes the first ten characters as the date and the eight starting at index 11 as
                // the time, dropping the separator between them; a value shaped
                // "yyyy-MM-dd?HH:mm:ss" becomes "yyyy/MM/dd HH:mm:ss" after the next line turns
                // hyphens into slashes.
                String updateTime = assetData.UpdateTime.Substring(0, 10) + " " + assetData.UpdateTime.Substring(11, 8);
                updateTime = updateTime.Replace("-", "/").ToString();
                TxtLastUpdatetime.Text = updateTime;

                TxtMaintenanceCost1.Text = assetData.MaintenanceCost1;
                TxtMaintenanceCost2.Text = assetData.MaintenanceCost2;
                TxtMaintenanceCost3.Text = assetData.MaintenanceCost3;
                TxtMaintenanceCost4.Text = assetData.MaintenanceCost4;

                TxtBuyCompanyName.Text = assetData.BuyCompanyName;

                TxtMachineNumber.Text = assetData.MachineNumber;
                TxtMacAddressOA.Text = assetData.MacAddress;
                TxtIpAddressOA.Text = assetData.IpAddress;
                TxtDeptName.Text = assetData.DeptName;
                TxtApplyDeptName.Text = assetData.ApplyDeptName;
                ChkAlarmOff.Checked = assetData.AlarmFlag;
                // Only the two recognized wireless-LAN strings set the dropdown, to index 1 or 2;
                // any other value leaves the current selection, so index 0 stays for unknown or
                // empty values.
                if (assetData.WirelessLAN.Equals("接続する"))
                {
                    CmbWirelessLAN.SelectedIndex = 1;
                }
                else if (assetData.WirelessLAN.Equals("接続しない"))
                {
                    CmbWirelessLAN.SelectedIndex = 2;
                }

                CmbMainSegment.SelectedValue = assetData.MainSegmentID;
                TxtApplyMaker.Text = assetData.ApplyMaker;
                TxtApplyModelName.Text = assetData.ApplyModelName;
                CmbApplyOS.SelectedValue = assetData.ApplyOSID;
                TxtApplySoft.Text = assetData.ApplySoft;
                TxtApplyLeaseCompanyName.Text = assetData.ApplyLeaseCompanyName;
                TxtCommentDept.Text = assetData.CommentDept;
                TxtPCName.Text = assetData.ComputerName;
                // Unlike the checks above, this one compares the string itself, so the string
                // fields from here on are expected to be non-null.
                if (!assetData.IntroductoryType.Equals(String.Empty))
                {
                    CmbIntroductoryType.SelectedValue = assetData.IntroductoryType;
                }
                TxtOADeliberationNo.Text = assetData.OADeliberationNumber;
                TxtEquipmentDeliberatioNo.Text = assetData.EquipmentDeliberationNumber;
                if (!assetData.TemporarityStart.Equals(String.Empty))
                {
                    DtpStartDate.Checked = true;
                    DtpStartDate.Text = assetData.TemporarityStart;
                }
                // The end date also decides the warning colour of its panel.
                if (!assetData.TemporarityEnd.Equals(String.Empty))
                {
                    DtpEndDate.Checked = true;
                    DtpEndDate.Text = assetData.TemporarityEnd;
                    // The panel turns salmon when the end date is earlier than today and the
                    // allocation ID is not 2; for example, an end date of yesterday with
                    // allocation 1 is flagged, and the same date with allocation 2 is not.
                    // AllocationID must parse as an integer here.
                    if ((Convert.ToDateTime(assetData.TemporarityEnd).Date < DateTime.Now.Date) && int.Parse(assetData.AllocationID) != 2)
                    {
                        PnlEndDate.BackColor = Color.Salmon;
                    }
                }
                TxtFirstPayment.Text = assetData.FirstPayment;
                TxtDuty.Text = assetData.Duty;
                TxtNegotiationAmount.Text = assetData.NegotiationAmount;
                if (!assetData.FirstPayDate.Equals(String.Empty))
                {
                    DtpFirstPayDate.Checked = true;
                    DtpFirstPayDate.Text = assetData.FirstPayDate;
                }
                TxtDiscount.Text = assetData.Discount;
                TxtDeclaredValue.Text = assetData.DeclaredValue;
                TxtLeaseContracNo.Text = assetData.LeaseContractNumber;
                TxtFixedAssetsNo.Text = assetData.FixedAssetNumber;

                #region 機器備考

                // 機器情報 機器備考
                if (!string.IsNullOrEmpty(assetData.DeviceComment))
                {
                    // The stored device note is text, so the service is asked which dropdown entry
                    // it belongs to for this device.
                    AssetRegistServiceSoapClient getDeviceClient = new AssetRegistServiceSoapClient();

                    Response getDeviceCommentResponse = XmlUtility.DeserializeObject(getDeviceClient.GetDeviceCommentComboBoxId(assetData.DeviceID, assetData.DeviceComment)) as Response;

                    if (getDeviceCommentResponse.Code == 0)
                    {
                        resultData_device = getDeviceCommentResponse.Data as Tbl0031Data;
                        // The DeviceTypeId of the returned record is parsed and used directly as
                        // the dropdown index; it is kept in resultData_device. A non-zero response
                        // code leaves the dropdown unchanged and raises no message.
                        CmbDeviceComment.SelectedIndex = int.Parse(resultData_device.DeviceTypeId);
                    }

                }

                #endregion

                // This return happens before resultData is set, so in that case the software list
                // and inventory controls are left as they were.
                if (String.Empty.Equals(assetData.AssetNumber) && String.Empty.Equals(assetData.ComputerName))
                {
                    // 資産番号、コンピュータ名が両方とも未登録であれば、インベントリ情報は登録されていない
                    SysLog.MethodEndLog();
                    return;
                }

                /* インベントリ情報を取得して表示する */
                AssetRegistServiceSoapClient getClient = new AssetRegistServiceSoapClient();

                // The whole asset record is sent, and the reply bundles hardware, network, network
                // card and software inventory, each with its own existence flag.
                Response getResponse = XmlUtility.DeserializeObject(getClient.GetInvolvedInfo(assetData)) as Response;

                if (getResponse.Code == 0)
                {
                    // resultData is a form field, so the software filter handlers read this same
                    // reply later.
                    resultData = getResponse.Data as CyroRia032ResultData;

                    if (resultData.HardwareExist)
                    {
                        TxtSerialNo.Text = resultData.HardInventoryInfo.SerialNo;
                    }
                    // Filter 9 lists every installed application, so the software list starts
                    // unfiltered each time the form is loaded; it runs whether or not hardware
                    // data exists.
                    CategorySelectChange(9);
                    // Network values are read from HardInventoryInfo but are gated by
                    // NetworkExist, not HardwareExist.
                    if (resultData.NetworkExist)
                    {
                        TxtNetworkCard.Text = resultData.HardInventoryInfo.NetworkCard;
                        ChkDHCPSetting.Checked = resultData.HardInventoryInfo.DHCPSetting;
                        TxtIPAddress.Text = resultData.HardInventoryInfo.IPAddress;
                        TxtMACAddress.Text = resultData.HardInventoryInfo.MACAddress;
                        TxtPrimaryWINS.Text = resultData.HardInventoryInfo.PrimaryWINS;
                        TxtNetMask.Text = resultData.HardInventoryInfo.NetMask;
                        TxtDefaultGateway.Text = resultData.HardInventoryInfo.DefaultGateway;
                        TxtDNS.Text = resultData.HardInventoryInfo.DNS;
                    }
                    if (resultData.HardwareExist)
                    {
                        // PC types 0, 1 and 2 map to three resource strings; any other value
                        // clears the field instead of showing the number.
                        switch (resultData.HardInventoryInfo.PCType)
                        {
                            case 0:
                                TxtPCType.Text = Resource.IBITM_COM_00196;
                                break;
                            case 1:
                                TxtPCType.Text = Resource.IBITM_COM_00197;
                                break;
                            case 2:
                                TxtPCType.Text = Resource.IBITM_COM_00198;
                                break;
                            default:
                                TxtPCType.Text = string.Empty;
                                break;
                        }
                        TxtGetDateTimeS.Text = resultData.HardInventoryInfo.GetDateTime;
                        TxtOS.Text = resultData.HardInventoryInfo.OS;
                        TxtOSServicePack.Text = resultData.HardInventoryInfo.OSServicePack;
                        TxtCPUName.Text = resultData.HardInventoryInfo.CPUName;
                        TxtCPUID.Text = resultData.HardInventoryInfo.CPUID;
                        TxtCPUClock.Text = resultData.HardInventoryInfo.CPUClock;
                        TxtCPUSocket.Text = resultData.HardInventoryInfo.CPUSocket;
                        TxtPCPUNum.Text = resultData.HardInventoryInfo.PCPUNum;
                        TxtVCPUNum.Text = resultData.HardInventoryInfo.VCPUNum;
                        TxtKBType.Text = resultData.HardInventoryInfo.KBType;
                        TxtPMemMax.Text = resultData.HardInventoryInfo.PMemMax;
                        TxtPMemEmpty.Text = resultData.HardInventoryInfo.PMemEmpty;
                        TxtVCardName.Text = resultData.HardInventoryInfo.VCardName;
                        TxtVCardMem.Text = resultData.HardInventoryInfo.VCardMem;
                        TxtDisplayInfo.Text = resultData.HardInventoryInfo.DisplayInfo;
                        TxtSwapSize.Text = resultData.HardInventoryInfo.SwapSize;
                        TxtModel.Text = resultData.HardInventoryInfo.Model;
                        TxtBiosVer.Text = resultData.HardInventoryInfo.BiosVer;
                        TxtBiosMaker.Text = resultData.HardInventoryInfo.BiosMaker;
                        TxtBiosDateS.Text = resultData.HardInventoryInfo.BiosDate;
                        TxtMachineMaker.Text = resultData.HardInventoryInfo.MachineMaker;
                        TxtMachineUUID.Text = resultData.HardInventoryInfo.MachineUUID;
                        TxtBoardmaker.Text = resultData.HardInventoryInfo.BoardMaker;
                        TxtBoardType.Text = resultData.HardInventoryInfo.BoardType;
                        TxtOSPath.Text = resultData.HardInventoryInfo.OSPath;
                        TxtSysHDDMax.Text = resultData.HardInventoryInfo.SysHDDMax;
                        TxtSysHDDEmpty.Text = resultData.HardInventoryInfo.SysHDDEmpty;
                        TxtDataHDDMax.Text = resultData.HardInventoryInfo.DataHDDMax;
                        TxtDataHDDEmpty.Text = resultData.HardInventoryInfo.DataHDDEmpty;
                        TxtIEVersion.Text = resultData.HardInventoryInfo.IEVersion;
                    }
                    // Network card details are handled by SetNWCData, which receives only the
                    // NetCardInfo part of the reply.
                    if (resultData.NetCardExist)
                    {
                        SetNWCData(resultData.NetCardInfo);
                    }

                    SysLog.MethodEndLog();
                }
                else
                {
                    // A non-zero code disables registration and shows the service message inside
                    // MSG_00048E.
                    BtnRegist.Enabled = false;
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(getResponse.Message));
                    MsgUtility.Error(Resource.MSG_00048E.FormatSelf(getResponse.Message));
                    SysLog.MethodEndLog();
                }
            }
            catch (Exception ex)
            {
                BtnRegist.Enabled = false;
                // Connection-type failures (timeout, endpoint not found, entry point not found)
                // are logged as fatal with MSG_00011F; all others are logged as errors with the
                // exception text. The user sees MSG_00048E in both cases.
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);
                }
                MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));
            }
        }

        /// <summary>
        /// Rebuilds the installed-software list from resultData.SoftInventoryInfo. Filter 9 adds
        /// every entry, 0 to 3 add entries whose LicenceState equals the filter, 4 adds entries
        /// whose Name is empty, and any other value leaves the list empty. For example, with three
        /// entries whose states are 0, 1 and 1, filter 1 lists two applications and filter 9 lists
        /// three.
        /// </summary>
        private void CategorySelectChange(int intLicenceState)
		{
            SysLog.MethodStartLog();

			// ライセンス一覧クリア
            ListInstalledSoftware.Items.Clear();

            // The chosen filter is remembered in mintLicenceState so other code in the form can
            // tell which category is shown.
            mintLicenceState = intLicenceState;

			// ライセンス一覧再表示、離席開始・離席終了クリア
			TxtUseStart.Text = string.Empty;
			TxtUseEnd.Text = string.Empty;

            // A null software list leaves the list box empty; resultData itself must already have
            // been set by FormContentSet.
            if (resultData.SoftInventoryInfo != null)
            {
                for (int i = 0; i < resultData.SoftInventoryInfo.Count; i++)
                {

                    switch (intLicenceState)
                    {
                        case 9:
                            ListInstalledSoftware.Items.Add(resultData.SoftInventoryInfo[i].AppName);
                            break;
                        case 0:
                            if (resultData.SoftInventoryInfo[i].LicenceState == 0)
                            {
                                ListInstalledSoftware.Items.Add(resultData.SoftInventoryInfo[i].AppName);
                            }
                            break;
                        case 1:
                            if (resultData.SoftInventoryInfo[i].LicenceState == 1)
                            {
                                ListInstalledSoftware.Items.Add(resultData.SoftInventoryInfo[i].AppName);
                            }
                            break;
                        case 2:
                            if (resultData.SoftInventoryInfo[i].LicenceState == 2)
                            {
                                ListInstalledSoftware.Items.Add(resultData.SoftInventoryInfo[i].AppName);
                            }
                            break;
                        case 3:
                            if (resultData.SoftInventoryInfo[i].LicenceState == 3)
                            {
                                ListInstalledSoftware.Items.Add(resultData.SoftInventoryInfo[i].AppName);
                            }
                            break;
                        case 4:
                            // Filter 4 looks at Name rather than LicenceState, so an entry with no
                            // Name is listed here whatever its licence state; Name must not be
                            // null.
                            if (resultData.SoftInventoryInfo[i].Name.Equals(string.Empty))
                            {
                                ListInstalledSoftware.Items.Add(resultData.SoftInventoryInfo[i].AppName);
                            }
                            break;
                        default:
                            break;
                    }

                }
            }
            SysLog.MethodEndLog();
 
        }

        /// <summary>
        /// Reloads the device-note dropdown for one device. Only values below -1 skip the call, so
        /// -1 still queries the service. When the code is non-zero, the dropdown keeps its previous
        /// items. Exceptions here are logged and shown, as with the other service calls.
        /// </summary>
        private void SetDeviceComment(int deviceId)
        {
            SysLog.MethodStartLog();

            // -1 is what RdoADevice_Click passes for the blank device type, so it is still sent to
            // the service; -2 comes from having no device type selected at all.
            if (deviceId < -1)
            {
                SysLog.MethodEndLog();
                return;
            }

            List<Tbl0031Data> tbl0031Data = new List<Tbl0031Data>();
            try
            {
                AssetRegistServiceSoapClient getClient = new AssetRegistServiceSoapClient();
                Response getResponse = XmlUtility.DeserializeObject(getClient.GetDeviceCommentM(deviceId)) as Response;
                if (getResponse.Code == 0)
                {
                    // A blank entry is put first so the user can leave the device note unset, the
                    // same as in ComboBoxSet.
                    tbl0031Data = getResponse.Data as List<Tbl0031Data>;
                    Tbl0031Data tbl0031DataBlank = new Tbl0031Data();
                    tbl0031DataBlank.DeviceComment = string.Empty;
                    tbl0031Data.Insert(0, tbl0031DataBlank);
                    // The DataSource is cleared first because a WinForms ComboBox does not allow
                    // Items.Clear while a DataSource is bound.
                    CmbDeviceComment.DataSource = null;
                    CmbDeviceComment.Items.Clear();
                    CmbDeviceComment.DataSource = tbl0031Data;
                    CmbDeviceComment.DisplayMember = "DeviceComment";
                    CmbDeviceComment.ValueMember = "id";
                }
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, ex);
                }
                MsgUtility.Error(Resource.MSG_00124E);
            }

            SysLog.MethodEndLog();
        }
        #endregion

        #region 画面値設定メソッド

        /// <summary>
        /// 各コンボボックスにマスタデータを設定します。
        /// </summary>
        /// <returns>正常フラグ</returns>
        private bool ComboBoxSet()
        {
            try
            {
                MasterResultData masterRD = new MasterResultData();

                MasterInfoServiceReference.MasterInfoServiceSoapClient getClient = new MasterInfoServiceReference.MasterInfoServiceSoapClient();
                Response getResponse = XmlUtility.DeserializeObject(getClient.GetMasterData()) as Response;
                // Only code 1 counts as failure here; any other code goes on to read the data.
                if (getResponse.Code == 1)
                {
                    SysLog.Error(getResponse.Message);
                    MsgUtility.Error(Resource.MSG_00124E);
                    return false;
                }

                masterRD = getResponse.Data as MasterResultData;

                // Because the blank entry sits at index 0, every real master row is shifted up by
                // one index; RdoADevice_Click relies on this when it subtracts 1.
                Tbl0020Data tbl0020Data = new Tbl0020Data();
                tbl0020Data.Id = "-1";
                tbl0020Data.DeviceType = String.Empty;
                masterRD.Tbl0020Data.Insert(0, tbl0020Data);
                CmbDeviceType.Items.Clear();
                CmbDeviceType.DataSource = masterRD.Tbl0020Data;
                CmbDeviceType.DisplayMember = "DeviceType";
                CmbDeviceType.ValueMember = "id";

                Tbl0021Data tbl0021Data = new Tbl0021Data();
                tbl0021Data.Id = "-1";
                tbl0021Data.Allocation = String.Empty;
                masterRD.Tbl0021Data.Insert(0, tbl0021Data);
                CmbAllocation.Items.Clear();
                CmbAllocation.DataSource = masterRD.Tbl0021Data;
                CmbAllocation.DisplayMember = "Allocation";
                CmbAllocation.ValueMember = "id";

                Tbl0019Data tbl0019Data = new Tbl0019Data();
                tbl0019Data.Id = "-1";
                tbl0019Data.EquipmentType = String.Empty;
                masterRD.Tbl0019Data.Insert(0, tbl0019Data);
                CmbEquipmentType.Items.Clear();
                CmbEquipmentType.DataSource = masterRD.Tbl0019Data;
                CmbEquipmentType.DisplayMember = "EquipmentType";
                CmbEquipmentType.ValueMember = "id";

                Tbl0018Data tbl0018Data = new Tbl0018Data();
                tbl0018Data.Id = "-1";
                tbl0018Data.UseType = String.Empty;
                masterRD.Tbl0018Data.Insert(0, tbl0018Data);
                CmbUseType.Items.Clear();
                CmbUseType.DataSource = masterRD.Tbl0018Data;
                CmbUseType.DisplayMember = "UseType";
                CmbUseType.ValueMember = "id";

                Tbl0017Data tbl0017Data = new Tbl0017Data();
                tbl0017Data.Id = "-1";
                tbl0017Data.IntroductoryForm = String.Empty;
                masterRD.Tbl0017Data.Insert(0, tbl0017Data);
                CmbIntroductoryType.Items.Clear();
                CmbIntroductoryType.DataSource = masterRD.Tbl0017Data;
                CmbIntroductoryType.DisplayMember = "IntroductoryForm";
                CmbIntroductoryType.ValueMember = "id";

                Tbl0031Data tbl0031Data = new Tbl0031Data();
                tbl0031Data.Id = "-1";
                tbl0031Data.DeviceComment = String.Empty;
                masterRD.Tbl0031Data.Insert(0, tbl0031Data);
                // This list is rebound later by SetDeviceComment, so it is cleared the same way
                // here, with the DataSource set to null before the items are cleared.
                CmbDeviceComment.DataSource = null;
                CmbDeviceComment.Items.Clear();
                CmbDeviceComment.DataSource = masterRD.Tbl0031Data;
                CmbDeviceComment.DisplayMember = "DeviceComment";
                CmbDeviceComment.ValueMember = "id";

                Tbl0032Data tbl0032Data = new Tbl0032Data();
                tbl0032Data.Id = "-1";
                tbl0032Data.MainSegment = String.Empty;
                masterRD.Tbl0032Data.Insert(0, tbl0032Data);
                CmbMainSegment.Items.Clear();
                CmbMainSegment.DataSource = masterRD.Tbl0032Data;
                CmbMainSegment.DisplayMember = "MainSegment";
                CmbMainSegment.ValueMember = "id";

                Tbl0033Data tbl0033Data = new Tbl0033Data();
                tbl0033Data.Id = "-1";
                tbl0033Data.ApplyOS = String.Empty;
                masterRD.Tbl0033Data.Insert(0, tbl0033Data);
                CmbApplyOS.Items.Clear();
                CmbApplyOS.DataSource = masterRD.Tbl0033Data;
                CmbApplyOS.DisplayMember = "ApplyOS";
                CmbApplyOS.ValueMember = "id";
            }
            catch (Exception ex)
            {
                if (ex is TimeoutException || ex is System.ServiceModel.EndpointNotFoundException || ex is EntryPointNotFoundException)
                {
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00124E, ex);
                }
                MsgUtility.Error(Resource.MSG_00124E);
                // Every failure path returns false; true is only reached after all eight dropdowns
                // are bound.
                return false;
            }

            return true;
        }
        #endregion イベント
        /// <summary>
        /// Shows only software whose licence state is 0.
        /// </summary>
        private void RdoPayment_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            CategorySelectChange(0);
            SysLog.MethodEndLog();
		}

		/// <summary>
		/// Shows all installed software, the same view FormContentSet opens with.
		/// </summary>
		private void RdoAll_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            CategorySelectChange(9);
            SysLog.MethodEndLog();
		}

		/// <summary>
		/// Turns the device type index into the value SetDeviceComment expects: the blank entry at
		/// index 0 gives -1, the first real device gives 0, and no selection (index -1) gives -2,
		/// which SetDeviceComment skips.
		/// </summary>
		private void RdoADevice_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            int intFreeDevice = CmbDeviceType.SelectedIndex - 1;
            SetDeviceComment(intFreeDevice);
            SysLog.MethodEndLog();
        }

		/// <summary>
		/// Shows only software whose licence state is 1.
		/// </summary>
		private void RdoFree_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            CategorySelectChange(1);
            SysLog.MethodEndLog();
        }

		/// <summary>
		/// Shows only software whose licence state is 2.
		/// </summary>
		private void RdoForbid_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            CategorySelectChange(2);
            SysLog.MethodEndLog();
        }

		/// <summary>
		/// Shows only software whose licence state is 3.
		/// </summary>
		private void RdoUnknow_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            CategorySelectChange(3);
            SysLog.MethodEndLog();
        }

		/// <summary>
		/// Shows only software with an empty Name, whatever its licence state.
		/// </summary>
		private void RdoNotRegist_Click(object sender, EventArgs e)
		{
            SysLog.MethodStartLog();
            CategorySelectChange(4);
            SysLog.MethodEndLog();
        }
    }
}
