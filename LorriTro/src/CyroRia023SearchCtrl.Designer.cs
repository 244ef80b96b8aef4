using System;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.FraudDetectionManagementServiceReference;
using LorriTro.Common;

namespace LorriTro
{
    partial class CyroRia023SearchCtrl
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabControl TabControlSearch;
        private System.Windows.Forms.TabPage TabPageSearch;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelSearch;
        private System.Windows.Forms.Label LblMacAddress;
        private System.Windows.Forms.Label LblSegmentGroup;
        private System.Windows.Forms.Label LblStatus;
        private System.Windows.Forms.Label LblModelType;
        private System.Windows.Forms.Label LblModelComment;
        private System.Windows.Forms.Label LblModelName;
        private System.Windows.Forms.Label LblOS;
        private System.Windows.Forms.Label LblMaker;
        private System.Windows.Forms.Label LblAutoRefresh;
        private System.Windows.Forms.Label LblPowerConsumption;
        private System.Windows.Forms.Label LblStartDate;
        private System.Windows.Forms.Label LblEndDate;
        private System.Windows.Forms.Label LblIpNotify;
        private System.Windows.Forms.Label LblVenderName;
        private System.Windows.Forms.Label LblIpAddress;
        private System.Windows.Forms.Label LblHostName;
        private System.Windows.Forms.Label LblNetBIOS;
        private System.Windows.Forms.Label LblRole;
        private System.Windows.Forms.Label LblAddDateTime;
        private System.Windows.Forms.Label LblRequestDateTime;
        private System.Windows.Forms.Label LblAcceptDateTime;
        private System.Windows.Forms.Label LblLastDate;
        private System.Windows.Forms.Label LblSegmentName;
        private System.Windows.Forms.Label LblAsStatus;
        private System.Windows.Forms.Label LblIpAllocation;
        private System.Windows.Forms.Button BtnSearch;

        private System.Windows.Forms.TextBox TxtMacAddress;
        private System.Windows.Forms.TextBox TxtSegmentGroup;
        private System.Windows.Forms.TextBox TxtModelType;
        private System.Windows.Forms.ComboBox CmbStatus;
        private System.Windows.Forms.TextBox TxtModelComment;
        private System.Windows.Forms.TextBox TxtModelName;
        private System.Windows.Forms.TextBox TxtOS;
        private System.Windows.Forms.TextBox TxtMaker;
        private System.Windows.Forms.ComboBox CmbAutoRefresh;
        private System.Windows.Forms.TextBox TxtPowerConsumption1;
        private System.Windows.Forms.DateTimePicker DateStartDateS;
        private System.Windows.Forms.DateTimePicker DateStartDateE;
        private System.Windows.Forms.DateTimePicker DateEndDateS;
        private System.Windows.Forms.DateTimePicker DateEndDateE;
        private System.Windows.Forms.ComboBox CmbIpNotify;
        private System.Windows.Forms.TextBox TxtVenderName;
        private System.Windows.Forms.TextBox TxtIpAddress;
        private System.Windows.Forms.TextBox TxtHostName;
        private System.Windows.Forms.TextBox TxtNetBIOS;
        private System.Windows.Forms.TextBox TxtRole;
        private System.Windows.Forms.DateTimePicker DateAddDateTimeS;
        private System.Windows.Forms.DateTimePicker DateAddDateTimeE;
        private System.Windows.Forms.DateTimePicker DateRequestDateTimeS;
        private System.Windows.Forms.DateTimePicker DateRequestDateTimeE;
        private System.Windows.Forms.DateTimePicker DateAcceptDateTimeS;
        private System.Windows.Forms.DateTimePicker DateAcceptDateTimeE;
        private System.Windows.Forms.DateTimePicker DateLastDateS;
        private System.Windows.Forms.DateTimePicker DateLastDateE;
        private System.Windows.Forms.TextBox TxtSegmentName;
        private System.Windows.Forms.TextBox TxtAsStatus;
        private System.Windows.Forms.TextBox TxtIpAllocation;

        private System.Windows.Forms.ComboBox CmbSearchMacAddress;
        private System.Windows.Forms.ComboBox CmbSearchSegmentGroup;
        private System.Windows.Forms.ComboBox CmbSearchModelType;
        private System.Windows.Forms.ComboBox CmbSearchModelComment;
        private System.Windows.Forms.ComboBox CmbSearchModelName;
        private System.Windows.Forms.ComboBox CmbSearchOS;
        private System.Windows.Forms.ComboBox CmbSearchMaker;
        private System.Windows.Forms.ComboBox CmbSearchVenderName;
        private System.Windows.Forms.ComboBox CmbSearchIpAddress;
        private System.Windows.Forms.ComboBox CmbSearchHostName;
        private System.Windows.Forms.ComboBox CmbSearchNetBIOS;
        private System.Windows.Forms.ComboBox CmbSearchRole;
        private System.Windows.Forms.ComboBox CmbSearchSegmentName;
        private System.Windows.Forms.ComboBox CmbSearchAsStatus;
        private System.Windows.Forms.ComboBox CmbSearchIpAllocation;
        private System.Windows.Forms.Label LblNamisen1;
        private System.Windows.Forms.Label LblNamisen2;
        private System.Windows.Forms.Label LblNamisen3;
        private System.Windows.Forms.Label LblNamisen4;
        private System.Windows.Forms.Label LblNamisen5;
        private System.Windows.Forms.Label LblNamisen6;
        
        private System.Windows.Forms.TextBox TxtPowerConsumption2;
        private System.Windows.Forms.Label LblNamisen7;
        private System.Windows.Forms.Label LblNote1;
        private System.Windows.Forms.Label LblNote2;
        private System.Windows.Forms.Label LblNote3;
        private System.Windows.Forms.TextBox TxtNote1;
        private System.Windows.Forms.TextBox TxtNote2;
        private System.Windows.Forms.TextBox TxtNote3;
        private System.Windows.Forms.ComboBox CmbNote1;
        private System.Windows.Forms.ComboBox CmbNote2;
        private System.Windows.Forms.ComboBox CmbNote3;
        private ErrorProvider ep = new ErrorProvider();

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.TabControlSearch = new System.Windows.Forms.TabControl();
            this.TabPageSearch = new System.Windows.Forms.TabPage();
            this.TableLayoutPanelSearch = new System.Windows.Forms.TableLayoutPanel();
            this.LblMacAddress = new System.Windows.Forms.Label();
            this.LblSegmentGroup = new System.Windows.Forms.Label();
            this.LblStatus = new System.Windows.Forms.Label();
            this.LblModelType = new System.Windows.Forms.Label();
            this.LblModelComment = new System.Windows.Forms.Label();
            this.LblModelName = new System.Windows.Forms.Label();
            this.LblOS = new System.Windows.Forms.Label();
            this.LblMaker = new System.Windows.Forms.Label();
            this.LblAutoRefresh = new System.Windows.Forms.Label();
            this.LblPowerConsumption = new System.Windows.Forms.Label();
            this.TxtMacAddress = new System.Windows.Forms.TextBox();
            this.TxtSegmentGroup = new System.Windows.Forms.TextBox();
            this.TxtModelType = new System.Windows.Forms.TextBox();
            this.CmbStatus = new System.Windows.Forms.ComboBox();
            this.TxtModelComment = new System.Windows.Forms.TextBox();
            this.TxtModelName = new System.Windows.Forms.TextBox();
            this.TxtOS = new System.Windows.Forms.TextBox();
            this.TxtMaker = new System.Windows.Forms.TextBox();
            this.CmbAutoRefresh = new System.Windows.Forms.ComboBox();
            this.TxtPowerConsumption1 = new System.Windows.Forms.TextBox();
            this.CmbSearchMacAddress = new System.Windows.Forms.ComboBox();
            this.CmbSearchSegmentGroup = new System.Windows.Forms.ComboBox();
            this.CmbSearchModelType = new System.Windows.Forms.ComboBox();
            this.CmbSearchModelComment = new System.Windows.Forms.ComboBox();
            this.CmbSearchModelName = new System.Windows.Forms.ComboBox();
            this.CmbSearchOS = new System.Windows.Forms.ComboBox();
            this.CmbSearchMaker = new System.Windows.Forms.ComboBox();
            this.TxtPowerConsumption2 = new System.Windows.Forms.TextBox();
            this.LblNamisen7 = new System.Windows.Forms.Label();
            this.DateLastDateE = new System.Windows.Forms.DateTimePicker();
            this.LblLastDate = new System.Windows.Forms.Label();
            this.DateLastDateS = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen6 = new System.Windows.Forms.Label();
            this.DateAcceptDateTimeE = new System.Windows.Forms.DateTimePicker();
            this.LblAcceptDateTime = new System.Windows.Forms.Label();
            this.DateAcceptDateTimeS = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen5 = new System.Windows.Forms.Label();
            this.DateRequestDateTimeE = new System.Windows.Forms.DateTimePicker();
            this.LblRequestDateTime = new System.Windows.Forms.Label();
            this.DateRequestDateTimeS = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen4 = new System.Windows.Forms.Label();
            this.DateAddDateTimeE = new System.Windows.Forms.DateTimePicker();
            this.LblAddDateTime = new System.Windows.Forms.Label();
            this.DateAddDateTimeS = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen3 = new System.Windows.Forms.Label();
            this.DateEndDateE = new System.Windows.Forms.DateTimePicker();
            this.LblEndDate = new System.Windows.Forms.Label();
            this.DateEndDateS = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen2 = new System.Windows.Forms.Label();
            this.DateStartDateE = new System.Windows.Forms.DateTimePicker();
            this.LblStartDate = new System.Windows.Forms.Label();
            this.DateStartDateS = new System.Windows.Forms.DateTimePicker();
            this.LblNamisen1 = new System.Windows.Forms.Label();
            this.LblIpNotify = new System.Windows.Forms.Label();
            this.CmbIpNotify = new System.Windows.Forms.ComboBox();
            this.LblVenderName = new System.Windows.Forms.Label();
            this.TxtVenderName = new System.Windows.Forms.TextBox();
            this.CmbSearchVenderName = new System.Windows.Forms.ComboBox();
            this.LblIpAddress = new System.Windows.Forms.Label();
            this.TxtIpAddress = new System.Windows.Forms.TextBox();
            this.CmbSearchIpAddress = new System.Windows.Forms.ComboBox();
            this.LblHostName = new System.Windows.Forms.Label();
            this.TxtHostName = new System.Windows.Forms.TextBox();
            this.CmbSearchHostName = new System.Windows.Forms.ComboBox();
            this.LblNetBIOS = new System.Windows.Forms.Label();
            this.TxtNetBIOS = new System.Windows.Forms.TextBox();
            this.CmbSearchNetBIOS = new System.Windows.Forms.ComboBox();
            this.LblRole = new System.Windows.Forms.Label();
            this.TxtRole = new System.Windows.Forms.TextBox();
            this.CmbSearchRole = new System.Windows.Forms.ComboBox();
            this.LblSegmentName = new System.Windows.Forms.Label();
            this.TxtSegmentName = new System.Windows.Forms.TextBox();
            this.CmbSearchSegmentName = new System.Windows.Forms.ComboBox();
            this.LblIpAllocation = new System.Windows.Forms.Label();
            this.LblAsStatus = new System.Windows.Forms.Label();
            this.TxtIpAllocation = new System.Windows.Forms.TextBox();
            this.TxtAsStatus = new System.Windows.Forms.TextBox();
            this.CmbSearchIpAllocation = new System.Windows.Forms.ComboBox();
            this.CmbSearchAsStatus = new System.Windows.Forms.ComboBox();
            this.BtnSearch = new System.Windows.Forms.Button();
            this.LblNote1 = new System.Windows.Forms.Label();
            this.LblNote2 = new System.Windows.Forms.Label();
            this.LblNote3 = new System.Windows.Forms.Label();
            this.TxtNote1 = new System.Windows.Forms.TextBox();
            this.TxtNote2 = new System.Windows.Forms.TextBox();
            this.TxtNote3 = new System.Windows.Forms.TextBox();
            this.CmbNote1 = new System.Windows.Forms.ComboBox();
            this.CmbNote2 = new System.Windows.Forms.ComboBox();
            this.CmbNote3 = new System.Windows.Forms.ComboBox();
            this.TabControlSearch.SuspendLayout();
            this.TabPageSearch.SuspendLayout();
            this.TableLayoutPanelSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // TabControlSearch
            // 
            this.TabControlSearch.Controls.Add(this.TabPageSearch);
            this.TabControlSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabControlSearch.Location = new System.Drawing.Point(0, 0);
            this.TabControlSearch.Name = "TabControlSearch";
            this.TabControlSearch.SelectedIndex = 0;
            this.TabControlSearch.Size = new System.Drawing.Size(371, 480);
            this.TabControlSearch.TabIndex = 0;
            // 
            // TabPageSearch
            // 
            this.TabPageSearch.Controls.Add(this.TableLayoutPanelSearch);
            this.TabPageSearch.Location = new System.Drawing.Point(4, 22);
            this.TabPageSearch.Name = "TabPageSearch";
            this.TabPageSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabPageSearch.Size = new System.Drawing.Size(363, 454);
            this.TabPageSearch.TabIndex = 0;
            this.TabPageSearch.Text = "検索条件";
            this.TabPageSearch.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanelSearch
            // 
            this.TableLayoutPanelSearch.AutoScroll = true;
            this.TableLayoutPanelSearch.AutoScrollMinSize = new System.Drawing.Size(310, 0);
            this.TableLayoutPanelSearch.BackColor = System.Drawing.Color.Transparent;
            this.TableLayoutPanelSearch.ColumnCount = 4;
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.TableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanelSearch.Controls.Add(this.LblMacAddress, 0, 0);
            this.TableLayoutPanelSearch.Controls.Add(this.LblSegmentGroup, 0, 1);
            this.TableLayoutPanelSearch.Controls.Add(this.LblStatus, 0, 2);
            this.TableLayoutPanelSearch.Controls.Add(this.LblModelType, 0, 3);
            this.TableLayoutPanelSearch.Controls.Add(this.LblModelComment, 0, 4);
            this.TableLayoutPanelSearch.Controls.Add(this.LblModelName, 0, 5);
            this.TableLayoutPanelSearch.Controls.Add(this.LblOS, 0, 6);
            this.TableLayoutPanelSearch.Controls.Add(this.LblMaker, 0, 7);
            this.TableLayoutPanelSearch.Controls.Add(this.LblAutoRefresh, 0, 8);
            this.TableLayoutPanelSearch.Controls.Add(this.LblPowerConsumption, 0, 9);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtMacAddress, 1, 0);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtSegmentGroup, 1, 1);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtModelType, 1, 3);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbStatus, 1, 2);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtModelComment, 1, 4);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtModelName, 1, 5);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtOS, 1, 6);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtMaker, 1, 7);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbAutoRefresh, 1, 8);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtPowerConsumption1, 1, 9);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchMacAddress, 3, 0);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchSegmentGroup, 3, 1);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchModelType, 3, 3);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchModelComment, 3, 4);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchModelName, 3, 5);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchOS, 3, 6);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchMaker, 3, 7);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtPowerConsumption2, 3, 9);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen7, 2, 9);
            this.TableLayoutPanelSearch.Controls.Add(this.DateLastDateE, 2, 30);
            this.TableLayoutPanelSearch.Controls.Add(this.LblLastDate, 0, 29);
            this.TableLayoutPanelSearch.Controls.Add(this.DateLastDateS, 1, 29);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen6, 3, 29);
            this.TableLayoutPanelSearch.Controls.Add(this.DateAcceptDateTimeE, 2, 28);
            this.TableLayoutPanelSearch.Controls.Add(this.LblAcceptDateTime, 0, 27);
            this.TableLayoutPanelSearch.Controls.Add(this.DateAcceptDateTimeS, 1, 27);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen5, 3, 27);
            this.TableLayoutPanelSearch.Controls.Add(this.DateRequestDateTimeE, 2, 26);
            this.TableLayoutPanelSearch.Controls.Add(this.LblRequestDateTime, 0, 25);
            this.TableLayoutPanelSearch.Controls.Add(this.DateRequestDateTimeS, 1, 25);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen4, 3, 25);
            this.TableLayoutPanelSearch.Controls.Add(this.DateAddDateTimeE, 2, 24);
            this.TableLayoutPanelSearch.Controls.Add(this.LblAddDateTime, 0, 23);
            this.TableLayoutPanelSearch.Controls.Add(this.DateAddDateTimeS, 1, 23);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen3, 3, 23);
            this.TableLayoutPanelSearch.Controls.Add(this.DateEndDateE, 2, 22);
            this.TableLayoutPanelSearch.Controls.Add(this.LblEndDate, 0, 21);
            this.TableLayoutPanelSearch.Controls.Add(this.DateEndDateS, 1, 21);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen2, 3, 21);
            this.TableLayoutPanelSearch.Controls.Add(this.DateStartDateE, 2, 20);
            this.TableLayoutPanelSearch.Controls.Add(this.LblStartDate, 0, 19);
            this.TableLayoutPanelSearch.Controls.Add(this.DateStartDateS, 1, 19);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNamisen1, 3, 19);
            this.TableLayoutPanelSearch.Controls.Add(this.LblIpNotify, 0, 10);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbIpNotify, 1, 10);
            this.TableLayoutPanelSearch.Controls.Add(this.LblVenderName, 0, 11);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtVenderName, 1, 11);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchVenderName, 3, 11);
            this.TableLayoutPanelSearch.Controls.Add(this.LblIpAddress, 0, 12);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtIpAddress, 1, 12);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchIpAddress, 3, 12);
            this.TableLayoutPanelSearch.Controls.Add(this.LblHostName, 0, 13);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtHostName, 1, 13);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchHostName, 3, 13);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNetBIOS, 0, 14);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtNetBIOS, 1, 14);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchNetBIOS, 3, 14);
            this.TableLayoutPanelSearch.Controls.Add(this.LblRole, 0, 15);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtRole, 1, 15);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchRole, 3, 15);
            this.TableLayoutPanelSearch.Controls.Add(this.LblSegmentName, 0, 16);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtSegmentName, 1, 16);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchSegmentName, 3, 16);
            this.TableLayoutPanelSearch.Controls.Add(this.LblIpAllocation, 0, 18);
            this.TableLayoutPanelSearch.Controls.Add(this.LblAsStatus, 0, 17);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtIpAllocation, 1, 18);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtAsStatus, 1, 17);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchIpAllocation, 3, 18);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbSearchAsStatus, 3, 17);
            this.TableLayoutPanelSearch.Controls.Add(this.BtnSearch, 3, 34);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNote1, 0, 31);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNote2, 0, 32);
            this.TableLayoutPanelSearch.Controls.Add(this.LblNote3, 0, 33);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtNote1, 1, 31);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtNote2, 1, 32);
            this.TableLayoutPanelSearch.Controls.Add(this.TxtNote3, 1, 33);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbNote1, 3, 31);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbNote2, 3, 32);
            this.TableLayoutPanelSearch.Controls.Add(this.CmbNote3, 3, 33);
            this.TableLayoutPanelSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelSearch.Location = new System.Drawing.Point(3, 3);
            this.TableLayoutPanelSearch.Name = "TableLayoutPanelSearch";
            this.TableLayoutPanelSearch.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.TableLayoutPanelSearch.RowCount = 35;
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelSearch.Size = new System.Drawing.Size(357, 448);
            this.TableLayoutPanelSearch.TabIndex = 0;
            // 
            // LblMacAddress
            // 
            this.LblMacAddress.AutoSize = true;
            this.LblMacAddress.BackColor = System.Drawing.Color.Transparent;
            this.LblMacAddress.Dock = System.Windows.Forms.DockStyle.Right;
            this.LblMacAddress.Location = new System.Drawing.Point(57, 0);
            this.LblMacAddress.Name = "LblMacAddress";
            this.LblMacAddress.Size = new System.Drawing.Size(65, 30);
            this.LblMacAddress.TabIndex = 0;
            this.LblMacAddress.Text = "物理アドレス";
            this.LblMacAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSegmentGroup
            // 
            this.LblSegmentGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblSegmentGroup.Location = new System.Drawing.Point(3, 30);
            this.LblSegmentGroup.Name = "LblSegmentGroup";
            this.LblSegmentGroup.Size = new System.Drawing.Size(119, 30);
            this.LblSegmentGroup.TabIndex = 1;
            this.LblSegmentGroup.Text = "セグメントグループ";
            this.LblSegmentGroup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblStatus
            // 
            this.LblStatus.AutoSize = true;
            this.LblStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblStatus.Location = new System.Drawing.Point(3, 60);
            this.LblStatus.Name = "LblStatus";
            this.LblStatus.Size = new System.Drawing.Size(119, 30);
            this.LblStatus.TabIndex = 2;
            this.LblStatus.Text = "承認ステータス";
            this.LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblModelType
            // 
            this.LblModelType.AutoSize = true;
            this.LblModelType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblModelType.Location = new System.Drawing.Point(3, 90);
            this.LblModelType.Name = "LblModelType";
            this.LblModelType.Size = new System.Drawing.Size(119, 30);
            this.LblModelType.TabIndex = 3;
            this.LblModelType.Text = "機器種別";
            this.LblModelType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblModelComment
            // 
            this.LblModelComment.AutoSize = true;
            this.LblModelComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblModelComment.Location = new System.Drawing.Point(3, 120);
            this.LblModelComment.Name = "LblModelComment";
            this.LblModelComment.Size = new System.Drawing.Size(119, 30);
            this.LblModelComment.TabIndex = 4;
            this.LblModelComment.Text = "機器種別詳細";
            this.LblModelComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblModelName
            // 
            this.LblModelName.AutoSize = true;
            this.LblModelName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblModelName.Location = new System.Drawing.Point(3, 150);
            this.LblModelName.Name = "LblModelName";
            this.LblModelName.Size = new System.Drawing.Size(119, 30);
            this.LblModelName.TabIndex = 5;
            this.LblModelName.Text = "機種名";
            this.LblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblOS
            // 
            this.LblOS.AutoSize = true;
            this.LblOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblOS.Location = new System.Drawing.Point(3, 180);
            this.LblOS.Name = "LblOS";
            this.LblOS.Size = new System.Drawing.Size(119, 30);
            this.LblOS.TabIndex = 6;
            this.LblOS.Text = "OS種別";
            this.LblOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblMaker
            // 
            this.LblMaker.AutoSize = true;
            this.LblMaker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblMaker.Location = new System.Drawing.Point(3, 210);
            this.LblMaker.Name = "LblMaker";
            this.LblMaker.Size = new System.Drawing.Size(119, 30);
            this.LblMaker.TabIndex = 7;
            this.LblMaker.Text = "メーカー名";
            this.LblMaker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblAutoRefresh
            // 
            this.LblAutoRefresh.AutoSize = true;
            this.LblAutoRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblAutoRefresh.Location = new System.Drawing.Point(3, 240);
            this.LblAutoRefresh.Name = "LblAutoRefresh";
            this.LblAutoRefresh.Size = new System.Drawing.Size(119, 30);
            this.LblAutoRefresh.TabIndex = 8;
            this.LblAutoRefresh.Text = "機器属性の自動更新";
            this.LblAutoRefresh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblPowerConsumption
            // 
            this.LblPowerConsumption.AutoSize = true;
            this.LblPowerConsumption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblPowerConsumption.Location = new System.Drawing.Point(3, 270);
            this.LblPowerConsumption.Name = "LblPowerConsumption";
            this.LblPowerConsumption.Size = new System.Drawing.Size(119, 30);
            this.LblPowerConsumption.TabIndex = 9;
            this.LblPowerConsumption.Text = "平均消費電力";
            this.LblPowerConsumption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtMacAddress
            // 
            this.TxtMacAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMacAddress.Location = new System.Drawing.Point(128, 3);
            this.TxtMacAddress.MaxLength = 17;
            this.TxtMacAddress.Name = "TxtMacAddress";
            this.TxtMacAddress.Size = new System.Drawing.Size(107, 19);
            this.TxtMacAddress.TabIndex = 1;
            // 
            // TxtSegmentGroup
            // 
            this.TxtSegmentGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSegmentGroup.Location = new System.Drawing.Point(128, 33);
            this.TxtSegmentGroup.MaxLength = 32;
            this.TxtSegmentGroup.Name = "TxtSegmentGroup";
            this.TxtSegmentGroup.Size = new System.Drawing.Size(107, 19);
            this.TxtSegmentGroup.TabIndex = 3;
            // 
            // TxtModelType
            // 
            this.TxtModelType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtModelType.Location = new System.Drawing.Point(128, 93);
            this.TxtModelType.MaxLength = 40;
            this.TxtModelType.Name = "TxtModelType";
            this.TxtModelType.Size = new System.Drawing.Size(107, 19);
            this.TxtModelType.TabIndex = 6;
            // 
            // CmbStatus
            // 
            this.CmbStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbStatus.FormattingEnabled = true;
            this.CmbStatus.Location = new System.Drawing.Point(128, 63);
            this.CmbStatus.Name = "CmbStatus";
            this.CmbStatus.Size = new System.Drawing.Size(107, 20);
            this.CmbStatus.TabIndex = 5;
            // 
            // TxtModelComment
            // 
            this.TxtModelComment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtModelComment.Location = new System.Drawing.Point(128, 123);
            this.TxtModelComment.MaxLength = 64;
            this.TxtModelComment.Name = "TxtModelComment";
            this.TxtModelComment.Size = new System.Drawing.Size(107, 19);
            this.TxtModelComment.TabIndex = 8;
            // 
            // TxtModelName
            // 
            this.TxtModelName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtModelName.Location = new System.Drawing.Point(128, 153);
            this.TxtModelName.MaxLength = 64;
            this.TxtModelName.Name = "TxtModelName";
            this.TxtModelName.Size = new System.Drawing.Size(107, 19);
            this.TxtModelName.TabIndex = 10;
            // 
            // TxtOS
            // 
            this.TxtOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtOS.Location = new System.Drawing.Point(128, 183);
            this.TxtOS.MaxLength = 64;
            this.TxtOS.Name = "TxtOS";
            this.TxtOS.Size = new System.Drawing.Size(107, 19);
            this.TxtOS.TabIndex = 12;
            // 
            // TxtMaker
            // 
            this.TxtMaker.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtMaker.Location = new System.Drawing.Point(128, 213);
            this.TxtMaker.MaxLength = 64;
            this.TxtMaker.Name = "TxtMaker";
            this.TxtMaker.Size = new System.Drawing.Size(107, 19);
            this.TxtMaker.TabIndex = 14;
            // 
            // CmbAutoRefresh
            // 
            this.CmbAutoRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CmbAutoRefresh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAutoRefresh.FormattingEnabled = true;
            this.CmbAutoRefresh.Location = new System.Drawing.Point(128, 243);
            this.CmbAutoRefresh.Name = "CmbAutoRefresh";
            this.CmbAutoRefresh.Size = new System.Drawing.Size(107, 20);
            this.CmbAutoRefresh.TabIndex = 16;
            // 
            // TxtPowerConsumption1
            // 
            this.TxtPowerConsumption1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtPowerConsumption1.Location = new System.Drawing.Point(128, 273);
            this.TxtPowerConsumption1.MaxLength = 5;
            this.TxtPowerConsumption1.Name = "TxtPowerConsumption1";
            this.TxtPowerConsumption1.Size = new System.Drawing.Size(107, 19);
            this.TxtPowerConsumption1.TabIndex = 17;
            // 
            // CmbSearchMacAddress
            // 
            this.CmbSearchMacAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchMacAddress.FormattingEnabled = true;
            this.CmbSearchMacAddress.Location = new System.Drawing.Point(265, 3);
            this.CmbSearchMacAddress.Name = "CmbSearchMacAddress";
            this.CmbSearchMacAddress.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchMacAddress.TabIndex = 2;
            // 
            // CmbSearchSegmentGroup
            // 
            this.CmbSearchSegmentGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchSegmentGroup.FormattingEnabled = true;
            this.CmbSearchSegmentGroup.Location = new System.Drawing.Point(265, 33);
            this.CmbSearchSegmentGroup.Name = "CmbSearchSegmentGroup";
            this.CmbSearchSegmentGroup.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchSegmentGroup.TabIndex = 4;
            // 
            // CmbSearchModelType
            // 
            this.CmbSearchModelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchModelType.FormattingEnabled = true;
            this.CmbSearchModelType.Location = new System.Drawing.Point(265, 93);
            this.CmbSearchModelType.Name = "CmbSearchModelType";
            this.CmbSearchModelType.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchModelType.TabIndex = 7;
            // 
            // CmbSearchModelComment
            // 
            this.CmbSearchModelComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchModelComment.FormattingEnabled = true;
            this.CmbSearchModelComment.Location = new System.Drawing.Point(265, 123);
            this.CmbSearchModelComment.Name = "CmbSearchModelComment";
            this.CmbSearchModelComment.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchModelComment.TabIndex = 9;
            // 
            // CmbSearchModelName
            // 
            this.CmbSearchModelName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchModelName.FormattingEnabled = true;
            this.CmbSearchModelName.Location = new System.Drawing.Point(265, 153);
            this.CmbSearchModelName.Name = "CmbSearchModelName";
            this.CmbSearchModelName.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchModelName.TabIndex = 11;
            // 
            // CmbSearchOS
            // 
            this.CmbSearchOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchOS.FormattingEnabled = true;
            this.CmbSearchOS.Location = new System.Drawing.Point(265, 183);
            this.CmbSearchOS.Name = "CmbSearchOS";
            this.CmbSearchOS.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchOS.TabIndex = 13;
            // 
            // CmbSearchMaker
            // 
            this.CmbSearchMaker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchMaker.FormattingEnabled = true;
            this.CmbSearchMaker.Location = new System.Drawing.Point(265, 213);
            this.CmbSearchMaker.Name = "CmbSearchMaker";
            this.CmbSearchMaker.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchMaker.TabIndex = 15;
            // 
            // TxtPowerConsumption2
            // 
            this.TxtPowerConsumption2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtPowerConsumption2.Location = new System.Drawing.Point(265, 273);
            this.TxtPowerConsumption2.MaxLength = 5;
            this.TxtPowerConsumption2.Name = "TxtPowerConsumption2";
            this.TxtPowerConsumption2.Size = new System.Drawing.Size(107, 19);
            this.TxtPowerConsumption2.TabIndex = 18;
            // 
            // LblNamisen7
            // 
            this.LblNamisen7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen7.AutoSize = true;
            this.LblNamisen7.Location = new System.Drawing.Point(241, 279);
            this.LblNamisen7.Name = "LblNamisen7";
            this.LblNamisen7.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen7.TabIndex = 55;
            this.LblNamisen7.Text = "～";
            // 
            // DateLastDateE
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateLastDateE, 2);
            this.DateLastDateE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateLastDateE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateLastDateE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateLastDateE.Location = new System.Drawing.Point(241, 903);
            this.DateLastDateE.Name = "DateLastDateE";
            this.DateLastDateE.ShowCheckBox = true;
            this.DateLastDateE.Size = new System.Drawing.Size(131, 19);
            this.DateLastDateE.TabIndex = 47;
            // 
            // LblLastDate
            // 
            this.LblLastDate.AutoSize = true;
            this.LblLastDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblLastDate.Location = new System.Drawing.Point(3, 870);
            this.LblLastDate.Name = "LblLastDate";
            this.LblLastDate.Size = new System.Drawing.Size(119, 30);
            this.LblLastDate.TabIndex = 21;
            this.LblLastDate.Text = "最終検知日";
            this.LblLastDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateLastDateS
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateLastDateS, 2);
            this.DateLastDateS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateLastDateS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateLastDateS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateLastDateS.Location = new System.Drawing.Point(128, 873);
            this.DateLastDateS.Name = "DateLastDateS";
            this.DateLastDateS.ShowCheckBox = true;
            this.DateLastDateS.Size = new System.Drawing.Size(131, 19);
            this.DateLastDateS.TabIndex = 46;
            // 
            // LblNamisen6
            // 
            this.LblNamisen6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen6.AutoSize = true;
            this.LblNamisen6.Location = new System.Drawing.Point(265, 879);
            this.LblNamisen6.Name = "LblNamisen6";
            this.LblNamisen6.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen6.TabIndex = 53;
            this.LblNamisen6.Text = "～";
            // 
            // DateAcceptDateTimeE
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateAcceptDateTimeE, 2);
            this.DateAcceptDateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateAcceptDateTimeE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateAcceptDateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateAcceptDateTimeE.Location = new System.Drawing.Point(241, 843);
            this.DateAcceptDateTimeE.Name = "DateAcceptDateTimeE";
            this.DateAcceptDateTimeE.ShowCheckBox = true;
            this.DateAcceptDateTimeE.Size = new System.Drawing.Size(131, 19);
            this.DateAcceptDateTimeE.TabIndex = 45;
            // 
            // LblAcceptDateTime
            // 
            this.LblAcceptDateTime.AutoSize = true;
            this.LblAcceptDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblAcceptDateTime.Location = new System.Drawing.Point(3, 810);
            this.LblAcceptDateTime.Name = "LblAcceptDateTime";
            this.LblAcceptDateTime.Size = new System.Drawing.Size(119, 30);
            this.LblAcceptDateTime.TabIndex = 20;
            this.LblAcceptDateTime.Text = "承認日時";
            this.LblAcceptDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateAcceptDateTimeS
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateAcceptDateTimeS, 2);
            this.DateAcceptDateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateAcceptDateTimeS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateAcceptDateTimeS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateAcceptDateTimeS.Location = new System.Drawing.Point(128, 813);
            this.DateAcceptDateTimeS.Name = "DateAcceptDateTimeS";
            this.DateAcceptDateTimeS.ShowCheckBox = true;
            this.DateAcceptDateTimeS.Size = new System.Drawing.Size(131, 19);
            this.DateAcceptDateTimeS.TabIndex = 44;
            // 
            // LblNamisen5
            // 
            this.LblNamisen5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen5.AutoSize = true;
            this.LblNamisen5.Location = new System.Drawing.Point(265, 819);
            this.LblNamisen5.Name = "LblNamisen5";
            this.LblNamisen5.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen5.TabIndex = 52;
            this.LblNamisen5.Text = "～";
            // 
            // DateRequestDateTimeE
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateRequestDateTimeE, 2);
            this.DateRequestDateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateRequestDateTimeE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateRequestDateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateRequestDateTimeE.Location = new System.Drawing.Point(241, 783);
            this.DateRequestDateTimeE.Name = "DateRequestDateTimeE";
            this.DateRequestDateTimeE.ShowCheckBox = true;
            this.DateRequestDateTimeE.Size = new System.Drawing.Size(131, 19);
            this.DateRequestDateTimeE.TabIndex = 43;
            // 
            // LblRequestDateTime
            // 
            this.LblRequestDateTime.AutoSize = true;
            this.LblRequestDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblRequestDateTime.Location = new System.Drawing.Point(3, 750);
            this.LblRequestDateTime.Name = "LblRequestDateTime";
            this.LblRequestDateTime.Size = new System.Drawing.Size(119, 30);
            this.LblRequestDateTime.TabIndex = 19;
            this.LblRequestDateTime.Text = "利用申請日時";
            this.LblRequestDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateRequestDateTimeS
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateRequestDateTimeS, 2);
            this.DateRequestDateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateRequestDateTimeS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateRequestDateTimeS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateRequestDateTimeS.Location = new System.Drawing.Point(128, 753);
            this.DateRequestDateTimeS.Name = "DateRequestDateTimeS";
            this.DateRequestDateTimeS.ShowCheckBox = true;
            this.DateRequestDateTimeS.Size = new System.Drawing.Size(131, 19);
            this.DateRequestDateTimeS.TabIndex = 42;
            // 
            // LblNamisen4
            // 
            this.LblNamisen4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen4.AutoSize = true;
            this.LblNamisen4.Location = new System.Drawing.Point(265, 759);
            this.LblNamisen4.Name = "LblNamisen4";
            this.LblNamisen4.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen4.TabIndex = 51;
            this.LblNamisen4.Text = "～";
            // 
            // DateAddDateTimeE
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateAddDateTimeE, 2);
            this.DateAddDateTimeE.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateAddDateTimeE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateAddDateTimeE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateAddDateTimeE.Location = new System.Drawing.Point(241, 723);
            this.DateAddDateTimeE.Name = "DateAddDateTimeE";
            this.DateAddDateTimeE.ShowCheckBox = true;
            this.DateAddDateTimeE.Size = new System.Drawing.Size(131, 19);
            this.DateAddDateTimeE.TabIndex = 41;
            // 
            // LblAddDateTime
            // 
            this.LblAddDateTime.AutoSize = true;
            this.LblAddDateTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblAddDateTime.Location = new System.Drawing.Point(3, 690);
            this.LblAddDateTime.Name = "LblAddDateTime";
            this.LblAddDateTime.Size = new System.Drawing.Size(119, 30);
            this.LblAddDateTime.TabIndex = 18;
            this.LblAddDateTime.Text = "新規登録日時";
            this.LblAddDateTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateAddDateTimeS
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateAddDateTimeS, 2);
            this.DateAddDateTimeS.CustomFormat = "yyyy/MM/dd HH:mm:ss";
            this.DateAddDateTimeS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateAddDateTimeS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateAddDateTimeS.Location = new System.Drawing.Point(128, 693);
            this.DateAddDateTimeS.Name = "DateAddDateTimeS";
            this.DateAddDateTimeS.ShowCheckBox = true;
            this.DateAddDateTimeS.Size = new System.Drawing.Size(131, 19);
            this.DateAddDateTimeS.TabIndex = 40;
            // 
            // LblNamisen3
            // 
            this.LblNamisen3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen3.AutoSize = true;
            this.LblNamisen3.Location = new System.Drawing.Point(265, 699);
            this.LblNamisen3.Name = "LblNamisen3";
            this.LblNamisen3.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen3.TabIndex = 50;
            this.LblNamisen3.Text = "～";
            // 
            // DateEndDateE
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateEndDateE, 2);
            this.DateEndDateE.CustomFormat = "yyyy/MM/dd";
            this.DateEndDateE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateEndDateE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateEndDateE.Location = new System.Drawing.Point(241, 663);
            this.DateEndDateE.Name = "DateEndDateE";
            this.DateEndDateE.ShowCheckBox = true;
            this.DateEndDateE.Size = new System.Drawing.Size(131, 19);
            this.DateEndDateE.TabIndex = 39;
            // 
            // LblEndDate
            // 
            this.LblEndDate.AutoSize = true;
            this.LblEndDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblEndDate.Location = new System.Drawing.Point(3, 630);
            this.LblEndDate.Name = "LblEndDate";
            this.LblEndDate.Size = new System.Drawing.Size(119, 30);
            this.LblEndDate.TabIndex = 11;
            this.LblEndDate.Text = "有効期間終了日";
            this.LblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateEndDateS
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateEndDateS, 2);
            this.DateEndDateS.CustomFormat = "yyyy/MM/dd";
            this.DateEndDateS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateEndDateS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateEndDateS.Location = new System.Drawing.Point(128, 633);
            this.DateEndDateS.Name = "DateEndDateS";
            this.DateEndDateS.ShowCheckBox = true;
            this.DateEndDateS.Size = new System.Drawing.Size(131, 19);
            this.DateEndDateS.TabIndex = 38;
            // 
            // LblNamisen2
            // 
            this.LblNamisen2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen2.AutoSize = true;
            this.LblNamisen2.Location = new System.Drawing.Point(265, 639);
            this.LblNamisen2.Name = "LblNamisen2";
            this.LblNamisen2.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen2.TabIndex = 49;
            this.LblNamisen2.Text = "～";
            // 
            // DateStartDateE
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateStartDateE, 2);
            this.DateStartDateE.CustomFormat = "yyyy/MM/dd";
            this.DateStartDateE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateStartDateE.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateStartDateE.Location = new System.Drawing.Point(241, 603);
            this.DateStartDateE.Name = "DateStartDateE";
            this.DateStartDateE.ShowCheckBox = true;
            this.DateStartDateE.Size = new System.Drawing.Size(131, 19);
            this.DateStartDateE.TabIndex = 37;
            // 
            // LblStartDate
            // 
            this.LblStartDate.AutoSize = true;
            this.LblStartDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblStartDate.Location = new System.Drawing.Point(3, 570);
            this.LblStartDate.Name = "LblStartDate";
            this.LblStartDate.Size = new System.Drawing.Size(119, 30);
            this.LblStartDate.TabIndex = 10;
            this.LblStartDate.Text = "有効期間開始日";
            this.LblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DateStartDateS
            // 
            this.TableLayoutPanelSearch.SetColumnSpan(this.DateStartDateS, 2);
            this.DateStartDateS.CustomFormat = "yyyy/MM/dd";
            this.DateStartDateS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DateStartDateS.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.DateStartDateS.Location = new System.Drawing.Point(128, 573);
            this.DateStartDateS.Name = "DateStartDateS";
            this.DateStartDateS.ShowCheckBox = true;
            this.DateStartDateS.Size = new System.Drawing.Size(131, 19);
            this.DateStartDateS.TabIndex = 36;
            // 
            // LblNamisen1
            // 
            this.LblNamisen1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblNamisen1.AutoSize = true;
            this.LblNamisen1.Location = new System.Drawing.Point(265, 579);
            this.LblNamisen1.Name = "LblNamisen1";
            this.LblNamisen1.Size = new System.Drawing.Size(17, 12);
            this.LblNamisen1.TabIndex = 48;
            this.LblNamisen1.Text = "～";
            // 
            // LblIpNotify
            // 
            this.LblIpNotify.AutoSize = true;
            this.LblIpNotify.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblIpNotify.Location = new System.Drawing.Point(3, 300);
            this.LblIpNotify.Name = "LblIpNotify";
            this.LblIpNotify.Size = new System.Drawing.Size(119, 30);
            this.LblIpNotify.TabIndex = 12;
            this.LblIpNotify.Text = "IPアドレスの変更通知";
            this.LblIpNotify.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CmbIpNotify
            // 
            this.CmbIpNotify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbIpNotify.FormattingEnabled = true;
            this.CmbIpNotify.Location = new System.Drawing.Point(128, 303);
            this.CmbIpNotify.Name = "CmbIpNotify";
            this.CmbIpNotify.Size = new System.Drawing.Size(102, 20);
            this.CmbIpNotify.TabIndex = 19;
            // 
            // LblVenderName
            // 
            this.LblVenderName.AutoSize = true;
            this.LblVenderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblVenderName.Location = new System.Drawing.Point(3, 330);
            this.LblVenderName.Name = "LblVenderName";
            this.LblVenderName.Size = new System.Drawing.Size(119, 30);
            this.LblVenderName.TabIndex = 13;
            this.LblVenderName.Text = "ベンダー名";
            this.LblVenderName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtVenderName
            // 
            this.TxtVenderName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtVenderName.Location = new System.Drawing.Point(128, 333);
            this.TxtVenderName.MaxLength = 64;
            this.TxtVenderName.Name = "TxtVenderName";
            this.TxtVenderName.Size = new System.Drawing.Size(107, 19);
            this.TxtVenderName.TabIndex = 20;
            // 
            // CmbSearchVenderName
            // 
            this.CmbSearchVenderName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchVenderName.FormattingEnabled = true;
            this.CmbSearchVenderName.Location = new System.Drawing.Point(265, 333);
            this.CmbSearchVenderName.Name = "CmbSearchVenderName";
            this.CmbSearchVenderName.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchVenderName.TabIndex = 21;
            // 
            // LblIpAddress
            // 
            this.LblIpAddress.AutoSize = true;
            this.LblIpAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblIpAddress.Location = new System.Drawing.Point(3, 360);
            this.LblIpAddress.Name = "LblIpAddress";
            this.LblIpAddress.Size = new System.Drawing.Size(119, 30);
            this.LblIpAddress.TabIndex = 14;
            this.LblIpAddress.Text = "IPアドレス";
            this.LblIpAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtIpAddress
            // 
            this.TxtIpAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtIpAddress.Location = new System.Drawing.Point(128, 363);
            this.TxtIpAddress.MaxLength = 15;
            this.TxtIpAddress.Name = "TxtIpAddress";
            this.TxtIpAddress.Size = new System.Drawing.Size(107, 19);
            this.TxtIpAddress.TabIndex = 22;
            // 
            // CmbSearchIpAddress
            // 
            this.CmbSearchIpAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchIpAddress.FormattingEnabled = true;
            this.CmbSearchIpAddress.Location = new System.Drawing.Point(265, 363);
            this.CmbSearchIpAddress.Name = "CmbSearchIpAddress";
            this.CmbSearchIpAddress.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchIpAddress.TabIndex = 23;
            // 
            // LblHostName
            // 
            this.LblHostName.AutoSize = true;
            this.LblHostName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblHostName.Location = new System.Drawing.Point(3, 390);
            this.LblHostName.Name = "LblHostName";
            this.LblHostName.Size = new System.Drawing.Size(119, 30);
            this.LblHostName.TabIndex = 15;
            this.LblHostName.Text = "ホスト名";
            this.LblHostName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtHostName
            // 
            this.TxtHostName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtHostName.Location = new System.Drawing.Point(128, 393);
            this.TxtHostName.MaxLength = 255;
            this.TxtHostName.Name = "TxtHostName";
            this.TxtHostName.Size = new System.Drawing.Size(107, 19);
            this.TxtHostName.TabIndex = 24;
            // 
            // CmbSearchHostName
            // 
            this.CmbSearchHostName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchHostName.FormattingEnabled = true;
            this.CmbSearchHostName.Location = new System.Drawing.Point(265, 393);
            this.CmbSearchHostName.Name = "CmbSearchHostName";
            this.CmbSearchHostName.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchHostName.TabIndex = 25;
            // 
            // LblNetBIOS
            // 
            this.LblNetBIOS.AutoSize = true;
            this.LblNetBIOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblNetBIOS.Location = new System.Drawing.Point(3, 420);
            this.LblNetBIOS.Name = "LblNetBIOS";
            this.LblNetBIOS.Size = new System.Drawing.Size(119, 30);
            this.LblNetBIOS.TabIndex = 16;
            this.LblNetBIOS.Text = "NetBIOS名";
            this.LblNetBIOS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtNetBIOS
            // 
            this.TxtNetBIOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtNetBIOS.Location = new System.Drawing.Point(128, 423);
            this.TxtNetBIOS.MaxLength = 15;
            this.TxtNetBIOS.Name = "TxtNetBIOS";
            this.TxtNetBIOS.Size = new System.Drawing.Size(107, 19);
            this.TxtNetBIOS.TabIndex = 26;
            // 
            // CmbSearchNetBIOS
            // 
            this.CmbSearchNetBIOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchNetBIOS.FormattingEnabled = true;
            this.CmbSearchNetBIOS.Location = new System.Drawing.Point(265, 423);
            this.CmbSearchNetBIOS.Name = "CmbSearchNetBIOS";
            this.CmbSearchNetBIOS.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchNetBIOS.TabIndex = 27;
            // 
            // LblRole
            // 
            this.LblRole.AutoSize = true;
            this.LblRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblRole.Location = new System.Drawing.Point(3, 450);
            this.LblRole.Name = "LblRole";
            this.LblRole.Size = new System.Drawing.Size(119, 30);
            this.LblRole.TabIndex = 17;
            this.LblRole.Text = "役割";
            this.LblRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtRole
            // 
            this.TxtRole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtRole.Location = new System.Drawing.Point(128, 453);
            this.TxtRole.MaxLength = 40;
            this.TxtRole.Name = "TxtRole";
            this.TxtRole.Size = new System.Drawing.Size(107, 19);
            this.TxtRole.TabIndex = 28;
            // 
            // CmbSearchRole
            // 
            this.CmbSearchRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchRole.FormattingEnabled = true;
            this.CmbSearchRole.Location = new System.Drawing.Point(265, 453);
            this.CmbSearchRole.Name = "CmbSearchRole";
            this.CmbSearchRole.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchRole.TabIndex = 29;
            // 
            // LblSegmentName
            // 
            this.LblSegmentName.AutoSize = true;
            this.LblSegmentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblSegmentName.Location = new System.Drawing.Point(3, 480);
            this.LblSegmentName.Name = "LblSegmentName";
            this.LblSegmentName.Size = new System.Drawing.Size(119, 30);
            this.LblSegmentName.TabIndex = 22;
            this.LblSegmentName.Text = "検知セグメント名";
            this.LblSegmentName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSegmentName
            // 
            this.TxtSegmentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtSegmentName.Location = new System.Drawing.Point(128, 483);
            this.TxtSegmentName.MaxLength = 32;
            this.TxtSegmentName.Name = "TxtSegmentName";
            this.TxtSegmentName.Size = new System.Drawing.Size(107, 19);
            this.TxtSegmentName.TabIndex = 30;
            // 
            // CmbSearchSegmentName
            // 
            this.CmbSearchSegmentName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchSegmentName.FormattingEnabled = true;
            this.CmbSearchSegmentName.Location = new System.Drawing.Point(265, 483);
            this.CmbSearchSegmentName.Name = "CmbSearchSegmentName";
            this.CmbSearchSegmentName.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchSegmentName.TabIndex = 31;
            // 
            // LblIpAllocation
            // 
            this.LblIpAllocation.AutoSize = true;
            this.LblIpAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblIpAllocation.Location = new System.Drawing.Point(3, 540);
            this.LblIpAllocation.Name = "LblIpAllocation";
            this.LblIpAllocation.Size = new System.Drawing.Size(119, 30);
            this.LblIpAllocation.TabIndex = 24;
            this.LblIpAllocation.Text = "割り当てIPアドレス";
            this.LblIpAllocation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblAsStatus
            // 
            this.LblAsStatus.AutoSize = true;
            this.LblAsStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblAsStatus.Location = new System.Drawing.Point(3, 510);
            this.LblAsStatus.Name = "LblAsStatus";
            this.LblAsStatus.Size = new System.Drawing.Size(119, 30);
            this.LblAsStatus.TabIndex = 23;
            this.LblAsStatus.Text = "資産管理導入状態";
            this.LblAsStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtIpAllocation
            // 
            this.TxtIpAllocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtIpAllocation.Location = new System.Drawing.Point(128, 543);
            this.TxtIpAllocation.MaxLength = 15;
            this.TxtIpAllocation.Name = "TxtIpAllocation";
            this.TxtIpAllocation.Size = new System.Drawing.Size(107, 19);
            this.TxtIpAllocation.TabIndex = 34;
            // 
            // TxtAsStatus
            // 
            this.TxtAsStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtAsStatus.Location = new System.Drawing.Point(128, 513);
            this.TxtAsStatus.MaxLength = 1;
            this.TxtAsStatus.Name = "TxtAsStatus";
            this.TxtAsStatus.Size = new System.Drawing.Size(107, 19);
            this.TxtAsStatus.TabIndex = 32;
            // 
            // CmbSearchIpAllocation
            // 
            this.CmbSearchIpAllocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchIpAllocation.FormattingEnabled = true;
            this.CmbSearchIpAllocation.Location = new System.Drawing.Point(265, 543);
            this.CmbSearchIpAllocation.Name = "CmbSearchIpAllocation";
            this.CmbSearchIpAllocation.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchIpAllocation.TabIndex = 35;
            // 
            // CmbSearchAsStatus
            // 
            this.CmbSearchAsStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbSearchAsStatus.FormattingEnabled = true;
            this.CmbSearchAsStatus.Location = new System.Drawing.Point(265, 513);
            this.CmbSearchAsStatus.Name = "CmbSearchAsStatus";
            this.CmbSearchAsStatus.Size = new System.Drawing.Size(86, 20);
            this.CmbSearchAsStatus.TabIndex = 33;
            // 
            // BtnSearch
            // 
            this.BtnSearch.Location = new System.Drawing.Point(265, 1023);
            this.BtnSearch.Name = "BtnSearch";
            this.BtnSearch.Size = new System.Drawing.Size(75, 23);
            this.BtnSearch.TabIndex = 54;
            this.BtnSearch.Text = "検索";
            this.BtnSearch.UseVisualStyleBackColor = true;
            this.BtnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // LblNote1
            // 
            this.LblNote1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNote1.AutoSize = true;
            this.LblNote1.Location = new System.Drawing.Point(63, 939);
            this.LblNote1.Name = "LblNote1";
            this.LblNote1.Size = new System.Drawing.Size(59, 12);
            this.LblNote1.TabIndex = 56;
            this.LblNote1.Text = "機器備考1";
            // 
            // LblNote2
            // 
            this.LblNote2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNote2.AutoSize = true;
            this.LblNote2.Location = new System.Drawing.Point(63, 969);
            this.LblNote2.Name = "LblNote2";
            this.LblNote2.Size = new System.Drawing.Size(59, 12);
            this.LblNote2.TabIndex = 57;
            this.LblNote2.Text = "機器種別2";
            // 
            // LblNote3
            // 
            this.LblNote3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LblNote3.AutoSize = true;
            this.LblNote3.Location = new System.Drawing.Point(63, 999);
            this.LblNote3.Name = "LblNote3";
            this.LblNote3.Size = new System.Drawing.Size(59, 12);
            this.LblNote3.TabIndex = 58;
            this.LblNote3.Text = "機器種別3";
            // 
            // TxtNote1
            // 
            this.TxtNote1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNote1.Location = new System.Drawing.Point(128, 935);
            this.TxtNote1.MaxLength = 256;
            this.TxtNote1.Name = "TxtNote1";
            this.TxtNote1.Size = new System.Drawing.Size(107, 19);
            this.TxtNote1.TabIndex = 48;
            // 
            // TxtNote2
            // 
            this.TxtNote2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNote2.Location = new System.Drawing.Point(128, 965);
            this.TxtNote2.MaxLength = 256;
            this.TxtNote2.Name = "TxtNote2";
            this.TxtNote2.Size = new System.Drawing.Size(107, 19);
            this.TxtNote2.TabIndex = 50;
            // 
            // TxtNote3
            // 
            this.TxtNote3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtNote3.Location = new System.Drawing.Point(128, 995);
            this.TxtNote3.MaxLength = 256;
            this.TxtNote3.Name = "TxtNote3";
            this.TxtNote3.Size = new System.Drawing.Size(107, 19);
            this.TxtNote3.TabIndex = 52;
            // 
            // CmbNote1
            // 
            this.CmbNote1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbNote1.FormattingEnabled = true;
            this.CmbNote1.Location = new System.Drawing.Point(265, 933);
            this.CmbNote1.Name = "CmbNote1";
            this.CmbNote1.Size = new System.Drawing.Size(102, 20);
            this.CmbNote1.TabIndex = 49;
            // 
            // CmbNote2
            // 
            this.CmbNote2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbNote2.FormattingEnabled = true;
            this.CmbNote2.Location = new System.Drawing.Point(265, 963);
            this.CmbNote2.Name = "CmbNote2";
            this.CmbNote2.Size = new System.Drawing.Size(102, 20);
            this.CmbNote2.TabIndex = 51;
            // 
            // CmbNote3
            // 
            this.CmbNote3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbNote3.FormattingEnabled = true;
            this.CmbNote3.Location = new System.Drawing.Point(265, 993);
            this.CmbNote3.Name = "CmbNote3";
            this.CmbNote3.Size = new System.Drawing.Size(102, 20);
            this.CmbNote3.TabIndex = 53;
            // 
            // CyroRia023SearchCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TabControlSearch);
            this.Name = "CyroRia023SearchCtrl";
            this.Size = new System.Drawing.Size(371, 480);
            this.Load += new System.EventHandler(this.CyroRia023SearcCtrl_Load);
            this.TabControlSearch.ResumeLayout(false);
            this.TabPageSearch.ResumeLayout(false);
            this.TableLayoutPanelSearch.ResumeLayout(false);
            this.TableLayoutPanelSearch.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
