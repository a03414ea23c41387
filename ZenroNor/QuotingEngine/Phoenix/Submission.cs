/*
 * Runs the Phoenix quote panel of FrmQuoteSubmitWeb. It wires the Telerik controls it is given,
 * builds a QuoteRequest from the first Quotes row and the Aircraft and Pilots tables, serializes
 * it to an XML file, and sends it to a SOAP service asynchronously. Submit calls PrepareXML, which
 * returns a file index, then SendXML, which stores the quote number and index so SendCompleted can
 * name the result file. ParseResult reads that file and puts new entries at the front of the row's
 * comma-separated PhoenixQuoteNumbers and PhoenixQuoteURLs. FillPreviousQuoteList pairs those
 * lists by position for View, Recall and Clear, and Qualify decides whether Submit is offered.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.Drawing;
using System.Xml;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Microsoft.Win32;

namespace ZenroNor.QuotingEngine.Phoenix
{
  /// <summary>
  /// Each method treats Quotes.Rows[0] as the current quote, so the dataset must hold at least one
  /// Quotes row before construction.
  /// </summary>
  internal class Submission
  {
    /// <summary>
    /// Transport mode means the SOAP calls go over HTTPS. The binding and address are static, so
    /// every instance shares them.
    /// </summary>
    private   static BasicHttpBinding basicBinding = new BasicHttpBinding(BasicHttpSecurityMode.Transport);
    private   static EndpointAddress serviceAddress = new System.ServiceModel.EndpointAddress("https://webservices.quoting.example/QuoteWebservice/Service1.asmx");
    private   static string appDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\Phoenix";

    /// <summary>
    /// Created lazily in SendXML and reused by later sends. SendCompleted sets it to null after an
    /// error, because an aborted or faulted WCF client cannot be used again.
    /// </summary>
    private   ZenroNor.PhoenixQuotingService.Service1SoapClient phoenixQuotingClient;
    /// <summary>
    /// SendXML sets these and SendCompleted reads them to name the result file. Only one pair is
    /// held, so they describe the most recent send.
    /// </summary>
    private   int sendingQuoteNumber;
    private   int sendingFileIndex;
    private   RadButton buttonSubmit;
    private   RadButton buttonCancel;
    private   RadButton buttonView;
    private   RadButton buttonRecall;
    private   RadButton buttonClear;
    private   RadWaitingBar waitingBar;
    private   RadLabel labelStatus;
    private   RadLabel labelQuoteNumber;
    private   RadTextBox textBoxComments;
    private   RadListControl listControlPreviousQuotes;
    private   PeltaRoServerDataSet serverDataSet;
    private   ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter;
    private   FrmQuoteSubmitWeb parent;
    private   string userName = "";
    private   string password = "";
    private   string producerName = "";

    /// <summary>
    /// Folder and credentials come first. Qualify and FillPreviousQuoteList run last because they
    /// read the dataset and set the visibility of controls that must already be assigned. Every
    /// button gets the same MouseDown/MouseUp pair for its pressed look.
    /// </summary>
    public Submission(
      FrmQuoteSubmitWeb parentForm,
      PeltaRoServerDataSet peltaRoServerDataSet,
      ZenroNor.PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotes,
      RadButton submit,
      RadButton cancel,
      RadButton view,
      RadButton recall,
      RadButton clear,
      RadWaitingBar waiting,
      RadLabel status,
      RadLabel quoteNumber,
      RadTextBox comments,
      RadListControl previousQuotes)
    {
      if (!Directory.Exists(appDataFolder))
        Directory.CreateDirectory(appDataFolder);
      GetCredentials();

      this.parent = parentForm;
      this.serverDataSet = peltaRoServerDataSet;
      this.quotesTableAdapter = quotes;

      this.buttonSubmit = submit;
      this.buttonSubmit.Click += new System.EventHandler(this.buttonSubmit_Click);
      this.buttonSubmit.MouseDown += new MouseEventHandler(this.button_MouseDown);
      this.buttonSubmit.MouseUp += new MouseEventHandler(this.button_MouseUp);

      this.buttonCancel = cancel;
      this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
      this.buttonCancel.MouseDown += new MouseEventHandler(this.button_MouseDown);
      this.buttonCancel.MouseUp += new MouseEventHandler(this.button_MouseUp);

      this.buttonView = view;
      this.buttonView.Click += new System.EventHandler(this.buttonView_Click);
      this.buttonView.MouseDown += new MouseEventHandler(this.button_MouseDown);
      this.buttonView.MouseUp += new MouseEventHandler(this.button_MouseUp);

      this.buttonRecall = recall;
      this.buttonRecall.Click += new System.EventHandler(this.buttonRecall_Click);
      this.buttonRecall.MouseDown += new MouseEventHandler(this.button_MouseDown);
      this.buttonRecall.MouseUp += new MouseEventHandler(this.button_MouseUp);

      this.buttonClear = clear;
      this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
      this.buttonClear.MouseDown += new MouseEventHandler(this.button_MouseDown);
      this.buttonClear.MouseUp += new MouseEventHandler(this.button_MouseUp);

      this.textBoxComments = comments;
      this.textBoxComments.ToolTipTextNeeded += new ToolTipTextNeededEventHandler(textBoxComments_ToolTipTextNeeded);

      this.listControlPreviousQuotes = previousQuotes;

      this.waitingBar = waiting;
      this.labelStatus = status;
      this.labelQuoteNumber = quoteNumber; this.labelQuoteNumber.Text = "";

      Qualify();
      FillPreviousQuoteList();
    }

    /// <summary>
    /// Values are read in order, so a missing PhoenixEmailAddress throws before the password and
    /// YourName are read. YourName has a "" default and does not throw on its own.
    /// </summary>
    private   void GetCredentials()
    {
      try
      {
        RegistryKey credentialKey = Registry.CurrentUser.CreateSubKey(@"Software\TelreBex\PeltaRo\Credentials");

        userName = credentialKey.GetValue("PhoenixEmailAddress").ToString();
        password = credentialKey.GetValue("PhoenixPassword").ToString();
        producerName = credentialKey.GetValue("YourName", "").ToString();

      }
      catch
      {
      }
    }

    /// <summary>
    /// Shows the full comment text as a tooltip, wrapped by Common.WordWrap at 120. When the box is
    /// empty, no tooltip text is set.
    /// </summary>
    void textBoxComments_ToolTipTextNeeded(object sender, ToolTipTextNeededEventArgs e)
    {
      if (this.textBoxComments.Text.Length > 0)
        e.ToolTipText = Common.WordWrap(this.textBoxComments.Text, 120);
    }

    public   bool IsCredentialsValid()
    {
      return userName.Length > 0 && password.Length > 0;
    }

    /// <summary>
    /// Refreshes the previous list, swaps Submit for Cancel, clears the old result and starts the
    /// waiting bar. The panel is reset only in SendCompleted, except when PrepareXML returns -1.
    /// </summary>
    private   void buttonSubmit_Click(object sender, EventArgs e)
    {
      PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);

      FillPreviousQuoteList();

      this.buttonSubmit.Visible = false;
      this.buttonCancel.Visible = true;
      this.buttonView.Visible = false;
      this.labelStatus.Text = "In Process";
      this.labelStatus.ForeColor = Color.Yellow;
      this.textBoxComments.Text = "";
      this.labelQuoteNumber.Text = "";
      this.waitingBar.StartWaiting();
      this.waitingBar.Visible = true;

      // PrepareXML returns -1 both when an aircraft finds no Phoenix match and when any exception
      // occurs; either way the aircraft-match message is shown.
      int fileIndex = PrepareXML();
      if (fileIndex == -1)
      {
        this.buttonCancel.Visible = false;
        this.labelStatus.Text = "Failed";
        this.labelStatus.ForeColor = Color.Red;
        this.textBoxComments.Text = "Unable to match one or more of the aircraft in this quote to an aircraft in the Phoenix database. It is likely that this aircraft has been removed from the quotable list of aircraft or had its model name changed. Please edit this quote and reselect the aircraft model(s) for this market.";
        this.waitingBar.StopWaiting();
        this.waitingBar.Visible = false;
        return;
      }

      SendXML(parent.quoteNumber, fileIndex);

    }

    /// <summary>
    /// Gives the pressed look. The border is reached at RootElement.Children[0].Children[2], the
    /// position this code relies on for the button's BorderPrimitive.
    /// </summary>
    private   void button_MouseDown(object sender, MouseEventArgs e)
    {
      RadButton rb = (RadButton)sender;

      rb.BackColor = System.Drawing.SystemColors.ButtonShadow; 
      ((BorderPrimitive)(rb.RootElement.Children[0].Children[2] as BorderPrimitive)).ForeColor = System.Drawing.SystemColors.ButtonShadow;
    }

    /// <summary>
    /// Restores white and moves focus to the status label, away from the button.
    /// </summary>
    private   void button_MouseUp(object sender, MouseEventArgs e)
    {
      RadButton rb = (RadButton)sender;

      rb.BackColor = System.Drawing.Color.White;
      ((BorderPrimitive)(rb.RootElement.Children[0].Children[2] as BorderPrimitive)).ForeColor = System.Drawing.Color.White;
      this.labelStatus.Focus();
    }

    /// <summary>
    /// Abort makes the pending GetXMLAsync finish with an error, which SendCompleted shows as
    /// "Canceled" unless it is a TimeoutException. Exceptions from Abort are ignored.
    /// </summary>
    private   void buttonCancel_Click(object sender, EventArgs e)
    {
      try
      {
        if (phoenixQuotingClient != null)
          phoenixQuotingClient.Abort();
      }
      catch
      {
      }

    }

    /// <summary>
    /// Opens urls[0], the newest quote, because ParseResult puts new entries at the front. It needs
    /// at least one URL and no fewer URLs than numbers, so numbers[0] then exists for the title.
    /// </summary>
    private   void buttonView_Click(object sender, EventArgs e)
    {
      try
      {
        PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);

        string[] urls = currentQuote.PhoenixQuoteURLs.Split(new char[] {','}, StringSplitOptions.RemoveEmptyEntries);
        string[] numbers = currentQuote.PhoenixQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        if (urls.Length > 0 && urls.Length >= numbers.Length)
        {
          parent.Cursor = Cursors.WaitCursor;

          FrmQuoteView frmQuoteView = new FrmQuoteView();

          frmQuoteView.Text = String.Format("  Phoenix Quote {0}", numbers[0]);

          ScrollBar vSB = new VScrollBar();
          // Width is 1024 pixels of browser area, plus the form's frame, plus a scrollbar, capped
          // at the working-area width; height is two-thirds of the working area.
          int width = 1024 + (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width) + vSB.Width;

          if (Screen.PrimaryScreen.WorkingArea.Width < width)
            width = Screen.PrimaryScreen.WorkingArea.Width;

          frmQuoteView.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
          frmQuoteView.Show(parent);
          frmQuoteView.webBrowser.Navigate(urls[0]);

          parent.Cursor = Cursors.Default;
        }
      }
      catch
      {
      }
    }

    /// <summary>
    /// SelectedValue is the quote URL that FillPreviousQuoteList stores as the item's Value; the
    /// item's text is the quote number.
    /// </summary>
    private   void buttonRecall_Click(object sender, EventArgs e)
    {
      if (listControlPreviousQuotes.SelectedValue != null)
      {
        parent.Cursor = Cursors.WaitCursor;

        FrmQuoteView frmQuoteView = new FrmQuoteView();

        frmQuoteView.Text = String.Format("  Phoenix Quote {0}", listControlPreviousQuotes.SelectedItem);

        ScrollBar vSB = new VScrollBar();
        int width = 1024 + (frmQuoteView.Width - frmQuoteView.webBrowser.ClientSize.Width) + vSB.Width;

        if (Screen.PrimaryScreen.WorkingArea.Width < width)
          width = Screen.PrimaryScreen.WorkingArea.Width;

        frmQuoteView.Size = new Size(width, Screen.PrimaryScreen.WorkingArea.Height * 2 / 3);
        frmQuoteView.Show(parent);
        frmQuoteView.webBrowser.Navigate(Convert.ToString(listControlPreviousQuotes.SelectedValue));
        parent.Cursor = Cursors.Default;
      }
    }

    /// <summary>
    /// Runs only after a Yes. The loop keeps the entries that come before the first number equal to
    /// Items[0].Text, stopping also when urls.Length &lt; i. When Items[0] holds numbers[0], as
    /// FillPreviousQuoteList adds it, the loop stops at i = 0 and both fields end empty.
    /// </summary>
    private   void buttonClear_Click(object sender, EventArgs e)
    {
      if (listControlPreviousQuotes.Items.Count == 0)
        return;

      if (aqMessageBox.Show("Are you sure you want to clear the previous quotes list?",
                            Application.ProductName, MessageBoxButtons.YesNo, RadMessageIcon.Question) == DialogResult.Yes)
      {
        PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);

        string[] numbers = quote.PhoenixQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        string[] urls = quote.PhoenixQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

        quote.PhoenixQuoteNumbers = "";
        quote.PhoenixQuoteURLs = "";

        for (int i = 0; i < numbers.Length; i++)
        {
          if (numbers[i] == listControlPreviousQuotes.Items[0].Text || urls.Length < i)
            break;

          quote.PhoenixQuoteNumbers += ("," + numbers[i]);
          quote.PhoenixQuoteURLs += ("," + urls[i]);
        }

        // Each kept entry was added with a leading comma, so the first one is trimmed: ",A,B"
        // becomes "A,B".
        quote.PhoenixQuoteNumbers = quote.PhoenixQuoteNumbers.TrimStart(new char[] { ',' });
        quote.PhoenixQuoteURLs = quote.PhoenixQuoteURLs.TrimStart(new char[] { ',' });

        // parent.UpdateQuote is called before the list is cleared, so the emptied fields are
        // passed on first.
        parent.UpdateQuote();

        listControlPreviousQuotes.Items.Clear();
        this.buttonRecall.Visible = false;
        this.buttonClear.Visible = false;
        this.listControlPreviousQuotes.Visible = false;
      }
    }

    /// <summary>
    /// Collects every reason that applies, separated by spaces; for example, an expired quote with
    /// four aircraft shows both messages. The model check stops at the first aircraft with no
    /// Phoenix model, so that message appears once. Submit is shown only when no reason applies.
    /// </summary>
    public   void Qualify()
    {
      bool quotable = true;

      this.textBoxComments.Text = "";

      PeltaRoServerDataSet.QuotesRow currentQuote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);

      if (currentQuote.ExpirationDate < DateTime.Today)
      {
        quotable = false;

        if (this.textBoxComments.Text.Length > 0)
          this.textBoxComments.Text += " ";

        this.textBoxComments.Text += "The expiration date is in the past.";
      }

      // More than three aircraft rows makes the quote not quotable.
      if (serverDataSet.Aircraft.Count > 3)
      {
        quotable = false;

        if (this.textBoxComments.Text.Length > 0)
          this.textBoxComments.Text += " ";

        this.textBoxComments.Text += "Phoenix will not accept quotes with more than three aircraft.";
      }

      foreach (PeltaRoServerDataSet.AircraftRow aircraft in this.serverDataSet.Aircraft)
      {
        if (aircraft.PhoenixModel.Length == 0)
        {
          quotable = false;

          if (this.textBoxComments.Text.Length > 0)
            this.textBoxComments.Text += " ";

          this.textBoxComments.Text += "One or more aircraft in this quote has no model selected for Phoenix.";
          break;
        }
      }

      if (!quotable)
      {
        this.buttonSubmit.Visible = false;
        this.labelStatus.Text = "Not Quotable";
        this.labelStatus.ForeColor = Color.Red;
      }
      else
      {
        this.buttonSubmit.Visible = true;
        this.labelStatus.Text = "Ready";
        this.labelStatus.ForeColor = Color.White;
      }
    }

    /// <summary>
    /// Pairs number i with URL i. A number with no URL at the same position is skipped, while i
    /// still counts it so the pairing stays aligned; "A,B,C" with "u1,u2" gives two items. Empty
    /// entries are removed before pairing, so "A,,B" counts as two numbers. Recall and Clear become
    /// visible only when an item is added.
    /// </summary>
    private   void FillPreviousQuoteList()
    {
      this.listControlPreviousQuotes.Items.Clear();
      this.buttonRecall.Visible = false;
      this.buttonClear.Visible = false;

      PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);

      string[] numbers = quote.PhoenixQuoteNumbers.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
      string[] urls = quote.PhoenixQuoteURLs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

      int i = 0;

      foreach (string number in numbers)
      {
        if (i < urls.Length)
        {
          RadListDataItem item = new RadListDataItem(number);
          item.Value = urls[i];

          this.listControlPreviousQuotes.Items.Add(item);
          this.buttonRecall.Visible = true;
          this.buttonClear.Visible = true;
          this.listControlPreviousQuotes.SelectedIndex = 0;
        }

        i++;
      }

      if(this.listControlPreviousQuotes.Items.Count == 0)
        this.listControlPreviousQuotes.Visible = false;
      else
        this.listControlPreviousQuotes.Visible = true;
    }

    /// <summary>
    /// On error the client is dropped and the status shows "Timed Out" or "Canceled". On success
    /// the reply is written indented to Phoenix-Result-{quote}-{index}.xml, after
    /// Common.DeleteFilesByAge is called with a cutoff one month back, and ParseResult reads it.
    /// The buttons and waiting bar are restored on both paths.
    /// </summary>
    void SendCompleted(object sender, ZenroNor.PhoenixQuotingService.GetXMLCompletedEventArgs e)
    {
      string resultFileName;

      if (e.Error != null)
      {
        phoenixQuotingClient = null;

        if (e.Error.GetType() == typeof(TimeoutException))
          this.labelStatus.Text = "Timed Out";
        else
          this.labelStatus.Text = "Canceled";

        this.labelStatus.ForeColor = Color.Red;
      }
      else
      {
        XmlWriterSettings settings = new XmlWriterSettings();

        settings.Indent = true;
        settings.IndentChars = ("  ");
        settings.NewLineChars = ("\r\n");
        settings.NewLineHandling = NewLineHandling.Replace;


        Common.DeleteFilesByAge(appDataFolder, "Phoenix-Result-*.xml", System.DateTime.Now.AddMonths(-1));
        // The quote number and index come from SendXML's fields, so the result file shares its
        // suffix with the submission it answers.
        resultFileName =  String.Format(@"{0}\Phoenix-Result-{1}-{2}.xml", appDataFolder, sendingQuoteNumber, sendingFileIndex);

        // Any result file with this name is removed before a new one is created.
        File.Delete(resultFileName);

        XmlWriter writer = XmlWriter.Create(resultFileName, settings);
        
        e.Result.WriteTo(writer);
        writer.Close();

        ParseResult(resultFileName);
      }

      this.buttonSubmit.Visible = true;
      this.buttonCancel.Visible = false;
      this.waitingBar.StopWaiting();
      this.waitingBar.Visible = false;
    }

    /// <summary>
    /// The handler is attached only when the client is created, so reused clients never get a
    /// second subscription. The file read here must be the one PrepareXML wrote: both use
    /// parent.quoteNumber and the same index. Its root element is the request body.
    /// </summary>
    public   void SendXML(int quoteNumber, int fileIndex)
    {
      string inFileName;
      string xmlString;

      this.sendingQuoteNumber = quoteNumber;
      this.sendingFileIndex = fileIndex;

      if (this.phoenixQuotingClient == null)
      {
        this.phoenixQuotingClient = new ZenroNor.PhoenixQuotingService.Service1SoapClient(basicBinding, serviceAddress);
        this.phoenixQuotingClient.GetXMLCompleted += new EventHandler<ZenroNor.PhoenixQuotingService.GetXMLCompletedEventArgs>(SendCompleted);
      }

      inFileName = String.Format(@"{0}\Phoenix-Submission-{1}-{2}.xml", appDataFolder, quoteNumber, fileIndex);

      TextReader trInFile = new StreamReader(inFileName);
      xmlString = trInFile.ReadToEnd();
      trInFile.Close();

      XmlDocument xmlDocument = new XmlDocument();
      xmlDocument.LoadXml(xmlString);

      phoenixQuotingClient.GetXMLAsync(xmlDocument.DocumentElement);
    }

    /// <summary>
    /// Builds the request from the current quote, writes it as XML, and returns the file index. It
    /// returns -1 when any aircraft has no Phoenix match or when any step throws.
    /// </summary>
    public   int PrepareXML()
    {
      try
      {
        PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);
        PeltaRoClientDataSet clientDataSet = new PeltaRoClientDataSet();
        ZenroNor.PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter phoenixAcA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Phoenix_Aircraft_ListTableAdapter();
        ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter   icA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Insurance_CompaniesTableAdapter();
        ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter makeXrefA = new ZenroNor.PeltaRoClientDataSetTableAdapters.Aircraft_Make_Cross_ReferenceTableAdapter();

        icA.Fill(clientDataSet.Insurance_Companies);
        makeXrefA.Fill(clientDataSet._Aircraft_Make_Cross_Reference);

        QuoteRequest qr = new QuoteRequest();

        qr.ControlNumber = parent.quoteNumber;
        qr.BrokerEmail = userName;
        qr.Comments = quote.Comments;

        #region Applicant
        QuoteRequestApplicant ap = new QuoteRequestApplicant();

        // quote.Type picks the applicant type from five entries (0 to 4); type 0 also selects a
        // person-style "Last, First" name below. A Type outside 0 to 4 throws, and PrepareXML
        // returns -1.
        ap.Type = new string[] { "PERSON", "BUSINESS", "PARTNERSHIP", "BUSINESS", "BUSINESS" }[quote.Type];
        // The policy effective date is taken from the quote's ExpirationDate.
        ap.PolEffMonth = quote.ExpirationDate.Month.ToString();
        ap.PolEffDay = quote.ExpirationDate.Day.ToString();
        ap.PolEffYear = quote.ExpirationDate.Year.ToString();

        // This is a substring test on the whole memberships string.
        if (quote.PrimaryMemberships.Contains("AOPA"))
          ap.AopaMemberNumber = quote.PrimaryAOPANumber;

        if (quote.Type != 0)
          ap.Name = quote.PrimaryCompanyName;
        else
        {
          if (quote.PrimaryFirstName.Length > 0)
            ap.Name = String.Format("{0}, {1}", quote.PrimaryLastName, quote.PrimaryFirstName);
          else
            ap.Name = quote.PrimaryLastName;
        }

        ap.AddressLine1 = quote.PrimaryAddress;
        ap.AddressLine2 = "";
        ap.City = quote.PrimaryCity;
        ap.State = quote.PrimaryState;
        
        // A ZIP longer than five characters is split: the first five go to Zip1 and the rest, with
        // hyphens removed, to Zip2. "12345-6789" and "123456789" both give "12345" and "6789".
        if(quote.PrimaryZipCode.Length>5)
        {
          ap.Zip1 = quote.PrimaryZipCode.Substring(0, 5);
          ap.Zip2 = quote.PrimaryZipCode.Substring(5).Replace("-", "");
        }
        else
        {
          ap.Zip1 = quote.PrimaryZipCode;
          ap.Zip2 = "";
        }
        
        qr.Applicant = ap;
        #endregion

        #region Aircraft

        string make;
        string searchModel;
        string copaMemberName;
        string absMemberNumber;

        // The array is sized to the aircraft count. A no-match returns -1 before a slot is left
        // empty, so every slot is filled.
        QuoteRequestAircraft[] acs = new QuoteRequestAircraft[this.serverDataSet.Aircraft.Count];
        int acIndex = 0;

        foreach (PeltaRoServerDataSet.AircraftRow ac in serverDataSet.Aircraft)
        {
          make = "";
          absMemberNumber = "";
          copaMemberName = "";

          // A make with semicolons uses its fourth element; with fewer than four elements, make
          // stays "" and no Phoenix rows are filled. The cross-reference then maps a matching make
          // to PhoenixName, which may list several names separated by semicolons.
          if (ac.Make.Contains(";"))
          {
            string[] makeElements = ac.Make.Split(new char[] { ';' });

            if (makeElements.Length >= 4)
              make = makeElements[3];
          }
          else
            make = ac.Make;

          foreach (PeltaRoClientDataSet._Aircraft_Make_Cross_ReferenceRow r in clientDataSet._Aircraft_Make_Cross_Reference)
          {
            if (r.Make == make)
            {
              make = r.PhoenixName;
              break;
            }
          }

          // The table is cleared for each aircraft. ClearBeforeFill is false during the loop so
          // the rows for each make add up, and it is set back to true afterwards.
          clientDataSet.Phoenix_Aircraft_List.Clear();

          if (make != null && make.Length > 0)
          {
            string[] makes = make.Split(new char[] { ';' });

            phoenixAcA.ClearBeforeFill = false;

            foreach (string aMake in makes)
            {
              phoenixAcA.FillByYearMakeModel(clientDataSet.Phoenix_Aircraft_List, Convert.ToInt16(ac.Year), aMake, ac.PhoenixModel);
            }

            phoenixAcA.ClearBeforeFill = true;
          }

          // One unmatched aircraft fails the whole request with -1.
          if (clientDataSet.Phoenix_Aircraft_List.Count == 0)
            return -1;

          if (clientDataSet.Phoenix_Aircraft_List.Count > 0)
          {

            // Values are clamped in the dataset row itself. Type must stay within 0 to 10 because
            // it indexes an 11-entry name array below.
            if (ac.Type < 0)
              ac.Type = 0;
            if (ac.Type > 10)
              ac.Type = 10;

            if (ac.Coverage < 0)
              ac.Coverage = 0;
            if (ac.Coverage > 3)
              ac.Coverage = 3;

            if (ac.BaseSurface < 0)
              ac.BaseSurface = 0;
            if (ac.BaseSurface > 12)
              ac.BaseSurface = 12;

            if (ac.BaseStorage < 0)
              ac.BaseStorage = 0;
            if (ac.BaseStorage > 3)
              ac.BaseStorage = 3;

            if (ac.TAAAvionics < 0)
              ac.TAAAvionics = 0;
            if (ac.TAAAvionics > 4)
              ac.TAAAvionics = 4;

            acs[acIndex] = new QuoteRequestAircraft();
            acs[acIndex].Id = acIndex + 1;
            // "{0:Y;;N}" has positive, negative and zero sections, so 1 formats as "Y" and 0 as
            // "N". NewPurchase is "Y" only when CurrentMarket equals that fixed GUID string.
            acs[acIndex].NewPurchase = String.Format("{0:Y;;N}", Convert.ToInt16(String.Compare(quote.CurrentMarket, "{87ADB56F-E0B7-4332-873C-9471AB889B13}") == 0));
            acs[acIndex].NNumber = ac.RegistrationNumber;
            acs[acIndex].Year = Convert.ToInt16(ac.Year);
            // When several Phoenix rows match, the first row's Make and PhoenixCode are used.
            acs[acIndex].Make = ((PeltaRoClientDataSet.Phoenix_Aircraft_ListRow)clientDataSet.Phoenix_Aircraft_List.Rows[0]).Make;
            acs[acIndex].Model = ((PeltaRoClientDataSet.Phoenix_Aircraft_ListRow)clientDataSet.Phoenix_Aircraft_List.Rows[0]).PhoenixCode;
            acs[acIndex].Type = new string[] { "LAND", "SEA", "AMPHIBIOUS", "GLIDER", "BALLOON", "HELICOPTER", "BLIMP", "WARBIRD", "SKIPLANE", "LANDSEA", "LANDSEASKI" }[ac.Type];
            acs[acIndex].Seats = ac.CrewSeats + ac.PassengerSeats;
            acs[acIndex].HullValue = Convert.ToString(ac.HullValue);
            acs[acIndex].SeaPlaneValue = Convert.ToString(ac.FloatValue);
            acs[acIndex].AirportId = ac.BaseIdentifier;
            // Hangared is "Y" only when BaseStorage is exactly 1.
            acs[acIndex].Hangared = String.Format("{0:Y;;N}", Convert.ToInt16(ac.BaseStorage == 1));
            acs[acIndex].GearModified = String.Format("{0:Y;;N}", Convert.ToInt16(ac.GearModifications));
            acs[acIndex].EngineModified = String.Format("{0:Y;;N}", Convert.ToInt16(ac.EngineModifications));
            acs[acIndex].AvionicsModified = String.Format("{0:Y;;N}", Convert.ToInt16(ac.AvionicsModifications));
            acs[acIndex].ModificationsComments = ac.ModificationsComments;

            // Memberships are comma-separated name;value pairs, as in "ABS;123,COPA;X". A later
            // pair with the same name overwrites an earlier one. Both values were reset at the top
            // of this aircraft's pass.
            string[] memberships = quote.PrimaryMemberships.Split(new char[] { ',' });

            foreach (string membership in memberships)
            {
              string[] name_value = membership.Split(new char[] { ';' });

              if ((name_value.Length == 2) && (name_value[0] == "ABS"))
                absMemberNumber = name_value[1];

              if ((name_value.Length == 2) && (name_value[0] == "COPA"))
                copaMemberName = name_value[1];
            }

            // A COPA name is sent only for CIRRUS aircraft, and an ABS number only for BEECH
            // aircraft whose model contains BONANZA or BARON.
            if (String.Compare(acs[acIndex].Make, "CIRRUS") == 0 && copaMemberName.Length > 0)
              acs[acIndex].CopaMemberName = copaMemberName;

            if (String.Compare(acs[acIndex].Make, "BEECH") == 0 && absMemberNumber.Length > 0)
            {
              if (ac.PhoenixModel.Contains("BONANZA") || ac.PhoenixModel.Contains("BARON"))
                acs[acIndex].AbsMemberNumber = absMemberNumber;
            }

            acIndex++;
          }
        }

        qr.Aircraft = acs;
        #endregion

        #region Pilot
        QuoteRequestPilot[] plots = new QuoteRequestPilot[this.serverDataSet.Pilots.Count];
        int plIndex = 0;

        foreach (PeltaRoServerDataSet.PilotsRow pl in serverDataSet.Pilots)
        {
          if (pl.LastBFR < 0)
            pl.LastBFR = 0;
          if (pl.LastBFR > 2)
            pl.LastBFR = 2;

          // Certificate is clamped to 0 to 5 because it indexes the six-entry certificate array.
          if (pl.Certificate < 0)
            pl.Certificate = 0;
          if (pl.Certificate > 5)
            pl.Certificate = 5;

          plots[plIndex] = new QuoteRequestPilot();

          if (pl.FirstName.Length > 0)
            plots[plIndex].Name = String.Format("{0}, {1}", pl.LastName, pl.FirstName);
          else
            plots[plIndex].Name = pl.LastName;

          // Age 0 means the age is computed from DateOfBirth as whole days divided by 365.25 and
          // truncated. For example, 14610 days gives 40 and 14609 gives 39.
          if (pl.Age == 0)
          {
            TimeSpan span = System.DateTime.Today - pl.DateOfBirth;
            int years = (int)(span.Days / 365.25);
          
            plots[plIndex].Age = years;
          }
          else
            plots[plIndex].Age = pl.Age;

          plots[plIndex].Certificate = new string[] { "STUDENT", "RECREATIONAL", "SPORT", "PRIVATE", "COMMERCIAL", "ATP" }[pl.Certificate];
          plots[plIndex].RatingInstrument = String.Format("{0:Y;;N}", Convert.ToInt16(pl.RatingInstrument));
          plots[plIndex].RatingMultiengine = String.Format("{0:Y;;N}", Convert.ToInt16(pl.RatingMultiEngine));

          // The same rule is used for each history field here and below: "N" when the flag is
          // false, the comment text when it is true, and "Y" when it is true but the comment is
          // empty.
          if (pl.HistoryIncidentsLast5)
            plots[plIndex].DescAccidentsLast5 = pl.HistoryIncidentsComments;
          else
            plots[plIndex].DescAccidentsLast5 = "N";

          if (plots[plIndex].DescAccidentsLast5.Length == 0)
            plots[plIndex].DescAccidentsLast5 = "Y";

          plots[plIndex].DescImpairments = "";

          // Impairments are joined with ", ", giving for example "Vision Correction, Color
          // Blindness". Other with no comment adds "Other" after earlier entries, or "Y" when it
          // is the only one. If the flag is set but nothing was added, the field becomes "Y".
          if (pl.MedicalLimitations)
          {
            if (pl.MedicalVision)
              plots[plIndex].DescImpairments += "Vision Correction";

            if (pl.MedicalColor)
            {
              if (plots[plIndex].DescImpairments.Length > 0)
                plots[plIndex].DescImpairments += ", ";
              plots[plIndex].DescImpairments += "Color Blindness";
            }

            if (pl.MedicalOther)
            {
              if (plots[plIndex].DescImpairments.Length > 0)
                plots[plIndex].DescImpairments += ", ";

              if (pl.MedicalComments.Length == 0)
              {
                if (plots[plIndex].DescImpairments.Length == 0)
                  plots[plIndex].DescImpairments += "Y";
                else
                  plots[plIndex].DescImpairments += "Other";
              }
              else
                plots[plIndex].DescImpairments += pl.MedicalComments;
            }

            if (plots[plIndex].DescImpairments.Length == 0)
              plots[plIndex].DescImpairments = "Y";
          }
          else
            plots[plIndex].DescImpairments = "N";

          if (pl.HistoryLosses)
            plots[plIndex].DescLossesLast5 = pl.HistoryIncidentsComments;
          else
            plots[plIndex].DescLossesLast5 = "N";

          if (plots[plIndex].DescLossesLast5.Length == 0)
            plots[plIndex].DescLossesLast5 = "Y";

          if (pl.ArrestsInfluence)
            plots[plIndex].DescDUILast5 = pl.ArrestsComments;
          else
            plots[plIndex].DescDUILast5 = "N";

          if (plots[plIndex].DescDUILast5.Length == 0)
            plots[plIndex].DescDUILast5 = "Y";

          if (pl.LimitationsFARLast5 || pl.LimitationsSuspensions)
            plots[plIndex].DescViolationsLast5 = pl.LimitationsViolationsComments;
          else
            plots[plIndex].DescViolationsLast5 = "N";

          if (plots[plIndex].DescViolationsLast5.Length == 0)
            plots[plIndex].DescViolationsLast5 = "Y";

          // Fixed-wing hours are total hours minus rotorwing hours.
          plots[plIndex].HoursTotalFixedWing = pl.HoursTotal - pl.HoursRotorwing;
          plots[plIndex].HoursTotalLast12 = pl.HoursLast12;
          plots[plIndex].HoursTailwheel = pl.HoursTailwheel;
          plots[plIndex].HoursRetractableGear = pl.HoursRetracts;
          plots[plIndex].HoursMultiengine = pl.HoursMultiEngine;

          // Room for four references, one for each HoursAC slot. Id is the 1-based position of the
          // matching row in the Aircraft table, the same order that set each aircraft's Id above.
          // A slot whose IsPilot flag is false, or whose GUID matches no aircraft, adds nothing.
          // Float hours go only on the second slot's reference.
          QuoteRequestPilotAircraftRef[] aircraftRefs = new QuoteRequestPilotAircraftRef[4];

          int airIndex = 0;
          int aircraftIndex = 1;

          foreach (PeltaRoServerDataSet.AircraftRow ar in serverDataSet.Aircraft)
          {
            if (ar.GUID == pl.HoursAC1GUID)
            {
              if (!pl.HoursAC1IsPilot)
                break;

              aircraftRefs[airIndex] = new QuoteRequestPilotAircraftRef();
              aircraftRefs[airIndex].Id = aircraftIndex;
              aircraftRefs[airIndex].HoursMakeModelTotal = pl.HoursAC1Total;
              aircraftRefs[airIndex].HoursMakeModelLast12 = pl.HoursAC1Last12;
              airIndex++;

              break;
            }
            else
              aircraftIndex++;
          }

          aircraftIndex = 1;

          foreach (PeltaRoServerDataSet.AircraftRow ar in serverDataSet.Aircraft)
          {
            if (ar.GUID == pl.HoursAC2GUID)
            {
              if (!pl.HoursAC2IsPilot)
                break;

              aircraftRefs[airIndex] = new QuoteRequestPilotAircraftRef();
              aircraftRefs[airIndex].Id = aircraftIndex;
              aircraftRefs[airIndex].HoursMakeModelTotal = pl.HoursAC2Total;
              aircraftRefs[airIndex].HoursMakeModelLast12 = pl.HoursAC2Last12;
              aircraftRefs[airIndex].HoursSeaPlaneFloat = pl.HoursFloats;
              airIndex++;

              break;
            }

            aircraftIndex++;
          }

          aircraftIndex = 1;

          foreach (PeltaRoServerDataSet.AircraftRow ar in serverDataSet.Aircraft)
          {
            if (ar.GUID == pl.HoursAC3GUID)
            {
              if (!pl.HoursAC3IsPilot)
                break;

              aircraftRefs[airIndex] = new QuoteRequestPilotAircraftRef();
              aircraftRefs[airIndex].Id = aircraftIndex;
              aircraftRefs[airIndex].HoursMakeModelTotal = pl.HoursAC3Total;
              aircraftRefs[airIndex].HoursMakeModelLast12 = pl.HoursAC3Last12;
              airIndex++;

              break;
            }

            aircraftIndex++;
          }

          aircraftIndex = 1;

          foreach (PeltaRoServerDataSet.AircraftRow ar in serverDataSet.Aircraft)
          {
            if (ar.GUID == pl.HoursAC4GUID)
            {
              if (!pl.HoursAC4IsPilot)
                break;

              aircraftRefs[airIndex] = new QuoteRequestPilotAircraftRef();
              aircraftRefs[airIndex].Id = aircraftIndex;
              aircraftRefs[airIndex].HoursMakeModelTotal = pl.HoursAC4Total;
              aircraftRefs[airIndex].HoursMakeModelLast12 = pl.HoursAC4Last12;
              airIndex++;

              break;
            }

            aircraftIndex++;
          }

          // The array is trimmed to the references actually added, so no empty entries are
          // serialized.
          Array.Resize(ref aircraftRefs, airIndex);

          plots[plIndex].AircraftRef = aircraftRefs;
          plIndex++;
        }

        qr.Pilot = plots;
        #endregion

        XmlSerializer serializer = new XmlSerializer(typeof(QuoteRequest));
        XmlWriterSettings settings = new XmlWriterSettings();

        settings.OmitXmlDeclaration = true;
        settings.Encoding = new UTF8Encoding(true);
        settings.Indent = true;
        settings.NewLineHandling = NewLineHandling.Replace;

        string outFolderName = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\TelreBex\\PeltaRo\\Phoenix";
        if (!Directory.Exists(outFolderName))
          Directory.CreateDirectory(outFolderName);

        // The cleanup call passes a cutoff one month back. GetNextFileIndex then picks the index
        // for this quote's files, and the resulting name carries the quote number and index that
        // SendXML and SendCompleted rebuild.
        Common.DeleteFilesByAge(outFolderName, "Phoenix-Submission-*.xml", System.DateTime.Now.AddMonths(-1));

        int index = Common.GetNextFileIndex(outFolderName, String.Format("Phoenix-Submission-{0}-*.xml", parent.quoteNumber));

        string outFileName = String.Format(@"{0}\Phoenix-Submission-{1}-{2}.xml", outFolderName, parent.quoteNumber, index);
        TextWriter textWriter = new StreamWriter(outFileName);

        using (XmlWriter writer = XmlWriter.Create(textWriter, settings))
        {
          serializer.Serialize(writer, qr);
        }

        // The StreamWriter is closed after the XmlWriter is disposed, so the serialized text is
        // flushed first.
        textWriter.Close();
        
        return index;
      }
      catch
      {
      }

      return -1;
    }

    /// <summary>
    /// There are three outcomes. A number and a link mean success, and both are added to the front
    /// of the stored lists. Override messages save only the date. Error messages save the date and
    /// list the errors; a reply with none of these shows a generic failure. Nodes are found at any
    /// depth.
    /// </summary>
    private   void ParseResult(string resultFileName)
    {
      TextReader trInFile = new StreamReader(resultFileName);
      string xmlString = trInFile.ReadToEnd();
      trInFile.Close();

      XmlDocument xmlDocument = new XmlDocument();
      // With XmlResolver set to null, loading fetches no external DTDs or entities.
      xmlDocument.XmlResolver = null;
      xmlDocument.LoadXml(xmlString);

      XmlNode numberNode = xmlDocument.SelectSingleNode("descendant::QuoteNumber");
      XmlNode linkNode = xmlDocument.SelectSingleNode("descendant::QuotePdfLink");
      XmlNodeList overrideNodes = xmlDocument.SelectNodes("descendant::OverrideMessage");
      XmlNodeList errorNodes = xmlDocument.SelectNodes("descendant::ErrorMessage");

      if (numberNode != null && linkNode != null && numberNode.InnerText.Length > 0 && linkNode.InnerText.Length > 0)
      {
        PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);

        this.labelQuoteNumber.Text = numberNode.InnerText;
        // Each new entry goes to the front. "Q2" before "Q1" gives "Q2,Q1", and on an empty list
        // "Q1," is trimmed to "Q1".
        quote.PhoenixQuoteNumbers = numberNode.InnerText + "," + quote.PhoenixQuoteNumbers;
        quote.PhoenixQuoteNumbers = quote.PhoenixQuoteNumbers.TrimEnd(new char[] { ',' });
        quote.PhoenixQuoteDate = DateTime.Now;
        quote.PhoenixQuoteURLs = linkNode.InnerText + "," + quote.PhoenixQuoteURLs;
        quote.PhoenixQuoteURLs = quote.PhoenixQuoteURLs.TrimEnd(new char[] { ',' });
        parent.UpdateQuote();

        this.labelStatus.Text = "Completed";
        this.labelStatus.ForeColor = Color.Green;
        this.textBoxComments.Text = "This quote completed successfully. You may click on the view button to retrieve the quote.";
        this.buttonView.Visible = true;
      }
      else if (overrideNodes != null && overrideNodes.Count > 0)
      {
        PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);
        
        quote.PhoenixQuoteDate = DateTime.Now;

        parent.UpdateQuote();

        this.labelStatus.Text = "Override";
        this.labelStatus.ForeColor = Color.Yellow;

        if (numberNode != null && numberNode.InnerText.Length > 0)
          this.textBoxComments.Text = String.Format("This request resulted in an override with a pending quote number of {0}, and has been submitted to an underwriter for review.", numberNode.InnerText);
        else
          this.textBoxComments.Text = "This quote has been submitted to Phoenix and resulted in an override. This will be submitted to an underwriter for review.";

        // Each override message is added after a space, following the summary sentence.
        foreach (XmlNode node in overrideNodes)
        {
          this.textBoxComments.Text += " ";
          this.textBoxComments.Text += node.InnerText;
        }
      }
      else
      {
        if (errorNodes != null && errorNodes.Count > 0)
        {
          PeltaRoServerDataSet.QuotesRow quote = (PeltaRoServerDataSet.QuotesRow)(this.serverDataSet.Quotes.Rows[0]);
          quote.PhoenixQuoteDate = DateTime.Now;

          parent.UpdateQuote();

          this.labelStatus.Text = "Failed";
          this.labelStatus.ForeColor = Color.Red;
          
          // Messages are joined with single spaces. Submit cleared the box, so the first message
          // starts with no leading space.
          foreach (XmlNode node in errorNodes)
          {
            if(this.textBoxComments.Text.Length>0)
              this.textBoxComments.Text += " ";

            this.textBoxComments.Text += node.InnerText;
          }
        }
        else
        {
          this.labelStatus.Text = "Failed";
          this.labelStatus.ForeColor = Color.Red;
          this.textBoxComments.Text = "An invalid response was received.";
        }
      }

      // The caret is placed at the end of the text with nothing selected.
      this.textBoxComments.SelectionStart = this.textBoxComments.Text.Length;
      this.textBoxComments.SelectionLength = 0;
    }
  }
}
