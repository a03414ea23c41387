namespace ZenroNor
{
    partial class FrmQuoteSubmitWeb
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.radPageViewMarkets = new Telerik.WinControls.UI.RadPageView();
            this.radPageViewPageCALDELOR = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonCALDELORSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonCALDELORCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonCALDELORView = new Telerik.WinControls.UI.RadButton();
            this.radButtonCALDELORRecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonCALDELORClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarCALDELOR = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelCALDELORStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelCALDELORQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelCALDELORPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxCALDELORComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlCALDELORPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radPageViewPageEvteTec = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonEvteTecSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonEvteTecCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonEvteTecView = new Telerik.WinControls.UI.RadButton();
            this.radButtonEvteTecRecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonEvteTecClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarEvteTec = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelEvteTecStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelEvteTecQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelEvteTecPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxEvteTecComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlEvteTecPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radPageViewPageLANSAVIK = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonLANSAVIKSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonLANSAVIKCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonLANSAVIKView = new Telerik.WinControls.UI.RadButton();
            this.radButtonLANSAVIKRecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonLANSAVIKClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarLANSAVIK = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelLANSAVIKStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelLANSAVIKQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelLANSAVIKPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxLANSAVIKComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlLANSAVIKPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radPageViewPageLondon = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonLondonSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonLondonCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonLondonView = new Telerik.WinControls.UI.RadButton();
            this.radButtonLondonRecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonLondonClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarLondon = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelLondonStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelLondonQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelLondonPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxLondonComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlLondonPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radPageViewPagePhoenix = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonPhoenixSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonPhoenixCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonPhoenixView = new Telerik.WinControls.UI.RadButton();
            this.radButtonPhoenixRecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonPhoenixClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarPhoenix = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelPhoenixStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelPhoenixQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelPhoenixPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxPhoenixComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlPhoenixPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radPageViewPageQUAMETO = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonQUAMETOSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonQUAMETOCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonQUAMETOView = new Telerik.WinControls.UI.RadButton();
            this.radButtonQUAMETORecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonQUAMETOClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarQUAMETO = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelQUAMETOStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelQUAMETOQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelQUAMETOPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxQUAMETOComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlQUAMETOPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radPageViewPageStarr = new Telerik.WinControls.UI.RadPageViewPage();
            this.radButtonStarrSubmit = new Telerik.WinControls.UI.RadButton();
            this.radButtonStarrCancel = new Telerik.WinControls.UI.RadButton();
            this.radButtonStarrView = new Telerik.WinControls.UI.RadButton();
            this.radButtonStarrRecall = new Telerik.WinControls.UI.RadButton();
            this.radButtonStarrClear = new Telerik.WinControls.UI.RadButton();
            this.radWaitingBarStarr = new Telerik.WinControls.UI.RadWaitingBar();
            this.radLabelStarrStatus = new Telerik.WinControls.UI.RadLabel();
            this.radLabelStarrQuoteNumber = new Telerik.WinControls.UI.RadLabel();
            this.radLabelStarrPreviousQuotes = new Telerik.WinControls.UI.RadLabel();
            this.radTextBoxStarrComments = new Telerik.WinControls.UI.RadTextBox();
            this.radListControlStarrPreviousQuotes = new Telerik.WinControls.UI.RadListControl();
            this.radButtonClose = new Telerik.WinControls.UI.RadButton();
            this.telerikMetroTheme = new Telerik.WinControls.Themes.TelerikMetroTheme();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewMarkets)).BeginInit();
            this.radPageViewMarkets.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageCALDELOR)).BeginInit();
            this.radPageViewPageCALDELOR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarCALDELOR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCALDELORStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCALDELORQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCALDELORPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCALDELORComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlCALDELORPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageEvteTec)).BeginInit();
            this.radPageViewPageEvteTec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarEvteTec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelEvteTecStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelEvteTecQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelEvteTecPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxEvteTecComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlEvteTecPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageLANSAVIK)).BeginInit();
            this.radPageViewPageLANSAVIK.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarLANSAVIK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLANSAVIKStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLANSAVIKQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLANSAVIKPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxLANSAVIKComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlLANSAVIKPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageLondon)).BeginInit();
            this.radPageViewPageLondon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarLondon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLondonStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLondonQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLondonPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxLondonComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlLondonPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePhoenix)).BeginInit();
            this.radPageViewPagePhoenix.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarPhoenix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelPhoenixStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelPhoenixQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelPhoenixPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxPhoenixComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlPhoenixPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageQUAMETO)).BeginInit();
            this.radPageViewPageQUAMETO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETORecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarQUAMETO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelQUAMETOStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelQUAMETOQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelQUAMETOPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxQUAMETOComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlQUAMETOPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageStarr)).BeginInit();
            this.radPageViewPageStarr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrSubmit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrCancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarStarr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStarrStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStarrQuoteNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStarrPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxStarrComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlStarrPreviousQuotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radPageViewMarkets
            // 
            this.radPageViewMarkets.Controls.Add(this.radPageViewPageCALDELOR);
            this.radPageViewMarkets.Controls.Add(this.radPageViewPageEvteTec);
            this.radPageViewMarkets.Controls.Add(this.radPageViewPageLANSAVIK);
            this.radPageViewMarkets.Controls.Add(this.radPageViewPageLondon);
            this.radPageViewMarkets.Controls.Add(this.radPageViewPagePhoenix);
            this.radPageViewMarkets.Controls.Add(this.radPageViewPageQUAMETO);
            this.radPageViewMarkets.Controls.Add(this.radPageViewPageStarr);
            this.radPageViewMarkets.Location = new System.Drawing.Point(0, 0);
            this.radPageViewMarkets.Name = "radPageViewMarkets";
            this.radPageViewMarkets.SelectedPage = this.radPageViewPageCALDELOR;
            this.radPageViewMarkets.Size = new System.Drawing.Size(600, 330);
            this.radPageViewMarkets.TabIndex = 0;
            this.radPageViewMarkets.ThemeName = "TelerikMetro";
            // 
            // radPageViewPageCALDELOR
            // 
            this.radPageViewPageCALDELOR.Controls.Add(this.radButtonCALDELORSubmit);
            this.radPageViewPageCALDELOR.Controls.Add(this.radButtonCALDELORCancel);
            this.radPageViewPageCALDELOR.Controls.Add(this.radButtonCALDELORView);
            this.radPageViewPageCALDELOR.Controls.Add(this.radButtonCALDELORRecall);
            this.radPageViewPageCALDELOR.Controls.Add(this.radButtonCALDELORClear);
            this.radPageViewPageCALDELOR.Controls.Add(this.radWaitingBarCALDELOR);
            this.radPageViewPageCALDELOR.Controls.Add(this.radLabelCALDELORStatus);
            this.radPageViewPageCALDELOR.Controls.Add(this.radLabelCALDELORQuoteNumber);
            this.radPageViewPageCALDELOR.Controls.Add(this.radTextBoxCALDELORComments);
            this.radPageViewPageCALDELOR.Controls.Add(this.radLabelCALDELORPreviousQuotes);
            this.radPageViewPageCALDELOR.Controls.Add(this.radListControlCALDELORPreviousQuotes);
            this.radPageViewPageCALDELOR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPageCALDELOR.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPageCALDELOR.Name = "radPageViewPageCALDELOR";
            this.radPageViewPageCALDELOR.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPageCALDELOR.Text = "CALDELOR";
            // 
            // radButtonCALDELORSubmit
            // 
            this.radButtonCALDELORSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonCALDELORSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonCALDELORSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonCALDELORSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonCALDELORSubmit.Name = "radButtonCALDELORSubmit";
            this.radButtonCALDELORSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonCALDELORSubmit.TabIndex = 0;
            this.radButtonCALDELORSubmit.Text = "submit";
            this.radButtonCALDELORSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonCALDELORSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonCALDELORSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonCALDELORCancel
            // 
            this.radButtonCALDELORCancel.BackColor = System.Drawing.Color.White;
            this.radButtonCALDELORCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonCALDELORCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonCALDELORCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonCALDELORCancel.Name = "radButtonCALDELORCancel";
            this.radButtonCALDELORCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonCALDELORCancel.TabIndex = 1;
            this.radButtonCALDELORCancel.Text = "cancel";
            this.radButtonCALDELORCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonCALDELORCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonCALDELORCancel.ThemeName = "TelerikMetro";
            this.radButtonCALDELORCancel.Visible = false;
            // 
            // radButtonCALDELORView
            // 
            this.radButtonCALDELORView.BackColor = System.Drawing.Color.White;
            this.radButtonCALDELORView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonCALDELORView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonCALDELORView.Location = new System.Drawing.Point(110, 10);
            this.radButtonCALDELORView.Name = "radButtonCALDELORView";
            this.radButtonCALDELORView.Size = new System.Drawing.Size(90, 70);
            this.radButtonCALDELORView.TabIndex = 2;
            this.radButtonCALDELORView.Text = "view";
            this.radButtonCALDELORView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonCALDELORView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonCALDELORView.ThemeName = "TelerikMetro";
            this.radButtonCALDELORView.Visible = false;
            // 
            // radButtonCALDELORRecall
            // 
            this.radButtonCALDELORRecall.BackColor = System.Drawing.Color.White;
            this.radButtonCALDELORRecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonCALDELORRecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonCALDELORRecall.Name = "radButtonCALDELORRecall";
            this.radButtonCALDELORRecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonCALDELORRecall.TabIndex = 3;
            this.radButtonCALDELORRecall.Text = "recall";
            this.radButtonCALDELORRecall.ThemeName = "TelerikMetro";
            this.radButtonCALDELORRecall.Visible = false;
            // 
            // radButtonCALDELORClear
            // 
            this.radButtonCALDELORClear.BackColor = System.Drawing.Color.White;
            this.radButtonCALDELORClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonCALDELORClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonCALDELORClear.Name = "radButtonCALDELORClear";
            this.radButtonCALDELORClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonCALDELORClear.TabIndex = 4;
            this.radButtonCALDELORClear.Text = "clear";
            this.radButtonCALDELORClear.ThemeName = "TelerikMetro";
            this.radButtonCALDELORClear.Visible = false;
            // 
            // radLabelCALDELORStatus
            // 
            this.radLabelCALDELORStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelCALDELORStatus.Name = "radLabelCALDELORStatus";
            this.radLabelCALDELORStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelCALDELORStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelCALDELORStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelCALDELORStatus.Text = "Ready";
            this.radLabelCALDELORStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelCALDELORQuoteNumber
            // 
            this.radLabelCALDELORQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelCALDELORQuoteNumber.Name = "radLabelCALDELORQuoteNumber";
            this.radLabelCALDELORQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelCALDELORQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelCALDELORQuoteNumber.Text = "";
            this.radLabelCALDELORQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarCALDELOR
            // 
            this.radWaitingBarCALDELOR.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarCALDELOR.Name = "radWaitingBarCALDELOR";
            this.radWaitingBarCALDELOR.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarCALDELOR.Visible = false;
            this.radWaitingBarCALDELOR.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarCALDELOR.ThemeName = "TelerikMetro";
            // 
            // radTextBoxCALDELORComments
            // 
            this.radTextBoxCALDELORComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxCALDELORComments.Name = "radTextBoxCALDELORComments";
            this.radTextBoxCALDELORComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxCALDELORComments.AutoSize = false;
            this.radTextBoxCALDELORComments.Multiline = true;
            this.radTextBoxCALDELORComments.ReadOnly = true;
            this.radTextBoxCALDELORComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxCALDELORComments.ThemeName = "TelerikMetro";
            // 
            // radLabelCALDELORPreviousQuotes
            // 
            this.radLabelCALDELORPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelCALDELORPreviousQuotes.Name = "radLabelCALDELORPreviousQuotes";
            this.radLabelCALDELORPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelCALDELORPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelCALDELORPreviousQuotes.Text = "previous quotes";
            this.radLabelCALDELORPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlCALDELORPreviousQuotes
            // 
            this.radListControlCALDELORPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlCALDELORPreviousQuotes.Name = "radListControlCALDELORPreviousQuotes";
            this.radListControlCALDELORPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlCALDELORPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radPageViewPageEvteTec
            // 
            this.radPageViewPageEvteTec.Controls.Add(this.radButtonEvteTecSubmit);
            this.radPageViewPageEvteTec.Controls.Add(this.radButtonEvteTecCancel);
            this.radPageViewPageEvteTec.Controls.Add(this.radButtonEvteTecView);
            this.radPageViewPageEvteTec.Controls.Add(this.radButtonEvteTecRecall);
            this.radPageViewPageEvteTec.Controls.Add(this.radButtonEvteTecClear);
            this.radPageViewPageEvteTec.Controls.Add(this.radWaitingBarEvteTec);
            this.radPageViewPageEvteTec.Controls.Add(this.radLabelEvteTecStatus);
            this.radPageViewPageEvteTec.Controls.Add(this.radLabelEvteTecQuoteNumber);
            this.radPageViewPageEvteTec.Controls.Add(this.radTextBoxEvteTecComments);
            this.radPageViewPageEvteTec.Controls.Add(this.radLabelEvteTecPreviousQuotes);
            this.radPageViewPageEvteTec.Controls.Add(this.radListControlEvteTecPreviousQuotes);
            this.radPageViewPageEvteTec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPageEvteTec.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPageEvteTec.Name = "radPageViewPageEvteTec";
            this.radPageViewPageEvteTec.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPageEvteTec.Text = "EvteTec";
            // 
            // radButtonEvteTecSubmit
            // 
            this.radButtonEvteTecSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonEvteTecSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonEvteTecSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonEvteTecSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonEvteTecSubmit.Name = "radButtonEvteTecSubmit";
            this.radButtonEvteTecSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonEvteTecSubmit.TabIndex = 0;
            this.radButtonEvteTecSubmit.Text = "submit";
            this.radButtonEvteTecSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonEvteTecSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonEvteTecSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonEvteTecCancel
            // 
            this.radButtonEvteTecCancel.BackColor = System.Drawing.Color.White;
            this.radButtonEvteTecCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonEvteTecCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonEvteTecCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonEvteTecCancel.Name = "radButtonEvteTecCancel";
            this.radButtonEvteTecCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonEvteTecCancel.TabIndex = 1;
            this.radButtonEvteTecCancel.Text = "cancel";
            this.radButtonEvteTecCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonEvteTecCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonEvteTecCancel.ThemeName = "TelerikMetro";
            this.radButtonEvteTecCancel.Visible = false;
            // 
            // radButtonEvteTecView
            // 
            this.radButtonEvteTecView.BackColor = System.Drawing.Color.White;
            this.radButtonEvteTecView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonEvteTecView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonEvteTecView.Location = new System.Drawing.Point(110, 10);
            this.radButtonEvteTecView.Name = "radButtonEvteTecView";
            this.radButtonEvteTecView.Size = new System.Drawing.Size(90, 70);
            this.radButtonEvteTecView.TabIndex = 2;
            this.radButtonEvteTecView.Text = "view";
            this.radButtonEvteTecView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonEvteTecView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonEvteTecView.ThemeName = "TelerikMetro";
            this.radButtonEvteTecView.Visible = false;
            // 
            // radButtonEvteTecRecall
            // 
            this.radButtonEvteTecRecall.BackColor = System.Drawing.Color.White;
            this.radButtonEvteTecRecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonEvteTecRecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonEvteTecRecall.Name = "radButtonEvteTecRecall";
            this.radButtonEvteTecRecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonEvteTecRecall.TabIndex = 3;
            this.radButtonEvteTecRecall.Text = "recall";
            this.radButtonEvteTecRecall.ThemeName = "TelerikMetro";
            this.radButtonEvteTecRecall.Visible = false;
            // 
            // radButtonEvteTecClear
            // 
            this.radButtonEvteTecClear.BackColor = System.Drawing.Color.White;
            this.radButtonEvteTecClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonEvteTecClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonEvteTecClear.Name = "radButtonEvteTecClear";
            this.radButtonEvteTecClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonEvteTecClear.TabIndex = 4;
            this.radButtonEvteTecClear.Text = "clear";
            this.radButtonEvteTecClear.ThemeName = "TelerikMetro";
            this.radButtonEvteTecClear.Visible = false;
            // 
            // radLabelEvteTecStatus
            // 
            this.radLabelEvteTecStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelEvteTecStatus.Name = "radLabelEvteTecStatus";
            this.radLabelEvteTecStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelEvteTecStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelEvteTecStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelEvteTecStatus.Text = "Ready";
            this.radLabelEvteTecStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelEvteTecQuoteNumber
            // 
            this.radLabelEvteTecQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelEvteTecQuoteNumber.Name = "radLabelEvteTecQuoteNumber";
            this.radLabelEvteTecQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelEvteTecQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelEvteTecQuoteNumber.Text = "";
            this.radLabelEvteTecQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarEvteTec
            // 
            this.radWaitingBarEvteTec.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarEvteTec.Name = "radWaitingBarEvteTec";
            this.radWaitingBarEvteTec.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarEvteTec.Visible = false;
            this.radWaitingBarEvteTec.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarEvteTec.ThemeName = "TelerikMetro";
            // 
            // radTextBoxEvteTecComments
            // 
            this.radTextBoxEvteTecComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxEvteTecComments.Name = "radTextBoxEvteTecComments";
            this.radTextBoxEvteTecComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxEvteTecComments.AutoSize = false;
            this.radTextBoxEvteTecComments.Multiline = true;
            this.radTextBoxEvteTecComments.ReadOnly = true;
            this.radTextBoxEvteTecComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxEvteTecComments.ThemeName = "TelerikMetro";
            // 
            // radLabelEvteTecPreviousQuotes
            // 
            this.radLabelEvteTecPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelEvteTecPreviousQuotes.Name = "radLabelEvteTecPreviousQuotes";
            this.radLabelEvteTecPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelEvteTecPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelEvteTecPreviousQuotes.Text = "previous quotes";
            this.radLabelEvteTecPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlEvteTecPreviousQuotes
            // 
            this.radListControlEvteTecPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlEvteTecPreviousQuotes.Name = "radListControlEvteTecPreviousQuotes";
            this.radListControlEvteTecPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlEvteTecPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radPageViewPageLANSAVIK
            // 
            this.radPageViewPageLANSAVIK.Controls.Add(this.radButtonLANSAVIKSubmit);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radButtonLANSAVIKCancel);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radButtonLANSAVIKView);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radButtonLANSAVIKRecall);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radButtonLANSAVIKClear);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radWaitingBarLANSAVIK);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radLabelLANSAVIKStatus);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radLabelLANSAVIKQuoteNumber);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radTextBoxLANSAVIKComments);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radLabelLANSAVIKPreviousQuotes);
            this.radPageViewPageLANSAVIK.Controls.Add(this.radListControlLANSAVIKPreviousQuotes);
            this.radPageViewPageLANSAVIK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPageLANSAVIK.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPageLANSAVIK.Name = "radPageViewPageLANSAVIK";
            this.radPageViewPageLANSAVIK.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPageLANSAVIK.Text = "LANSAVIK";
            // 
            // radButtonLANSAVIKSubmit
            // 
            this.radButtonLANSAVIKSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonLANSAVIKSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonLANSAVIKSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonLANSAVIKSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonLANSAVIKSubmit.Name = "radButtonLANSAVIKSubmit";
            this.radButtonLANSAVIKSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonLANSAVIKSubmit.TabIndex = 0;
            this.radButtonLANSAVIKSubmit.Text = "submit";
            this.radButtonLANSAVIKSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonLANSAVIKSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonLANSAVIKSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonLANSAVIKCancel
            // 
            this.radButtonLANSAVIKCancel.BackColor = System.Drawing.Color.White;
            this.radButtonLANSAVIKCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonLANSAVIKCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonLANSAVIKCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonLANSAVIKCancel.Name = "radButtonLANSAVIKCancel";
            this.radButtonLANSAVIKCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonLANSAVIKCancel.TabIndex = 1;
            this.radButtonLANSAVIKCancel.Text = "cancel";
            this.radButtonLANSAVIKCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonLANSAVIKCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonLANSAVIKCancel.ThemeName = "TelerikMetro";
            this.radButtonLANSAVIKCancel.Visible = false;
            // 
            // radButtonLANSAVIKView
            // 
            this.radButtonLANSAVIKView.BackColor = System.Drawing.Color.White;
            this.radButtonLANSAVIKView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonLANSAVIKView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonLANSAVIKView.Location = new System.Drawing.Point(110, 10);
            this.radButtonLANSAVIKView.Name = "radButtonLANSAVIKView";
            this.radButtonLANSAVIKView.Size = new System.Drawing.Size(90, 70);
            this.radButtonLANSAVIKView.TabIndex = 2;
            this.radButtonLANSAVIKView.Text = "view";
            this.radButtonLANSAVIKView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonLANSAVIKView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonLANSAVIKView.ThemeName = "TelerikMetro";
            this.radButtonLANSAVIKView.Visible = false;
            // 
            // radButtonLANSAVIKRecall
            // 
            this.radButtonLANSAVIKRecall.BackColor = System.Drawing.Color.White;
            this.radButtonLANSAVIKRecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonLANSAVIKRecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonLANSAVIKRecall.Name = "radButtonLANSAVIKRecall";
            this.radButtonLANSAVIKRecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonLANSAVIKRecall.TabIndex = 3;
            this.radButtonLANSAVIKRecall.Text = "recall";
            this.radButtonLANSAVIKRecall.ThemeName = "TelerikMetro";
            this.radButtonLANSAVIKRecall.Visible = false;
            // 
            // radButtonLANSAVIKClear
            // 
            this.radButtonLANSAVIKClear.BackColor = System.Drawing.Color.White;
            this.radButtonLANSAVIKClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonLANSAVIKClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonLANSAVIKClear.Name = "radButtonLANSAVIKClear";
            this.radButtonLANSAVIKClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonLANSAVIKClear.TabIndex = 4;
            this.radButtonLANSAVIKClear.Text = "clear";
            this.radButtonLANSAVIKClear.ThemeName = "TelerikMetro";
            this.radButtonLANSAVIKClear.Visible = false;
            // 
            // radLabelLANSAVIKStatus
            // 
            this.radLabelLANSAVIKStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelLANSAVIKStatus.Name = "radLabelLANSAVIKStatus";
            this.radLabelLANSAVIKStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelLANSAVIKStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelLANSAVIKStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelLANSAVIKStatus.Text = "Ready";
            this.radLabelLANSAVIKStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelLANSAVIKQuoteNumber
            // 
            this.radLabelLANSAVIKQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelLANSAVIKQuoteNumber.Name = "radLabelLANSAVIKQuoteNumber";
            this.radLabelLANSAVIKQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelLANSAVIKQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelLANSAVIKQuoteNumber.Text = "";
            this.radLabelLANSAVIKQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarLANSAVIK
            // 
            this.radWaitingBarLANSAVIK.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarLANSAVIK.Name = "radWaitingBarLANSAVIK";
            this.radWaitingBarLANSAVIK.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarLANSAVIK.Visible = false;
            this.radWaitingBarLANSAVIK.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarLANSAVIK.ThemeName = "TelerikMetro";
            // 
            // radTextBoxLANSAVIKComments
            // 
            this.radTextBoxLANSAVIKComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxLANSAVIKComments.Name = "radTextBoxLANSAVIKComments";
            this.radTextBoxLANSAVIKComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxLANSAVIKComments.AutoSize = false;
            this.radTextBoxLANSAVIKComments.Multiline = true;
            this.radTextBoxLANSAVIKComments.ReadOnly = true;
            this.radTextBoxLANSAVIKComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxLANSAVIKComments.ThemeName = "TelerikMetro";
            // 
            // radLabelLANSAVIKPreviousQuotes
            // 
            this.radLabelLANSAVIKPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelLANSAVIKPreviousQuotes.Name = "radLabelLANSAVIKPreviousQuotes";
            this.radLabelLANSAVIKPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelLANSAVIKPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelLANSAVIKPreviousQuotes.Text = "previous quotes";
            this.radLabelLANSAVIKPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlLANSAVIKPreviousQuotes
            // 
            this.radListControlLANSAVIKPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlLANSAVIKPreviousQuotes.Name = "radListControlLANSAVIKPreviousQuotes";
            this.radListControlLANSAVIKPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlLANSAVIKPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radPageViewPageLondon
            // 
            this.radPageViewPageLondon.Controls.Add(this.radButtonLondonSubmit);
            this.radPageViewPageLondon.Controls.Add(this.radButtonLondonCancel);
            this.radPageViewPageLondon.Controls.Add(this.radButtonLondonView);
            this.radPageViewPageLondon.Controls.Add(this.radButtonLondonRecall);
            this.radPageViewPageLondon.Controls.Add(this.radButtonLondonClear);
            this.radPageViewPageLondon.Controls.Add(this.radWaitingBarLondon);
            this.radPageViewPageLondon.Controls.Add(this.radLabelLondonStatus);
            this.radPageViewPageLondon.Controls.Add(this.radLabelLondonQuoteNumber);
            this.radPageViewPageLondon.Controls.Add(this.radTextBoxLondonComments);
            this.radPageViewPageLondon.Controls.Add(this.radLabelLondonPreviousQuotes);
            this.radPageViewPageLondon.Controls.Add(this.radListControlLondonPreviousQuotes);
            this.radPageViewPageLondon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPageLondon.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPageLondon.Name = "radPageViewPageLondon";
            this.radPageViewPageLondon.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPageLondon.Text = "London";
            // 
            // radButtonLondonSubmit
            // 
            this.radButtonLondonSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonLondonSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonLondonSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonLondonSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonLondonSubmit.Name = "radButtonLondonSubmit";
            this.radButtonLondonSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonLondonSubmit.TabIndex = 0;
            this.radButtonLondonSubmit.Text = "submit";
            this.radButtonLondonSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonLondonSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonLondonSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonLondonCancel
            // 
            this.radButtonLondonCancel.BackColor = System.Drawing.Color.White;
            this.radButtonLondonCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonLondonCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonLondonCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonLondonCancel.Name = "radButtonLondonCancel";
            this.radButtonLondonCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonLondonCancel.TabIndex = 1;
            this.radButtonLondonCancel.Text = "cancel";
            this.radButtonLondonCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonLondonCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonLondonCancel.ThemeName = "TelerikMetro";
            this.radButtonLondonCancel.Visible = false;
            // 
            // radButtonLondonView
            // 
            this.radButtonLondonView.BackColor = System.Drawing.Color.White;
            this.radButtonLondonView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonLondonView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonLondonView.Location = new System.Drawing.Point(110, 10);
            this.radButtonLondonView.Name = "radButtonLondonView";
            this.radButtonLondonView.Size = new System.Drawing.Size(90, 70);
            this.radButtonLondonView.TabIndex = 2;
            this.radButtonLondonView.Text = "view";
            this.radButtonLondonView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonLondonView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonLondonView.ThemeName = "TelerikMetro";
            this.radButtonLondonView.Visible = false;
            // 
            // radButtonLondonRecall
            // 
            this.radButtonLondonRecall.BackColor = System.Drawing.Color.White;
            this.radButtonLondonRecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonLondonRecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonLondonRecall.Name = "radButtonLondonRecall";
            this.radButtonLondonRecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonLondonRecall.TabIndex = 3;
            this.radButtonLondonRecall.Text = "recall";
            this.radButtonLondonRecall.ThemeName = "TelerikMetro";
            this.radButtonLondonRecall.Visible = false;
            // 
            // radButtonLondonClear
            // 
            this.radButtonLondonClear.BackColor = System.Drawing.Color.White;
            this.radButtonLondonClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonLondonClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonLondonClear.Name = "radButtonLondonClear";
            this.radButtonLondonClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonLondonClear.TabIndex = 4;
            this.radButtonLondonClear.Text = "clear";
            this.radButtonLondonClear.ThemeName = "TelerikMetro";
            this.radButtonLondonClear.Visible = false;
            // 
            // radLabelLondonStatus
            // 
            this.radLabelLondonStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelLondonStatus.Name = "radLabelLondonStatus";
            this.radLabelLondonStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelLondonStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelLondonStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelLondonStatus.Text = "Ready";
            this.radLabelLondonStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelLondonQuoteNumber
            // 
            this.radLabelLondonQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelLondonQuoteNumber.Name = "radLabelLondonQuoteNumber";
            this.radLabelLondonQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelLondonQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelLondonQuoteNumber.Text = "";
            this.radLabelLondonQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarLondon
            // 
            this.radWaitingBarLondon.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarLondon.Name = "radWaitingBarLondon";
            this.radWaitingBarLondon.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarLondon.Visible = false;
            this.radWaitingBarLondon.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarLondon.ThemeName = "TelerikMetro";
            // 
            // radTextBoxLondonComments
            // 
            this.radTextBoxLondonComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxLondonComments.Name = "radTextBoxLondonComments";
            this.radTextBoxLondonComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxLondonComments.AutoSize = false;
            this.radTextBoxLondonComments.Multiline = true;
            this.radTextBoxLondonComments.ReadOnly = true;
            this.radTextBoxLondonComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxLondonComments.ThemeName = "TelerikMetro";
            // 
            // radLabelLondonPreviousQuotes
            // 
            this.radLabelLondonPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelLondonPreviousQuotes.Name = "radLabelLondonPreviousQuotes";
            this.radLabelLondonPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelLondonPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelLondonPreviousQuotes.Text = "previous quotes";
            this.radLabelLondonPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlLondonPreviousQuotes
            // 
            this.radListControlLondonPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlLondonPreviousQuotes.Name = "radListControlLondonPreviousQuotes";
            this.radListControlLondonPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlLondonPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radPageViewPagePhoenix
            // 
            this.radPageViewPagePhoenix.Controls.Add(this.radButtonPhoenixSubmit);
            this.radPageViewPagePhoenix.Controls.Add(this.radButtonPhoenixCancel);
            this.radPageViewPagePhoenix.Controls.Add(this.radButtonPhoenixView);
            this.radPageViewPagePhoenix.Controls.Add(this.radButtonPhoenixRecall);
            this.radPageViewPagePhoenix.Controls.Add(this.radButtonPhoenixClear);
            this.radPageViewPagePhoenix.Controls.Add(this.radWaitingBarPhoenix);
            this.radPageViewPagePhoenix.Controls.Add(this.radLabelPhoenixStatus);
            this.radPageViewPagePhoenix.Controls.Add(this.radLabelPhoenixQuoteNumber);
            this.radPageViewPagePhoenix.Controls.Add(this.radTextBoxPhoenixComments);
            this.radPageViewPagePhoenix.Controls.Add(this.radLabelPhoenixPreviousQuotes);
            this.radPageViewPagePhoenix.Controls.Add(this.radListControlPhoenixPreviousQuotes);
            this.radPageViewPagePhoenix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPagePhoenix.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPagePhoenix.Name = "radPageViewPagePhoenix";
            this.radPageViewPagePhoenix.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPagePhoenix.Text = "Phoenix";
            // 
            // radButtonPhoenixSubmit
            // 
            this.radButtonPhoenixSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonPhoenixSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonPhoenixSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonPhoenixSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonPhoenixSubmit.Name = "radButtonPhoenixSubmit";
            this.radButtonPhoenixSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonPhoenixSubmit.TabIndex = 0;
            this.radButtonPhoenixSubmit.Text = "submit";
            this.radButtonPhoenixSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonPhoenixSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonPhoenixSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonPhoenixCancel
            // 
            this.radButtonPhoenixCancel.BackColor = System.Drawing.Color.White;
            this.radButtonPhoenixCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonPhoenixCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonPhoenixCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonPhoenixCancel.Name = "radButtonPhoenixCancel";
            this.radButtonPhoenixCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonPhoenixCancel.TabIndex = 1;
            this.radButtonPhoenixCancel.Text = "cancel";
            this.radButtonPhoenixCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonPhoenixCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonPhoenixCancel.ThemeName = "TelerikMetro";
            this.radButtonPhoenixCancel.Visible = false;
            // 
            // radButtonPhoenixView
            // 
            this.radButtonPhoenixView.BackColor = System.Drawing.Color.White;
            this.radButtonPhoenixView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonPhoenixView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonPhoenixView.Location = new System.Drawing.Point(110, 10);
            this.radButtonPhoenixView.Name = "radButtonPhoenixView";
            this.radButtonPhoenixView.Size = new System.Drawing.Size(90, 70);
            this.radButtonPhoenixView.TabIndex = 2;
            this.radButtonPhoenixView.Text = "view";
            this.radButtonPhoenixView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonPhoenixView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonPhoenixView.ThemeName = "TelerikMetro";
            this.radButtonPhoenixView.Visible = false;
            // 
            // radButtonPhoenixRecall
            // 
            this.radButtonPhoenixRecall.BackColor = System.Drawing.Color.White;
            this.radButtonPhoenixRecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonPhoenixRecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonPhoenixRecall.Name = "radButtonPhoenixRecall";
            this.radButtonPhoenixRecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonPhoenixRecall.TabIndex = 3;
            this.radButtonPhoenixRecall.Text = "recall";
            this.radButtonPhoenixRecall.ThemeName = "TelerikMetro";
            this.radButtonPhoenixRecall.Visible = false;
            // 
            // radButtonPhoenixClear
            // 
            this.radButtonPhoenixClear.BackColor = System.Drawing.Color.White;
            this.radButtonPhoenixClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonPhoenixClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonPhoenixClear.Name = "radButtonPhoenixClear";
            this.radButtonPhoenixClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonPhoenixClear.TabIndex = 4;
            this.radButtonPhoenixClear.Text = "clear";
            this.radButtonPhoenixClear.ThemeName = "TelerikMetro";
            this.radButtonPhoenixClear.Visible = false;
            // 
            // radLabelPhoenixStatus
            // 
            this.radLabelPhoenixStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelPhoenixStatus.Name = "radLabelPhoenixStatus";
            this.radLabelPhoenixStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelPhoenixStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelPhoenixStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelPhoenixStatus.Text = "Ready";
            this.radLabelPhoenixStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelPhoenixQuoteNumber
            // 
            this.radLabelPhoenixQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelPhoenixQuoteNumber.Name = "radLabelPhoenixQuoteNumber";
            this.radLabelPhoenixQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelPhoenixQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelPhoenixQuoteNumber.Text = "";
            this.radLabelPhoenixQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarPhoenix
            // 
            this.radWaitingBarPhoenix.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarPhoenix.Name = "radWaitingBarPhoenix";
            this.radWaitingBarPhoenix.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarPhoenix.Visible = false;
            this.radWaitingBarPhoenix.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarPhoenix.ThemeName = "TelerikMetro";
            // 
            // radTextBoxPhoenixComments
            // 
            this.radTextBoxPhoenixComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxPhoenixComments.Name = "radTextBoxPhoenixComments";
            this.radTextBoxPhoenixComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxPhoenixComments.AutoSize = false;
            this.radTextBoxPhoenixComments.Multiline = true;
            this.radTextBoxPhoenixComments.ReadOnly = true;
            this.radTextBoxPhoenixComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxPhoenixComments.ThemeName = "TelerikMetro";
            // 
            // radLabelPhoenixPreviousQuotes
            // 
            this.radLabelPhoenixPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelPhoenixPreviousQuotes.Name = "radLabelPhoenixPreviousQuotes";
            this.radLabelPhoenixPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelPhoenixPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelPhoenixPreviousQuotes.Text = "previous quotes";
            this.radLabelPhoenixPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlPhoenixPreviousQuotes
            // 
            this.radListControlPhoenixPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlPhoenixPreviousQuotes.Name = "radListControlPhoenixPreviousQuotes";
            this.radListControlPhoenixPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlPhoenixPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radPageViewPageQUAMETO
            // 
            this.radPageViewPageQUAMETO.Controls.Add(this.radButtonQUAMETOSubmit);
            this.radPageViewPageQUAMETO.Controls.Add(this.radButtonQUAMETOCancel);
            this.radPageViewPageQUAMETO.Controls.Add(this.radButtonQUAMETOView);
            this.radPageViewPageQUAMETO.Controls.Add(this.radButtonQUAMETORecall);
            this.radPageViewPageQUAMETO.Controls.Add(this.radButtonQUAMETOClear);
            this.radPageViewPageQUAMETO.Controls.Add(this.radWaitingBarQUAMETO);
            this.radPageViewPageQUAMETO.Controls.Add(this.radLabelQUAMETOStatus);
            this.radPageViewPageQUAMETO.Controls.Add(this.radLabelQUAMETOQuoteNumber);
            this.radPageViewPageQUAMETO.Controls.Add(this.radTextBoxQUAMETOComments);
            this.radPageViewPageQUAMETO.Controls.Add(this.radLabelQUAMETOPreviousQuotes);
            this.radPageViewPageQUAMETO.Controls.Add(this.radListControlQUAMETOPreviousQuotes);
            this.radPageViewPageQUAMETO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPageQUAMETO.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPageQUAMETO.Name = "radPageViewPageQUAMETO";
            this.radPageViewPageQUAMETO.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPageQUAMETO.Text = "QUAMETO";
            // 
            // radButtonQUAMETOSubmit
            // 
            this.radButtonQUAMETOSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonQUAMETOSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonQUAMETOSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonQUAMETOSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonQUAMETOSubmit.Name = "radButtonQUAMETOSubmit";
            this.radButtonQUAMETOSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonQUAMETOSubmit.TabIndex = 0;
            this.radButtonQUAMETOSubmit.Text = "submit";
            this.radButtonQUAMETOSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonQUAMETOSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonQUAMETOSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonQUAMETOCancel
            // 
            this.radButtonQUAMETOCancel.BackColor = System.Drawing.Color.White;
            this.radButtonQUAMETOCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonQUAMETOCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonQUAMETOCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonQUAMETOCancel.Name = "radButtonQUAMETOCancel";
            this.radButtonQUAMETOCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonQUAMETOCancel.TabIndex = 1;
            this.radButtonQUAMETOCancel.Text = "cancel";
            this.radButtonQUAMETOCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonQUAMETOCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonQUAMETOCancel.ThemeName = "TelerikMetro";
            this.radButtonQUAMETOCancel.Visible = false;
            // 
            // radButtonQUAMETOView
            // 
            this.radButtonQUAMETOView.BackColor = System.Drawing.Color.White;
            this.radButtonQUAMETOView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonQUAMETOView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonQUAMETOView.Location = new System.Drawing.Point(110, 10);
            this.radButtonQUAMETOView.Name = "radButtonQUAMETOView";
            this.radButtonQUAMETOView.Size = new System.Drawing.Size(90, 70);
            this.radButtonQUAMETOView.TabIndex = 2;
            this.radButtonQUAMETOView.Text = "view";
            this.radButtonQUAMETOView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonQUAMETOView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonQUAMETOView.ThemeName = "TelerikMetro";
            this.radButtonQUAMETOView.Visible = false;
            // 
            // radButtonQUAMETORecall
            // 
            this.radButtonQUAMETORecall.BackColor = System.Drawing.Color.White;
            this.radButtonQUAMETORecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonQUAMETORecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonQUAMETORecall.Name = "radButtonQUAMETORecall";
            this.radButtonQUAMETORecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonQUAMETORecall.TabIndex = 3;
            this.radButtonQUAMETORecall.Text = "recall";
            this.radButtonQUAMETORecall.ThemeName = "TelerikMetro";
            this.radButtonQUAMETORecall.Visible = false;
            // 
            // radButtonQUAMETOClear
            // 
            this.radButtonQUAMETOClear.BackColor = System.Drawing.Color.White;
            this.radButtonQUAMETOClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonQUAMETOClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonQUAMETOClear.Name = "radButtonQUAMETOClear";
            this.radButtonQUAMETOClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonQUAMETOClear.TabIndex = 4;
            this.radButtonQUAMETOClear.Text = "clear";
            this.radButtonQUAMETOClear.ThemeName = "TelerikMetro";
            this.radButtonQUAMETOClear.Visible = false;
            // 
            // radLabelQUAMETOStatus
            // 
            this.radLabelQUAMETOStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelQUAMETOStatus.Name = "radLabelQUAMETOStatus";
            this.radLabelQUAMETOStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelQUAMETOStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelQUAMETOStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelQUAMETOStatus.Text = "Ready";
            this.radLabelQUAMETOStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelQUAMETOQuoteNumber
            // 
            this.radLabelQUAMETOQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelQUAMETOQuoteNumber.Name = "radLabelQUAMETOQuoteNumber";
            this.radLabelQUAMETOQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelQUAMETOQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelQUAMETOQuoteNumber.Text = "";
            this.radLabelQUAMETOQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarQUAMETO
            // 
            this.radWaitingBarQUAMETO.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarQUAMETO.Name = "radWaitingBarQUAMETO";
            this.radWaitingBarQUAMETO.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarQUAMETO.Visible = false;
            this.radWaitingBarQUAMETO.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarQUAMETO.ThemeName = "TelerikMetro";
            // 
            // radTextBoxQUAMETOComments
            // 
            this.radTextBoxQUAMETOComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxQUAMETOComments.Name = "radTextBoxQUAMETOComments";
            this.radTextBoxQUAMETOComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxQUAMETOComments.AutoSize = false;
            this.radTextBoxQUAMETOComments.Multiline = true;
            this.radTextBoxQUAMETOComments.ReadOnly = true;
            this.radTextBoxQUAMETOComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxQUAMETOComments.ThemeName = "TelerikMetro";
            // 
            // radLabelQUAMETOPreviousQuotes
            // 
            this.radLabelQUAMETOPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelQUAMETOPreviousQuotes.Name = "radLabelQUAMETOPreviousQuotes";
            this.radLabelQUAMETOPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelQUAMETOPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelQUAMETOPreviousQuotes.Text = "previous quotes";
            this.radLabelQUAMETOPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlQUAMETOPreviousQuotes
            // 
            this.radListControlQUAMETOPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlQUAMETOPreviousQuotes.Name = "radListControlQUAMETOPreviousQuotes";
            this.radListControlQUAMETOPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlQUAMETOPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radPageViewPageStarr
            // 
            this.radPageViewPageStarr.Controls.Add(this.radButtonStarrSubmit);
            this.radPageViewPageStarr.Controls.Add(this.radButtonStarrCancel);
            this.radPageViewPageStarr.Controls.Add(this.radButtonStarrView);
            this.radPageViewPageStarr.Controls.Add(this.radButtonStarrRecall);
            this.radPageViewPageStarr.Controls.Add(this.radButtonStarrClear);
            this.radPageViewPageStarr.Controls.Add(this.radWaitingBarStarr);
            this.radPageViewPageStarr.Controls.Add(this.radLabelStarrStatus);
            this.radPageViewPageStarr.Controls.Add(this.radLabelStarrQuoteNumber);
            this.radPageViewPageStarr.Controls.Add(this.radTextBoxStarrComments);
            this.radPageViewPageStarr.Controls.Add(this.radLabelStarrPreviousQuotes);
            this.radPageViewPageStarr.Controls.Add(this.radListControlStarrPreviousQuotes);
            this.radPageViewPageStarr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            this.radPageViewPageStarr.Location = new System.Drawing.Point(4, 28);
            this.radPageViewPageStarr.Name = "radPageViewPageStarr";
            this.radPageViewPageStarr.Size = new System.Drawing.Size(592, 298);
            this.radPageViewPageStarr.Text = "Starr";
            // 
            // radButtonStarrSubmit
            // 
            this.radButtonStarrSubmit.BackColor = System.Drawing.Color.White;
            this.radButtonStarrSubmit.Image = global::ZenroNor.Properties.Resources.SubmitQuoteIcon32;
            this.radButtonStarrSubmit.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonStarrSubmit.Location = new System.Drawing.Point(10, 10);
            this.radButtonStarrSubmit.Name = "radButtonStarrSubmit";
            this.radButtonStarrSubmit.Size = new System.Drawing.Size(90, 70);
            this.radButtonStarrSubmit.TabIndex = 0;
            this.radButtonStarrSubmit.Text = "submit";
            this.radButtonStarrSubmit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonStarrSubmit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonStarrSubmit.ThemeName = "TelerikMetro";
            // 
            // radButtonStarrCancel
            // 
            this.radButtonStarrCancel.BackColor = System.Drawing.Color.White;
            this.radButtonStarrCancel.Image = global::ZenroNor.Properties.Resources.StopIcon32;
            this.radButtonStarrCancel.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonStarrCancel.Location = new System.Drawing.Point(10, 10);
            this.radButtonStarrCancel.Name = "radButtonStarrCancel";
            this.radButtonStarrCancel.Size = new System.Drawing.Size(90, 70);
            this.radButtonStarrCancel.TabIndex = 1;
            this.radButtonStarrCancel.Text = "cancel";
            this.radButtonStarrCancel.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonStarrCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonStarrCancel.ThemeName = "TelerikMetro";
            this.radButtonStarrCancel.Visible = false;
            // 
            // radButtonStarrView
            // 
            this.radButtonStarrView.BackColor = System.Drawing.Color.White;
            this.radButtonStarrView.Image = global::ZenroNor.Properties.Resources.ViewQuoteIcon32;
            this.radButtonStarrView.ImageAlignment = System.Drawing.ContentAlignment.TopCenter;
            this.radButtonStarrView.Location = new System.Drawing.Point(110, 10);
            this.radButtonStarrView.Name = "radButtonStarrView";
            this.radButtonStarrView.Size = new System.Drawing.Size(90, 70);
            this.radButtonStarrView.TabIndex = 2;
            this.radButtonStarrView.Text = "view";
            this.radButtonStarrView.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.radButtonStarrView.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonStarrView.ThemeName = "TelerikMetro";
            this.radButtonStarrView.Visible = false;
            // 
            // radButtonStarrRecall
            // 
            this.radButtonStarrRecall.BackColor = System.Drawing.Color.White;
            this.radButtonStarrRecall.Image = global::ZenroNor.Properties.Resources.RecallQuoteIcon16;
            this.radButtonStarrRecall.Location = new System.Drawing.Point(430, 210);
            this.radButtonStarrRecall.Name = "radButtonStarrRecall";
            this.radButtonStarrRecall.Size = new System.Drawing.Size(74, 24);
            this.radButtonStarrRecall.TabIndex = 3;
            this.radButtonStarrRecall.Text = "recall";
            this.radButtonStarrRecall.ThemeName = "TelerikMetro";
            this.radButtonStarrRecall.Visible = false;
            // 
            // radButtonStarrClear
            // 
            this.radButtonStarrClear.BackColor = System.Drawing.Color.White;
            this.radButtonStarrClear.Image = global::ZenroNor.Properties.Resources.ClearQuotesIcon16;
            this.radButtonStarrClear.Location = new System.Drawing.Point(510, 210);
            this.radButtonStarrClear.Name = "radButtonStarrClear";
            this.radButtonStarrClear.Size = new System.Drawing.Size(74, 24);
            this.radButtonStarrClear.TabIndex = 4;
            this.radButtonStarrClear.Text = "clear";
            this.radButtonStarrClear.ThemeName = "TelerikMetro";
            this.radButtonStarrClear.Visible = false;
            // 
            // radLabelStarrStatus
            // 
            this.radLabelStarrStatus.Location = new System.Drawing.Point(212, 14);
            this.radLabelStarrStatus.Name = "radLabelStarrStatus";
            this.radLabelStarrStatus.Size = new System.Drawing.Size(200, 22);
            this.radLabelStarrStatus.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabelStarrStatus.ForeColor = System.Drawing.Color.White;
            this.radLabelStarrStatus.Text = "Ready";
            this.radLabelStarrStatus.ThemeName = "TelerikMetro";
            // 
            // radLabelStarrQuoteNumber
            // 
            this.radLabelStarrQuoteNumber.Location = new System.Drawing.Point(212, 42);
            this.radLabelStarrQuoteNumber.Name = "radLabelStarrQuoteNumber";
            this.radLabelStarrQuoteNumber.Size = new System.Drawing.Size(200, 18);
            this.radLabelStarrQuoteNumber.ForeColor = System.Drawing.Color.White;
            this.radLabelStarrQuoteNumber.Text = "";
            this.radLabelStarrQuoteNumber.ThemeName = "TelerikMetro";
            // 
            // radWaitingBarStarr
            // 
            this.radWaitingBarStarr.Location = new System.Drawing.Point(212, 66);
            this.radWaitingBarStarr.Name = "radWaitingBarStarr";
            this.radWaitingBarStarr.Size = new System.Drawing.Size(200, 14);
            this.radWaitingBarStarr.Visible = false;
            this.radWaitingBarStarr.WaitingStyle = Telerik.WinControls.UI.WaitingBarStyles.Throbber;
            this.radWaitingBarStarr.ThemeName = "TelerikMetro";
            // 
            // radTextBoxStarrComments
            // 
            this.radTextBoxStarrComments.Location = new System.Drawing.Point(10, 90);
            this.radTextBoxStarrComments.Name = "radTextBoxStarrComments";
            this.radTextBoxStarrComments.Size = new System.Drawing.Size(410, 200);
            this.radTextBoxStarrComments.AutoSize = false;
            this.radTextBoxStarrComments.Multiline = true;
            this.radTextBoxStarrComments.ReadOnly = true;
            this.radTextBoxStarrComments.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.radTextBoxStarrComments.ThemeName = "TelerikMetro";
            // 
            // radLabelStarrPreviousQuotes
            // 
            this.radLabelStarrPreviousQuotes.Location = new System.Drawing.Point(430, 10);
            this.radLabelStarrPreviousQuotes.Name = "radLabelStarrPreviousQuotes";
            this.radLabelStarrPreviousQuotes.Size = new System.Drawing.Size(150, 18);
            this.radLabelStarrPreviousQuotes.ForeColor = System.Drawing.Color.White;
            this.radLabelStarrPreviousQuotes.Text = "previous quotes";
            this.radLabelStarrPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radListControlStarrPreviousQuotes
            // 
            this.radListControlStarrPreviousQuotes.Location = new System.Drawing.Point(430, 30);
            this.radListControlStarrPreviousQuotes.Name = "radListControlStarrPreviousQuotes";
            this.radListControlStarrPreviousQuotes.Size = new System.Drawing.Size(154, 174);
            this.radListControlStarrPreviousQuotes.ThemeName = "TelerikMetro";
            // 
            // radButtonClose
            // 
            this.radButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.radButtonClose.Location = new System.Drawing.Point(502, 338);
            this.radButtonClose.Name = "radButtonClose";
            this.radButtonClose.Size = new System.Drawing.Size(87, 24);
            this.radButtonClose.TabIndex = 1;
            this.radButtonClose.Text = "close";
            this.radButtonClose.ThemeName = "TelerikMetro";
            // 
            // FrmQuoteSubmitWeb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.radButtonClose;
            this.ClientSize = new System.Drawing.Size(600, 372);
            this.Controls.Add(this.radButtonClose);
            this.Controls.Add(this.radPageViewMarkets);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmQuoteSubmitWeb";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "  submit quote online";
            this.ThemeName = "TelerikMetro";
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewMarkets)).EndInit();
            this.radPageViewMarkets.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageCALDELOR)).EndInit();
            this.radPageViewPageCALDELOR.ResumeLayout(false);
            this.radPageViewPageCALDELOR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonCALDELORClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarCALDELOR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCALDELORStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCALDELORQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelCALDELORPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxCALDELORComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlCALDELORPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageEvteTec)).EndInit();
            this.radPageViewPageEvteTec.ResumeLayout(false);
            this.radPageViewPageEvteTec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonEvteTecClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarEvteTec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelEvteTecStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelEvteTecQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelEvteTecPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxEvteTecComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlEvteTecPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageLANSAVIK)).EndInit();
            this.radPageViewPageLANSAVIK.ResumeLayout(false);
            this.radPageViewPageLANSAVIK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLANSAVIKClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarLANSAVIK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLANSAVIKStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLANSAVIKQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLANSAVIKPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxLANSAVIKComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlLANSAVIKPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageLondon)).EndInit();
            this.radPageViewPageLondon.ResumeLayout(false);
            this.radPageViewPageLondon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonLondonClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarLondon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLondonStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLondonQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelLondonPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxLondonComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlLondonPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPagePhoenix)).EndInit();
            this.radPageViewPagePhoenix.ResumeLayout(false);
            this.radPageViewPagePhoenix.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPhoenixClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarPhoenix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelPhoenixStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelPhoenixQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelPhoenixPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxPhoenixComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlPhoenixPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageQUAMETO)).EndInit();
            this.radPageViewPageQUAMETO.ResumeLayout(false);
            this.radPageViewPageQUAMETO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETORecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonQUAMETOClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarQUAMETO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelQUAMETOStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelQUAMETOQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelQUAMETOPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxQUAMETOComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlQUAMETOPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radPageViewPageStarr)).EndInit();
            this.radPageViewPageStarr.ResumeLayout(false);
            this.radPageViewPageStarr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrCancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonStarrClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radWaitingBarStarr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStarrStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStarrQuoteNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelStarrPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTextBoxStarrComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radListControlStarrPreviousQuotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Telerik.WinControls.Themes.TelerikMetroTheme telerikMetroTheme;
        private Telerik.WinControls.UI.RadPageView radPageViewMarkets;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPageCALDELOR;
        private Telerik.WinControls.UI.RadButton radButtonCALDELORSubmit;
        private Telerik.WinControls.UI.RadButton radButtonCALDELORCancel;
        private Telerik.WinControls.UI.RadButton radButtonCALDELORView;
        private Telerik.WinControls.UI.RadButton radButtonCALDELORRecall;
        private Telerik.WinControls.UI.RadButton radButtonCALDELORClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarCALDELOR;
        private Telerik.WinControls.UI.RadLabel radLabelCALDELORStatus;
        private Telerik.WinControls.UI.RadLabel radLabelCALDELORQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelCALDELORPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxCALDELORComments;
        private Telerik.WinControls.UI.RadListControl radListControlCALDELORPreviousQuotes;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPageEvteTec;
        private Telerik.WinControls.UI.RadButton radButtonEvteTecSubmit;
        private Telerik.WinControls.UI.RadButton radButtonEvteTecCancel;
        private Telerik.WinControls.UI.RadButton radButtonEvteTecView;
        private Telerik.WinControls.UI.RadButton radButtonEvteTecRecall;
        private Telerik.WinControls.UI.RadButton radButtonEvteTecClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarEvteTec;
        private Telerik.WinControls.UI.RadLabel radLabelEvteTecStatus;
        private Telerik.WinControls.UI.RadLabel radLabelEvteTecQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelEvteTecPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxEvteTecComments;
        private Telerik.WinControls.UI.RadListControl radListControlEvteTecPreviousQuotes;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPageLANSAVIK;
        private Telerik.WinControls.UI.RadButton radButtonLANSAVIKSubmit;
        private Telerik.WinControls.UI.RadButton radButtonLANSAVIKCancel;
        private Telerik.WinControls.UI.RadButton radButtonLANSAVIKView;
        private Telerik.WinControls.UI.RadButton radButtonLANSAVIKRecall;
        private Telerik.WinControls.UI.RadButton radButtonLANSAVIKClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarLANSAVIK;
        private Telerik.WinControls.UI.RadLabel radLabelLANSAVIKStatus;
        private Telerik.WinControls.UI.RadLabel radLabelLANSAVIKQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelLANSAVIKPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxLANSAVIKComments;
        private Telerik.WinControls.UI.RadListControl radListControlLANSAVIKPreviousQuotes;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPageLondon;
        private Telerik.WinControls.UI.RadButton radButtonLondonSubmit;
        private Telerik.WinControls.UI.RadButton radButtonLondonCancel;
        private Telerik.WinControls.UI.RadButton radButtonLondonView;
        private Telerik.WinControls.UI.RadButton radButtonLondonRecall;
        private Telerik.WinControls.UI.RadButton radButtonLondonClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarLondon;
        private Telerik.WinControls.UI.RadLabel radLabelLondonStatus;
        private Telerik.WinControls.UI.RadLabel radLabelLondonQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelLondonPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxLondonComments;
        private Telerik.WinControls.UI.RadListControl radListControlLondonPreviousQuotes;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPagePhoenix;
        private Telerik.WinControls.UI.RadButton radButtonPhoenixSubmit;
        private Telerik.WinControls.UI.RadButton radButtonPhoenixCancel;
        private Telerik.WinControls.UI.RadButton radButtonPhoenixView;
        private Telerik.WinControls.UI.RadButton radButtonPhoenixRecall;
        private Telerik.WinControls.UI.RadButton radButtonPhoenixClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarPhoenix;
        private Telerik.WinControls.UI.RadLabel radLabelPhoenixStatus;
        private Telerik.WinControls.UI.RadLabel radLabelPhoenixQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelPhoenixPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxPhoenixComments;
        private Telerik.WinControls.UI.RadListControl radListControlPhoenixPreviousQuotes;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPageQUAMETO;
        private Telerik.WinControls.UI.RadButton radButtonQUAMETOSubmit;
        private Telerik.WinControls.UI.RadButton radButtonQUAMETOCancel;
        private Telerik.WinControls.UI.RadButton radButtonQUAMETOView;
        private Telerik.WinControls.UI.RadButton radButtonQUAMETORecall;
        private Telerik.WinControls.UI.RadButton radButtonQUAMETOClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarQUAMETO;
        private Telerik.WinControls.UI.RadLabel radLabelQUAMETOStatus;
        private Telerik.WinControls.UI.RadLabel radLabelQUAMETOQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelQUAMETOPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxQUAMETOComments;
        private Telerik.WinControls.UI.RadListControl radListControlQUAMETOPreviousQuotes;
        private Telerik.WinControls.UI.RadPageViewPage radPageViewPageStarr;
        private Telerik.WinControls.UI.RadButton radButtonStarrSubmit;
        private Telerik.WinControls.UI.RadButton radButtonStarrCancel;
        private Telerik.WinControls.UI.RadButton radButtonStarrView;
        private Telerik.WinControls.UI.RadButton radButtonStarrRecall;
        private Telerik.WinControls.UI.RadButton radButtonStarrClear;
        private Telerik.WinControls.UI.RadWaitingBar radWaitingBarStarr;
        private Telerik.WinControls.UI.RadLabel radLabelStarrStatus;
        private Telerik.WinControls.UI.RadLabel radLabelStarrQuoteNumber;
        private Telerik.WinControls.UI.RadLabel radLabelStarrPreviousQuotes;
        private Telerik.WinControls.UI.RadTextBox radTextBoxStarrComments;
        private Telerik.WinControls.UI.RadListControl radListControlStarrPreviousQuotes;
        private Telerik.WinControls.UI.RadButton radButtonClose;
    }
}
