/*
 * Adds two members to a partial table adapter component that issues OLE DB commands, and turns off
 * compiler warning 1591 (missing XML comments on public members) until the matching restore at the
 * end. The Update overload takes a new value and an original value for each column and passes them
 * all to another Update overload, putting Original_GUID first. DeleteByGuid runs the second
 * command in CommandCollection with a single GUID argument and returns the affected-row count. The
 * two members share only that command collection and its connection. DeleteByGuid leaves the
 * connection open or closed, as the caller had it.
 */
#pragma warning disable 1591

namespace ZenroNor.PeltaRoServerAccessDataSetTableAdapters {
    
    
    public partial class Quotes_AccessTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        ///Update all changes to the dataBase.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Nullable<short> Type, string Producer, string CurrentMarket, global::System.Nullable<global::System.DateTime> ExpirationDate, global::System.Nullable<short> Use, string PrimaryLastName, string PrimaryFirstName, string PrimaryMiddleInitial, string PrimaryCompanyName, string PrimaryAddress, string PrimaryCity, string PrimaryState, string PrimaryZipCode, string PrimaryPhoneNumber, string PrimaryOccupation, string PrimaryMemberships, string PrimaryAOPANumber, string PrimaryAOPALastName, string PrimaryAOPAFirstName, string PrimaryAOPAMiddleInitial, global::System.Nullable<short> Liability, global::System.Nullable<short> Medical, string LANVORAQuoteNumbers, global::System.Nullable<global::System.DateTime> LANVORAQuoteDate, string GlobalQuoteNumbers, global::System.Nullable<global::System.DateTime> GlobalQuoteDate, string PhoenixQuoteNumbers, global::System.Nullable<global::System.DateTime> PhoenixQuoteDate, string PhoenixQuoteGUIDs, string LANSAVIKQuoteNumbers, global::System.Nullable<global::System.DateTime> LANSAVIKQuoteDate, string LANSAVIKQuoteGUIDs, string Aircraft1, string Aircraft2, string Aircraft3, string Aircraft4, string Pilot1, string Pilot2, string Pilot3, string Pilot4, string Pilot5, string Named1, string Named2, string Named3, string Named4, string AggressiveQuoteNumbers, string AggressiveQuoteURLs, global::System.Nullable<global::System.DateTime> AggressiveQuoteDate, string QUAMETOQuoteNumbers, string QUAMETOQuoteURLs, global::System.Nullable<global::System.DateTime> QUAMETOQuoteDate, string LondonQuoteNumbers, string LondonQuoteURLs, global::System.Nullable<global::System.DateTime> LondonQuoteDate, string StarrQuoteNumbers, string StarrQuoteURLs, global::System.Nullable<global::System.DateTime> StarrQuoteDate, string Comments, bool TRIA, bool TerritoryExtension, string EvteTecQuoteNumbers, string EvteTecQuoteURLs, global::System.Nullable<global::System.DateTime> EvteTecQuoteDate, string CALDELORQuoteNumbers, string CALDELORQuoteURLs, global::System.Nullable<global::System.DateTime> CALDELORQuoteDate, string Original_GUID, int Original_QuoteNumber, global::System.Nullable<short> Original_Type, string Original_Producer, string Original_CurrentMarket, global::System.Nullable<global::System.DateTime> Original_ExpirationDate, global::System.Nullable<short> Original_Use, string Original_PrimaryLastName, string Original_PrimaryFirstName, string Original_PrimaryMiddleInitial, string Original_PrimaryCompanyName, string Original_PrimaryAddress, string Original_PrimaryCity, string Original_PrimaryState, string Original_PrimaryZipCode, string Original_PrimaryPhoneNumber, string Original_PrimaryOccupation, string Original_PrimaryMemberships, string Original_PrimaryAOPANumber, string Original_PrimaryAOPALastName, string Original_PrimaryAOPAFirstName, string Original_PrimaryAOPAMiddleInitial, global::System.Nullable<short> Original_Liability, global::System.Nullable<short> Original_Medical, string Original_LANVORAQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_LANVORAQuoteDate, string Original_GlobalQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_GlobalQuoteDate, string Original_PhoenixQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_PhoenixQuoteDate, string Original_PhoenixQuoteGUIDs, string Original_LANSAVIKQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_LANSAVIKQuoteDate, string Original_LANSAVIKQuoteGUIDs, string Original_Aircraft1, string Original_Aircraft2, string Original_Aircraft3, string Original_Aircraft4, string Original_Pilot1, string Original_Pilot2, string Original_Pilot3, string Original_Pilot4, string Original_Pilot5, string Original_Named1, string Original_Named2, string Original_Named3, string Original_Named4, string Original_AggressiveQuoteNumbers, string Original_AggressiveQuoteURLs, global::System.Nullable<global::System.DateTime> Original_AggressiveQuoteDate, string Original_QUAMETOQuoteNumbers, string Original_QUAMETOQuoteURLs, global::System.Nullable<global::System.DateTime> Original_QUAMETOQuoteDate, string Original_LondonQuoteNumbers, string Original_LondonQuoteURLs, global::System.Nullable<global::System.DateTime> Original_LondonQuoteDate, string Original_StarrQuoteNumbers, string Original_StarrQuoteURLs, global::System.Nullable<global::System.DateTime> Original_StarrQuoteDate, string Original_Comments, bool Original_TRIA, bool Original_TerritoryExtension, string Original_EvteTecQuoteNumbers, string Original_EvteTecQuoteURLs, global::System.Nullable<global::System.DateTime> Original_EvteTecQuoteDate, string Original_CALDELORQuoteNumbers, string Original_CALDELORQuoteURLs, global::System.Nullable<global::System.DateTime> Original_CALDELORQuoteDate) {
            // The GUID slot in the new-value position gets Original_GUID, because this overload
            // takes no new GUID parameter, so a caller can't change a row's GUID through it.
            // Original_GUID is also passed again among the original values, and the other values
            // keep their order: new values first, then Original_QuoteNumber and the remaining
            // originals. The return value is whatever the called overload returns.
            return this.Update(Original_GUID, Type, Producer, CurrentMarket, ExpirationDate, Use, PrimaryLastName, PrimaryFirstName, PrimaryMiddleInitial, PrimaryCompanyName, PrimaryAddress, PrimaryCity, PrimaryState, PrimaryZipCode, PrimaryPhoneNumber, PrimaryOccupation, PrimaryMemberships, PrimaryAOPANumber, PrimaryAOPALastName, PrimaryAOPAFirstName, PrimaryAOPAMiddleInitial, Liability, Medical, LANVORAQuoteNumbers, LANVORAQuoteDate, GlobalQuoteNumbers, GlobalQuoteDate, PhoenixQuoteNumbers, PhoenixQuoteDate, PhoenixQuoteGUIDs, LANSAVIKQuoteNumbers, LANSAVIKQuoteDate, LANSAVIKQuoteGUIDs, Aircraft1, Aircraft2, Aircraft3, Aircraft4, Pilot1, Pilot2, Pilot3, Pilot4, Pilot5, Named1, Named2, Named3, Named4, AggressiveQuoteNumbers, AggressiveQuoteURLs, AggressiveQuoteDate, QUAMETOQuoteNumbers, QUAMETOQuoteURLs, QUAMETOQuoteDate, LondonQuoteNumbers, LondonQuoteURLs, LondonQuoteDate, StarrQuoteNumbers, StarrQuoteURLs, StarrQuoteDate, Comments, TRIA, TerritoryExtension, EvteTecQuoteNumbers, EvteTecQuoteURLs, EvteTecQuoteDate, CALDELORQuoteNumbers, CALDELORQuoteURLs, CALDELORQuoteDate, Original_GUID, Original_QuoteNumber, Original_Type, Original_Producer, Original_CurrentMarket, Original_ExpirationDate, Original_Use, Original_PrimaryLastName, Original_PrimaryFirstName, Original_PrimaryMiddleInitial, Original_PrimaryCompanyName, Original_PrimaryAddress, Original_PrimaryCity, Original_PrimaryState, Original_PrimaryZipCode, Original_PrimaryPhoneNumber, Original_PrimaryOccupation, Original_PrimaryMemberships, Original_PrimaryAOPANumber, Original_PrimaryAOPALastName, Original_PrimaryAOPAFirstName, Original_PrimaryAOPAMiddleInitial, Original_Liability, Original_Medical, Original_LANVORAQuoteNumbers, Original_LANVORAQuoteDate, Original_GlobalQuoteNumbers, Original_GlobalQuoteDate, Original_PhoenixQuoteNumbers, Original_PhoenixQuoteDate, Original_PhoenixQuoteGUIDs, Original_LANSAVIKQuoteNumbers, Original_LANSAVIKQuoteDate, Original_LANSAVIKQuoteGUIDs, Original_Aircraft1, Original_Aircraft2, Original_Aircraft3, Original_Aircraft4, Original_Pilot1, Original_Pilot2, Original_Pilot3, Original_Pilot4, Original_Pilot5, Original_Named1, Original_Named2, Original_Named3, Original_Named4, Original_AggressiveQuoteNumbers, Original_AggressiveQuoteURLs, Original_AggressiveQuoteDate, Original_QUAMETOQuoteNumbers, Original_QUAMETOQuoteURLs, Original_QUAMETOQuoteDate, Original_LondonQuoteNumbers, Original_LondonQuoteURLs, Original_LondonQuoteDate, Original_StarrQuoteNumbers, Original_StarrQuoteURLs, Original_StarrQuoteDate, Original_Comments, Original_TRIA, Original_TerritoryExtension, Original_EvteTecQuoteNumbers, Original_EvteTecQuoteURLs, Original_EvteTecQuoteDate, Original_CALDELORQuoteNumbers, Original_CALDELORQuoteURLs, Original_CALDELORQuoteDate);
        }
        
        /// <summary>
        ///Delete a row by filtering the primary key(s).
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int DeleteByGuid(string GUID) {
            // Slot 1 of CommandCollection is used by position, so the delete depends on that slot
            // holding a command whose first parameter takes the GUID. Reordering the collection
            // would make this method run a different command.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // A null argument is not copied into the parameter as null. A null Value is not how
            // ADO.NET passes a database NULL, so it is replaced with DBNull.Value.
            if ((GUID == null)) {
                // DBNull.Value sends a database NULL for the GUID. Whether any row then matches
                // depends on the command's SQL text.
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                // Any non-null string, including an empty one, is bound as given. No trimming or
                // format check is done here.
                command.Parameters[0].Value = ((string)(GUID));
            }
            // The state is saved before the connection might be opened, so the finally block can
            // return the connection to the same open or closed condition the caller left it in.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so this tests the Open bit instead of comparing for
            // equality. Example: a closed connection has state Closed (0), 0 & Open is 0, which is
            // not Open, so the connection gets opened. A state such as Open | Executing still
            // contains the Open bit, so no second Open call is made.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opening happens outside the try block. If Open throws, the finally never runs
                // and the exception reaches the caller directly.
                command.Connection.Open();
            }
            // Declared without an initial value. It is assigned only if ExecuteNonQuery returns
            // normally, and any exception leaves the method before the return.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the command affected. For example, it
                // is 0 when no row has the given GUID and 1 when exactly one row matches.
                // Exceptions from the database pass through this method after the finally block
                // runs.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before the call. A connection the
                // caller opened itself, for example to run several commands in a row, stays open
                // afterwards. The check runs whether or not the command succeeded.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // This closes only a connection that this method opened, undoing the Open
                    // above.
                    command.Connection.Close();
                }
            }
            // The row count from ExecuteNonQuery is returned unchanged, so callers can tell a
            // missing GUID (0) from a completed delete.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
