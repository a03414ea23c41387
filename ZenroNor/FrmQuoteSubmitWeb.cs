/*
 * Loads one quote and its named insureds, aircraft and pilots into a single data set, either
 * straight from the server database or through an AccessConverter. It then hands that data set and
 * the quotes adapter to seven market Submissions, one for each page of controls. The Submissions
 * write market answers into the quote row and call UpdateQuote, which saves the row back to
 * whichever store it came from. The constructor picks the store once, and the form remembers the
 * choice by whether accessConverter is set.
 */
using System;
using Telerik.WinControls.UI;

namespace ZenroNor
{
    /// <summary>
    /// Submits one quote online: a page per market, each run by that market's Submission, which
    /// sends the quote and writes the market's answer back into it through UpdateQuote.
    /// </summary>
    public partial class FrmQuoteSubmitWeb : RadForm
    {
        /// <summary>The quote's number, which the markets name their files and requests after.</summary>
        public int quoteNumber;

        /// <summary>
        /// Shared by every Submission, so a change one market makes to the quote row is seen by the
        /// others and by UpdateQuote.
        /// </summary>
        PeltaRoServerDataSet peltaRoServerDataSet = new PeltaRoServerDataSet();
        /// <summary>
        /// Its connection string is set only in the server branch of the constructor; in the Access
        /// case UpdateQuote saves through the converter instead.
        /// </summary>
        PeltaRoServerDataSetTableAdapters.QuotesTableAdapter quotesTableAdapter = new PeltaRoServerDataSetTableAdapters.QuotesTableAdapter();
        /// <summary>
        /// Left null in server mode; UpdateQuote picks its save path by testing it.
        /// </summary>
        AccessConverter accessConverter;

        QuotingEngine.CALDELOR.Submission caldelorSubmission;
        QuotingEngine.EvteTec.Submission evteTecSubmission;
        QuotingEngine.LANSAVIK.Submission lansavikSubmission;
        QuotingEngine.London.Submission londonSubmission;
        QuotingEngine.Phoenix.Submission phoenixSubmission;
        QuotingEngine.QUAMETO.Submission quametoSubmission;
        QuotingEngine.Starr.Submission starrSubmission;

        public FrmQuoteSubmitWeb(Guid guid)
        {
            InitializeComponent();

            // The quote and the rows it refers to come from the database the program is set to.
            if (Configuration.GetDatabaseType() == 0)
            {
                PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter namedInsuredsTableAdapter = new PeltaRoServerDataSetTableAdapters.Named_InsuredsTableAdapter();
                PeltaRoServerDataSetTableAdapters.AircraftTableAdapter aircraftTableAdapter = new PeltaRoServerDataSetTableAdapters.AircraftTableAdapter();
                PeltaRoServerDataSetTableAdapters.PilotsTableAdapter pilotsTableAdapter = new PeltaRoServerDataSetTableAdapters.PilotsTableAdapter();
                // The other three adapters copy this string, so all four read from the same
                // database.
                quotesTableAdapter.Connection.ConnectionString = Configuration.GetServerDatabaseConfigurationString();
                namedInsuredsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                aircraftTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;
                pilotsTableAdapter.Connection.ConnectionString = quotesTableAdapter.Connection.ConnectionString;

                // The guid must match a quote row; if none does, Quotes[0] throws and the form is
                // not built.
                quotesTableAdapter.FillByGuid(peltaRoServerDataSet.Quotes, guid);
                PeltaRoServerDataSet.QuotesRow quoteRow = peltaRoServerDataSet.Quotes[0];
                quoteNumber = quoteRow.QuoteNumber;
                // The quote row holds up to four insured, four aircraft and five pilot guids, and
                // each FillByGuids call loads the rows those guids name.
                namedInsuredsTableAdapter.FillByGuids(peltaRoServerDataSet.Named_Insureds, quoteRow.Named1, quoteRow.Named2, quoteRow.Named3, quoteRow.Named4);
                aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft, quoteRow.Aircraft1, quoteRow.Aircraft2, quoteRow.Aircraft3, quoteRow.Aircraft4);
                pilotsTableAdapter.FillByGuids(peltaRoServerDataSet.Pilots, quoteRow.Pilot1, quoteRow.Pilot2, quoteRow.Pilot3, quoteRow.Pilot4, quoteRow.Pilot5);
            }
            else
            {
                accessConverter = new AccessConverter();
                // Fills the same SQL-shaped Quotes table from the Access store, so the rest of the
                // form and the Submissions work the same way in both modes.
                accessConverter.ConvertQuoteAccessToSql(guid, peltaRoServerDataSet.Quotes, false);
                // Read only after the quote conversion above.
                quoteNumber = accessConverter.quoteNumberAccess;
                // These three calls are given no guid and come after the quote conversion, which
                // leaves them only the converter itself to work from.
                accessConverter.ConvertNamedInsuredsAccessToSql(peltaRoServerDataSet.Named_Insureds);
                accessConverter.ConvertAircraftsAccessToSql(peltaRoServerDataSet.Aircraft);
                accessConverter.ConvertPilotsAccessToSql(peltaRoServerDataSet.Pilots);
            }

            // Each Submission receives this form, the shared data set and adapter, and its own
            // market's buttons, waiting bar, labels, comments box and previous-quotes list. They
            // are built only after the data is loaded, so each starts with the quote already in
            // place.
            caldelorSubmission = new QuotingEngine.CALDELOR.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonCALDELORSubmit, radButtonCALDELORCancel, radButtonCALDELORView, radButtonCALDELORRecall, radButtonCALDELORClear,
                radWaitingBarCALDELOR, radLabelCALDELORStatus, radLabelCALDELORQuoteNumber, radTextBoxCALDELORComments, radListControlCALDELORPreviousQuotes);
            evteTecSubmission = new QuotingEngine.EvteTec.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonEvteTecSubmit, radButtonEvteTecCancel, radButtonEvteTecView, radButtonEvteTecRecall, radButtonEvteTecClear,
                radWaitingBarEvteTec, radLabelEvteTecStatus, radLabelEvteTecQuoteNumber, radTextBoxEvteTecComments, radListControlEvteTecPreviousQuotes);
            lansavikSubmission = new QuotingEngine.LANSAVIK.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonLANSAVIKSubmit, radButtonLANSAVIKCancel, radButtonLANSAVIKView, radButtonLANSAVIKRecall, radButtonLANSAVIKClear,
                radWaitingBarLANSAVIK, radLabelLANSAVIKStatus, radLabelLANSAVIKQuoteNumber, radTextBoxLANSAVIKComments, radListControlLANSAVIKPreviousQuotes);
            londonSubmission = new QuotingEngine.London.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonLondonSubmit, radButtonLondonCancel, radButtonLondonView, radButtonLondonRecall, radButtonLondonClear,
                radWaitingBarLondon, radLabelLondonStatus, radLabelLondonQuoteNumber, radTextBoxLondonComments, radListControlLondonPreviousQuotes);
            phoenixSubmission = new QuotingEngine.Phoenix.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonPhoenixSubmit, radButtonPhoenixCancel, radButtonPhoenixView, radButtonPhoenixRecall, radButtonPhoenixClear,
                radWaitingBarPhoenix, radLabelPhoenixStatus, radLabelPhoenixQuoteNumber, radTextBoxPhoenixComments, radListControlPhoenixPreviousQuotes);
            quametoSubmission = new QuotingEngine.QUAMETO.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonQUAMETOSubmit, radButtonQUAMETOCancel, radButtonQUAMETOView, radButtonQUAMETORecall, radButtonQUAMETOClear,
                radWaitingBarQUAMETO, radLabelQUAMETOStatus, radLabelQUAMETOQuoteNumber, radTextBoxQUAMETOComments, radListControlQUAMETOPreviousQuotes);
            starrSubmission = new QuotingEngine.Starr.Submission(this, peltaRoServerDataSet, quotesTableAdapter,
                radButtonStarrSubmit, radButtonStarrCancel, radButtonStarrView, radButtonStarrRecall, radButtonStarrClear,
                radWaitingBarStarr, radLabelStarrStatus, radLabelStarrQuoteNumber, radTextBoxStarrComments, radListControlStarrPreviousQuotes);
        }

        /// <summary>Writes the quote row, with the market answers the Submissions put in it, back to the database.</summary>
        public void UpdateQuote()
        {
            // Null means the quote was loaded from the server database, so the adapter writes the
            // changed row directly.
            if (accessConverter == null)
            {
                quotesTableAdapter.Update(peltaRoServerDataSet.Quotes);
            }
            else
            {
                // Copies the edited SQL-shaped row back into the converter's Access table, which
                // the next call then saves through the converter's own adapter.
                accessConverter.ConvertQuoteSqlToAccess(peltaRoServerDataSet.Quotes[0]);
                accessConverter.quotesTA.Update(accessConverter.quotesDT);
            }
        }
    }
}
