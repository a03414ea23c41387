#pragma warning disable 1591

namespace ZenroNor.PeltaRoServerAccessDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class Quotes_AccessTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public Quotes_AccessTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::ZenroNor.Properties.Settings.Default.PeltaRoConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[8];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM Quotes\r\nWHERE  (GUID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GUID", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GUID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes\r\nWHERE  (? IN (Aircraft1, Aircraft2, Aircraft3, Aircraft4))";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Aircraft", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Aircraft1", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes\r\nWHERE  (ExpirationDate >= ?) AND (ExpirationDate <= ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateLow", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ExpirationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateHigh", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ExpirationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes\r\nWHERE  (Producer = ?) AND (ExpirationDate >= ?) AND (ExpirationDate <= ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Producer", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Producer", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateLow", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ExpirationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DateHigh", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ExpirationDate", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes\r\nWHERE  (GUID = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("GUID", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "GUID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes\r\nWHERE  (PrimaryFirstName LIKE ? & '%') AND (PrimaryLastName LIKE ? & '%') AND (PrimaryCompanyName LIKE ? & '%')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrimaryFirstName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrimaryLastName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 50, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PrimaryCompanyName", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT `GUID`, `QuoteNumber`, `Type`, `Producer`, `CurrentMarket`, `ExpirationDate`, `Use`, `PrimaryLastName`, `PrimaryFirstName`, `PrimaryMiddleInitial`, `PrimaryCompanyName`, `PrimaryAddress`, `PrimaryCity`, `PrimaryState`, `PrimaryZipCode`, `PrimaryPhoneNumber`, `PrimaryEmail`, `PrimaryOccupation`, `PrimaryMemberships`, `PrimaryAOPANumber`, `PrimaryAOPALastName`, `PrimaryAOPAFirstName`, `PrimaryAOPAMiddleInitial`, `Liability`, `Medical`, `LANVORAQuoteNumbers`, `LANVORAQuoteDate`, `GlobalQuoteNumbers`, `GlobalQuoteDate`, `PhoenixQuoteNumbers`, `PhoenixQuoteDate`, `PhoenixQuoteGUIDs`, `LANSAVIKQuoteNumbers`, `LANSAVIKQuoteDate`, `LANSAVIKQuoteGUIDs`, `Aircraft1`, `Aircraft2`, `Aircraft3`, `Aircraft4`, `Pilot1`, `Pilot2`, `Pilot3`, `Pilot4`, `Pilot5`, `Named1`, `Named2`, `Named3`, `Named4`, `AggressiveQuoteNumbers`, `AggressiveQuoteURLs`, `AggressiveQuoteDate`, `QUAMETOQuoteNumbers`, `QUAMETOQuoteURLs`, `QUAMETOQuoteDate`, `LondonQuoteNumbers`, `LondonQuoteURLs`, `LondonQuoteDate`, `StarrQuoteNumbers`, `StarrQuoteURLs`, `StarrQuoteDate`, `Comments`, `TRIA`, `TerritoryExtension`, `EvteTecQuoteNumbers`, `EvteTecQuoteURLs`, `EvteTecQuoteDate`, `CALDELORQuoteNumbers`, `CALDELORQuoteURLs`, `CALDELORQuoteDate` FROM Quotes\r\nWHERE  (? IN (Named1, Named2, Named3, Named4))";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Named", global::System.Data.OleDb.OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Named1", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAircraft(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable, string Aircraft) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((Aircraft == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Aircraft));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByFilterDate(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable, global::System.DateTime DateLow, global::System.DateTime DateHigh) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(DateLow));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateHigh));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByFilterProducerDate(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable, string Producer, global::System.DateTime DateLow, global::System.DateTime DateHigh) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((Producer == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(Producer));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(DateLow));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(DateHigh));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByGuid(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable, System.Guid GUID) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(GUID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByKeyword(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable, string FirstName, string LastName, string CompanyName) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((FirstName == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(FirstName));
            }
            if ((LastName == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(LastName));
            }
            if ((CompanyName == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(CompanyName));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNamedInsured(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable, System.Guid Named) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(Named));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(PeltaRoServerAccessDataSet.Quotes_AccessDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string GUID, global::System.Nullable<short> Type, string Producer, string CurrentMarket, global::System.Nullable<global::System.DateTime> ExpirationDate, global::System.Nullable<short> Use, string PrimaryLastName, string PrimaryFirstName, string PrimaryMiddleInitial, string PrimaryCompanyName, string PrimaryAddress, string PrimaryCity, string PrimaryState, string PrimaryZipCode, string PrimaryPhoneNumber, string PrimaryOccupation, string PrimaryMemberships, string PrimaryAOPANumber, string PrimaryAOPALastName, string PrimaryAOPAFirstName, string PrimaryAOPAMiddleInitial, global::System.Nullable<short> Liability, global::System.Nullable<short> Medical, string LANVORAQuoteNumbers, global::System.Nullable<global::System.DateTime> LANVORAQuoteDate, string GlobalQuoteNumbers, global::System.Nullable<global::System.DateTime> GlobalQuoteDate, string PhoenixQuoteNumbers, global::System.Nullable<global::System.DateTime> PhoenixQuoteDate, string PhoenixQuoteGUIDs, string LANSAVIKQuoteNumbers, global::System.Nullable<global::System.DateTime> LANSAVIKQuoteDate, string LANSAVIKQuoteGUIDs, string Aircraft1, string Aircraft2, string Aircraft3, string Aircraft4, string Pilot1, string Pilot2, string Pilot3, string Pilot4, string Pilot5, string Named1, string Named2, string Named3, string Named4, string AggressiveQuoteNumbers, string AggressiveQuoteURLs, global::System.Nullable<global::System.DateTime> AggressiveQuoteDate, string QUAMETOQuoteNumbers, string QUAMETOQuoteURLs, global::System.Nullable<global::System.DateTime> QUAMETOQuoteDate, string LondonQuoteNumbers, string LondonQuoteURLs, global::System.Nullable<global::System.DateTime> LondonQuoteDate, string StarrQuoteNumbers, string StarrQuoteURLs, global::System.Nullable<global::System.DateTime> StarrQuoteDate, string Comments, bool TRIA, bool TerritoryExtension, string EvteTecQuoteNumbers, string EvteTecQuoteURLs, global::System.Nullable<global::System.DateTime> EvteTecQuoteDate, string CALDELORQuoteNumbers, string CALDELORQuoteURLs, global::System.Nullable<global::System.DateTime> CALDELORQuoteDate, string Original_GUID, int Original_QuoteNumber, global::System.Nullable<short> Original_Type, string Original_Producer, string Original_CurrentMarket, global::System.Nullable<global::System.DateTime> Original_ExpirationDate, global::System.Nullable<short> Original_Use, string Original_PrimaryLastName, string Original_PrimaryFirstName, string Original_PrimaryMiddleInitial, string Original_PrimaryCompanyName, string Original_PrimaryAddress, string Original_PrimaryCity, string Original_PrimaryState, string Original_PrimaryZipCode, string Original_PrimaryPhoneNumber, string Original_PrimaryOccupation, string Original_PrimaryMemberships, string Original_PrimaryAOPANumber, string Original_PrimaryAOPALastName, string Original_PrimaryAOPAFirstName, string Original_PrimaryAOPAMiddleInitial, global::System.Nullable<short> Original_Liability, global::System.Nullable<short> Original_Medical, string Original_LANVORAQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_LANVORAQuoteDate, string Original_GlobalQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_GlobalQuoteDate, string Original_PhoenixQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_PhoenixQuoteDate, string Original_PhoenixQuoteGUIDs, string Original_LANSAVIKQuoteNumbers, global::System.Nullable<global::System.DateTime> Original_LANSAVIKQuoteDate, string Original_LANSAVIKQuoteGUIDs, string Original_Aircraft1, string Original_Aircraft2, string Original_Aircraft3, string Original_Aircraft4, string Original_Pilot1, string Original_Pilot2, string Original_Pilot3, string Original_Pilot4, string Original_Pilot5, string Original_Named1, string Original_Named2, string Original_Named3, string Original_Named4, string Original_AggressiveQuoteNumbers, string Original_AggressiveQuoteURLs, global::System.Nullable<global::System.DateTime> Original_AggressiveQuoteDate, string Original_QUAMETOQuoteNumbers, string Original_QUAMETOQuoteURLs, global::System.Nullable<global::System.DateTime> Original_QUAMETOQuoteDate, string Original_LondonQuoteNumbers, string Original_LondonQuoteURLs, global::System.Nullable<global::System.DateTime> Original_LondonQuoteDate, string Original_StarrQuoteNumbers, string Original_StarrQuoteURLs, global::System.Nullable<global::System.DateTime> Original_StarrQuoteDate, string Original_Comments, bool Original_TRIA, bool Original_TerritoryExtension, string Original_EvteTecQuoteNumbers, string Original_EvteTecQuoteURLs, global::System.Nullable<global::System.DateTime> Original_EvteTecQuoteDate, string Original_CALDELORQuoteNumbers, string Original_CALDELORQuoteURLs, global::System.Nullable<global::System.DateTime> Original_CALDELORQuoteDate) {
            if ((GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(GUID));
            }
            if ((Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((short)(Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((Producer == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(Producer));
            }
            if ((CurrentMarket == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(CurrentMarket));
            }
            if ((ExpirationDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((global::System.DateTime)(ExpirationDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((Use.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((short)(Use.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PrimaryLastName == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PrimaryLastName));
            }
            if ((PrimaryFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(PrimaryFirstName));
            }
            if ((PrimaryMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(PrimaryMiddleInitial));
            }
            if ((PrimaryCompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(PrimaryCompanyName));
            }
            if ((PrimaryAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(PrimaryAddress));
            }
            if ((PrimaryCity == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(PrimaryCity));
            }
            if ((PrimaryState == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(PrimaryState));
            }
            if ((PrimaryZipCode == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(PrimaryZipCode));
            }
            if ((PrimaryPhoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(PrimaryPhoneNumber));
            }
            if ((PrimaryOccupation == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(PrimaryOccupation));
            }
            if ((PrimaryMemberships == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(PrimaryMemberships));
            }
            if ((PrimaryAOPANumber == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(PrimaryAOPANumber));
            }
            if ((PrimaryAOPALastName == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(PrimaryAOPALastName));
            }
            if ((PrimaryAOPAFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(PrimaryAOPAFirstName));
            }
            if ((PrimaryAOPAMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(PrimaryAOPAMiddleInitial));
            }
            if ((Liability.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((short)(Liability.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((Medical.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(Medical.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((LANVORAQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(LANVORAQuoteNumbers));
            }
            if ((LANVORAQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((global::System.DateTime)(LANVORAQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((GlobalQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(GlobalQuoteNumbers));
            }
            if ((GlobalQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((global::System.DateTime)(GlobalQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((PhoenixQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(PhoenixQuoteNumbers));
            }
            if ((PhoenixQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((global::System.DateTime)(PhoenixQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((PhoenixQuoteGUIDs == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(PhoenixQuoteGUIDs));
            }
            if ((LANSAVIKQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(LANSAVIKQuoteNumbers));
            }
            if ((LANSAVIKQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((global::System.DateTime)(LANSAVIKQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((LANSAVIKQuoteGUIDs == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(LANSAVIKQuoteGUIDs));
            }
            if ((Aircraft1 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Aircraft1));
            }
            if ((Aircraft2 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(Aircraft2));
            }
            if ((Aircraft3 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(Aircraft3));
            }
            if ((Aircraft4 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Aircraft4));
            }
            if ((Pilot1 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Pilot1));
            }
            if ((Pilot2 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Pilot2));
            }
            if ((Pilot3 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Pilot3));
            }
            if ((Pilot4 == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Pilot4));
            }
            if ((Pilot5 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Pilot5));
            }
            if ((Named1 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Named1));
            }
            if ((Named2 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Named2));
            }
            if ((Named3 == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Named3));
            }
            if ((Named4 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Named4));
            }
            if ((AggressiveQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(AggressiveQuoteNumbers));
            }
            if ((AggressiveQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(AggressiveQuoteURLs));
            }
            if ((AggressiveQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((global::System.DateTime)(AggressiveQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((QUAMETOQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(QUAMETOQuoteNumbers));
            }
            if ((QUAMETOQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(QUAMETOQuoteURLs));
            }
            if ((QUAMETOQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((global::System.DateTime)(QUAMETOQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((LondonQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(LondonQuoteNumbers));
            }
            if ((LondonQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(LondonQuoteURLs));
            }
            if ((LondonQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((global::System.DateTime)(LondonQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((StarrQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(StarrQuoteNumbers));
            }
            if ((StarrQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(StarrQuoteURLs));
            }
            if ((StarrQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((global::System.DateTime)(StarrQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Comments == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Comments));
            }
            this.Adapter.UpdateCommand.Parameters[59].Value = ((bool)(TRIA));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((bool)(TerritoryExtension));
            if ((EvteTecQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(EvteTecQuoteNumbers));
            }
            if ((EvteTecQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(EvteTecQuoteURLs));
            }
            if ((EvteTecQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((global::System.DateTime)(EvteTecQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((CALDELORQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(CALDELORQuoteNumbers));
            }
            if ((CALDELORQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(CALDELORQuoteURLs));
            }
            if ((CALDELORQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((global::System.DateTime)(CALDELORQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((Original_GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_GUID));
            }
            this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((int)(Original_QuoteNumber));
            if ((Original_Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((short)(Original_Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((Original_Producer == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(Original_Producer));
            }
            if ((Original_CurrentMarket == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(Original_CurrentMarket));
            }
            if ((Original_ExpirationDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((global::System.DateTime)(Original_ExpirationDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((Original_Use.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((short)(Original_Use.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_PrimaryLastName == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(Original_PrimaryLastName));
            }
            if ((Original_PrimaryFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_PrimaryFirstName));
            }
            if ((Original_PrimaryMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_PrimaryMiddleInitial));
            }
            if ((Original_PrimaryCompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_PrimaryCompanyName));
            }
            if ((Original_PrimaryAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_PrimaryAddress));
            }
            if ((Original_PrimaryCity == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_PrimaryCity));
            }
            if ((Original_PrimaryState == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((string)(Original_PrimaryState));
            }
            if ((Original_PrimaryZipCode == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(Original_PrimaryZipCode));
            }
            if ((Original_PrimaryPhoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_PrimaryPhoneNumber));
            }
            if ((Original_PrimaryOccupation == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_PrimaryOccupation));
            }
            if ((Original_PrimaryMemberships == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(Original_PrimaryMemberships));
            }
            if ((Original_PrimaryAOPANumber == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_PrimaryAOPANumber));
            }
            if ((Original_PrimaryAOPALastName == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(Original_PrimaryAOPALastName));
            }
            if ((Original_PrimaryAOPAFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(Original_PrimaryAOPAFirstName));
            }
            if ((Original_PrimaryAOPAMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_PrimaryAOPAMiddleInitial));
            }
            if ((Original_Liability.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((short)(Original_Liability.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_Medical.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((short)(Original_Medical.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_LANVORAQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_LANVORAQuoteNumbers));
            }
            if ((Original_LANVORAQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((global::System.DateTime)(Original_LANVORAQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_GlobalQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((string)(Original_GlobalQuoteNumbers));
            }
            if ((Original_GlobalQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((global::System.DateTime)(Original_GlobalQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_PhoenixQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_PhoenixQuoteNumbers));
            }
            if ((Original_PhoenixQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((global::System.DateTime)(Original_PhoenixQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_PhoenixQuoteGUIDs == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_PhoenixQuoteGUIDs));
            }
            if ((Original_LANSAVIKQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_LANSAVIKQuoteNumbers));
            }
            if ((Original_LANSAVIKQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((global::System.DateTime)(Original_LANSAVIKQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_LANSAVIKQuoteGUIDs == null)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_LANSAVIKQuoteGUIDs));
            }
            if ((Original_Aircraft1 == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_Aircraft1));
            }
            if ((Original_Aircraft2 == null)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_Aircraft2));
            }
            if ((Original_Aircraft3 == null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_Aircraft3));
            }
            if ((Original_Aircraft4 == null)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_Aircraft4));
            }
            if ((Original_Pilot1 == null)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_Pilot1));
            }
            if ((Original_Pilot2 == null)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_Pilot2));
            }
            if ((Original_Pilot3 == null)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_Pilot3));
            }
            if ((Original_Pilot4 == null)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(Original_Pilot4));
            }
            if ((Original_Pilot5 == null)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((string)(Original_Pilot5));
            }
            if ((Original_Named1 == null)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((string)(Original_Named1));
            }
            if ((Original_Named2 == null)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(Original_Named2));
            }
            if ((Original_Named3 == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_Named3));
            }
            if ((Original_Named4 == null)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((string)(Original_Named4));
            }
            if ((Original_AggressiveQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((string)(Original_AggressiveQuoteNumbers));
            }
            if ((Original_AggressiveQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_AggressiveQuoteURLs));
            }
            if ((Original_AggressiveQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((global::System.DateTime)(Original_AggressiveQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_QUAMETOQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((string)(Original_QUAMETOQuoteNumbers));
            }
            if ((Original_QUAMETOQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(Original_QUAMETOQuoteURLs));
            }
            if ((Original_QUAMETOQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((global::System.DateTime)(Original_QUAMETOQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_LondonQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((string)(Original_LondonQuoteNumbers));
            }
            if ((Original_LondonQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((string)(Original_LondonQuoteURLs));
            }
            if ((Original_LondonQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((global::System.DateTime)(Original_LondonQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_StarrQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((string)(Original_StarrQuoteNumbers));
            }
            if ((Original_StarrQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((string)(Original_StarrQuoteURLs));
            }
            if ((Original_StarrQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((global::System.DateTime)(Original_StarrQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_Comments == null)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(Original_Comments));
            }
            this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((bool)(Original_TRIA));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((bool)(Original_TerritoryExtension));
            if ((Original_EvteTecQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((string)(Original_EvteTecQuoteNumbers));
            }
            if ((Original_EvteTecQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((string)(Original_EvteTecQuoteURLs));
            }
            if ((Original_EvteTecQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((global::System.DateTime)(Original_EvteTecQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_CALDELORQuoteNumbers == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_CALDELORQuoteNumbers));
            }
            if ((Original_CALDELORQuoteURLs == null)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_CALDELORQuoteURLs));
            }
            if ((Original_CALDELORQuoteDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((global::System.DateTime)(Original_CALDELORQuoteDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
