/*
 * Fills the search control's dropdowns from master data and handles its buttons. ComboBoxSet puts
 * a blank entry with Id "-1" at the top of each master list and rebinds each combo box to that
 * list. The search button hands off to SearchClick, and the detail button shows or hides the split
 * container's second panel. The picker buttons open a modal dialog and copy what was picked into
 * the search text boxes. SetDeptAttribute shows a department name and keeps its code in Tag.
 */
using System;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Bean;

namespace LorriTro
{
    public partial class CyroRia008SearchCtrl : UserControl
    {
        /// <summary>
        /// Changes the caller's lists in place: each call inserts one more blank row at index 0 of
        /// every list, so a second call with the same MasterResultData gives two blank rows.
        /// </summary>
        public void ComboBoxSet(MasterResultData masterResultData)
        {
          Com.SysLog.MethodStartLog();

            #region マスタデータのセット
          //機種区分
            Tbl0020Data tbl0020Data = new Tbl0020Data();
            // The blank row has Id "-1" and empty display text, so the first choice in the
            // dropdown is an empty entry ahead of the master rows.
            tbl0020Data.Id = "-1";
            tbl0020Data.DeviceType = string.Empty;
            masterResultData.Tbl0020Data.Insert(0, tbl0020Data);
            // Unbinding first is required because WinForms throws if Items is changed while a
            // DataSource is set; Items.Clear then removes anything added by hand before the list
            // is bound again.
            CmbDeviceType.DataSource = null;
            CmbDeviceType.Items.Clear();
            CmbDeviceType.DataSource = masterResultData.Tbl0020Data;
            CmbDeviceType.DisplayMember = "DeviceType";
            CmbDeviceType.ValueMember = "id";
            //導入区分
            Tbl0021Data tbl0021Data = new Tbl0021Data();
            tbl0021Data.Id = "-1";
            tbl0021Data.Allocation = string.Empty;
            masterResultData.Tbl0021Data.Insert(0, tbl0021Data);
            CmbAllocation.DataSource = null;
            CmbAllocation.Items.Clear();
            CmbAllocation.DataSource = masterResultData.Tbl0021Data;
            CmbAllocation.DisplayMember = "Allocation";
            CmbAllocation.ValueMember = "id";
            //資産管理対象区分
            Tbl0019Data tbl0019Data = new Tbl0019Data();
            tbl0019Data.Id = "-1";
            tbl0019Data.EquipmentType = string.Empty;
            masterResultData.Tbl0019Data.Insert(0, tbl0019Data);
            CmbEquipmentType.DataSource = null;
            CmbEquipmentType.Items.Clear();
            CmbEquipmentType.DataSource = masterResultData.Tbl0019Data;
            CmbEquipmentType.DisplayMember = "EquipmentType";
            CmbEquipmentType.ValueMember = "id";
            //用途区分
            Tbl0018Data tbl0018Data = new Tbl0018Data();
            tbl0018Data.Id = "-1";
            tbl0018Data.UseType = string.Empty;
            masterResultData.Tbl0018Data.Insert(0, tbl0018Data);
            CmbUseType.DataSource = null;
            CmbUseType.Items.Clear();
            CmbUseType.DataSource = masterResultData.Tbl0018Data;
            CmbUseType.DisplayMember = "UseType";
            CmbUseType.ValueMember = "id";
            //届出区分
            Tbl0017Data tbl0017Data = new Tbl0017Data();
            tbl0017Data.Id = "-1";
            tbl0017Data.IntroductoryForm = string.Empty;
            masterResultData.Tbl0017Data.Insert(0, tbl0017Data);
            CmbIntroductoryType.DataSource = null;
            CmbIntroductoryType.Items.Clear();
            CmbIntroductoryType.DataSource = masterResultData.Tbl0017Data;
            CmbIntroductoryType.DisplayMember = "IntroductoryForm";
            CmbIntroductoryType.ValueMember = "id";

           // Same blank-row and rebind steps, here for the device comment list.
           Tbl0031Data tbl0031Data = new Tbl0031Data();
           tbl0031Data.Id = "-1";
           tbl0031Data.DeviceComment = string.Empty;
           masterResultData.Tbl0031Data.Insert(0, tbl0031Data);
           CmbDeviceComment.DataSource = null;
           CmbDeviceComment.Items.Clear();
           CmbDeviceComment.DataSource = masterResultData.Tbl0031Data;
           CmbDeviceComment.DisplayMember = "DeviceComment";
           CmbDeviceComment.ValueMember = "id";
           //メインセグメント
           Tbl0032Data tbl0032Data = new Tbl0032Data();
           tbl0032Data.Id = "-1";
           tbl0032Data.MainSegment = string.Empty;
           masterResultData.Tbl0032Data.Insert(0, tbl0032Data);
           CmbSegment.DataSource = null;
           CmbSegment.Items.Clear();
           CmbSegment.DataSource = masterResultData.Tbl0032Data;
           CmbSegment.DisplayMember = "MainSegment";
           CmbSegment.ValueMember = "id";
           //適用OS
           Tbl0033Data tbl0033Data = new Tbl0033Data();
           tbl0033Data.Id = "-1";
           tbl0033Data.ApplyOS = string.Empty;
           masterResultData.Tbl0033Data.Insert(0, tbl0033Data);
           CmbApplyOS.DataSource = null;
           CmbApplyOS.Items.Clear();
           CmbApplyOS.DataSource = masterResultData.Tbl0033Data;
           CmbApplyOS.DisplayMember = "ApplyOS";
           CmbApplyOS.ValueMember = "id";

            #endregion マスタデータのセット

          // Reached only if every list was bound, since an exception earlier skips this end log.
          Com.SysLog.MethodEndLog();
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

           // Passes the button's sender and arguments unchanged, so clicking this button runs the
           // same search code as anything else that calls SearchClick.
           SearchClick(sender, e);

          Com.SysLog.MethodEndLog();
        }

        private void BtnDetailViewSwitch_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

            // The panel's collapsed state is the only state this toggle uses: collapsed means
            // expand it and use label 00004, otherwise collapse it and use label 00003.
            if (SplitContainerMain.Panel2Collapsed)
            {
                BtnDetailViewSwitch.Text = Resource.IBITM_F008_00004;
                SplitContainerMain.Panel2Collapsed = false;
            }
            else
            {
                BtnDetailViewSwitch.Text = Resource.IBITM_F008_00003;
                SplitContainerMain.Panel2Collapsed = true;
            }

          Com.SysLog.MethodEndLog();
        }

        private void BtnUserCode_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

            //CyroRia048を呼出し
            CyroRia048 form = new CyroRia048();
            // ShowDialog blocks until the picker closes, so SelectedData is read only after the
            // user has finished.
            form.ShowDialog();
            // A null SelectedData means nothing was picked, and the current code and name are left
            // as they were.
            if (form.SelectedData != null)
            {
                this.TxtSearchUserCode.Text = form.SelectedData.Code;
                this.TxtSearchUserName.Text = form.SelectedData.Name_Jp;
            }

          Com.SysLog.MethodEndLog();
        }

        private void BtnManagerCode_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

            //CyroRia048を呼出し
            CyroRia048 form = new CyroRia048();
            // Same picker as the user button; only the target text boxes differ.
            form.ShowDialog();
            if (form.SelectedData != null)
            {
                this.TxtSearchManagerCode.Text = form.SelectedData.Code;
                this.TxtSearchManagerName.Text = form.SelectedData.Name_Jp;
            }

          Com.SysLog.MethodEndLog();
        }

        private void BtnLocationSearch_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

            //CyroRia057を呼出し
            CyroRia057 form = new CyroRia057();
            form.ShowDialog();
            if (form.SelectedData != null)
            {
                // The location picker gives only a name; no code field is filled.
                this.TxtSearchLocationName.Text = form.SelectedData.Name;
            }

          Com.SysLog.MethodEndLog();
        }

        private void BtnApplySearch_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

            //CyroRia048を呼出し
            CyroRia048 form = new CyroRia048();
            // Same picker again, this time filling the TxtSearchApply code and name boxes.
            form.ShowDialog();
            if (form.SelectedData != null)
            {
                this.TxtSearchApplyCode.Text = form.SelectedData.Code;
                this.TxtSearchApplyName.Text = form.SelectedData.Name_Jp;
            }

          Com.SysLog.MethodEndLog();
        }

        private void BtnDeptSearch_Click(object sender, EventArgs e)
        {
          Com.SysLog.MethodStartLog();

            //CyroRia047を呼出し
            CyroRia047 form = new CyroRia047();
            form.ShowDialog();
            if (form.SelectedData != null)
            {
                // Only the department code is copied; no name box is set here.
                this.TxtSearchApplyDeptCode.Text = form.SelectedData.DeptCode;
            }

          Com.SysLog.MethodEndLog();
        }

        /// <summary>
        /// Unlike the handlers above, this method writes no start or end log.
        /// </summary>
        public void SetDeptAttribute(string deptCode, string deptName)
        {
            TxtDept.Text = deptName;
            // Keeps the code in Tag so it travels with the box while Text shows only the name; for
            // example, code "D01" and name "Sales" show "Sales" but still keep "D01".
            TxtDept.Tag = deptCode;
        }
    }
}
