#pragma warning disable 1591

namespace ZenroNor.PeltaRoServerDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class MainGridTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public MainGridTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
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
        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MainGrid";
            tableMapping.ColumnMappings.Add("GUID", "GUID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("Producer", "Producer");
            tableMapping.ColumnMappings.Add("Expiration", "Expiration");
            tableMapping.ColumnMappings.Add("ExpirationOffset", "ExpirationOffset");
            tableMapping.ColumnMappings.Add("Primary Insured", "Primary Insured");
            tableMapping.ColumnMappings.Add("Aircraft", "Aircraft");
            tableMapping.ColumnMappings.Add("Aggressive", "Aggressive");
            tableMapping.ColumnMappings.Add("LANVORA", "LANVORA");
            tableMapping.ColumnMappings.Add("EvteTec", "EvteTec");
            tableMapping.ColumnMappings.Add("Global", "Global");
            tableMapping.ColumnMappings.Add("LAU", "LAU");
            tableMapping.ColumnMappings.Add("Phoenix", "Phoenix");
            tableMapping.ColumnMappings.Add("CALDELOR", "CALDELOR");
            tableMapping.ColumnMappings.Add("Starr", "Starr");
            tableMapping.ColumnMappings.Add("LANSAVIK", "LANSAVIK");
            tableMapping.ColumnMappings.Add("QUAMETO", "QUAMETO");
            tableMapping.ColumnMappings.Add("AggressiveQuoteDate", "AggressiveQuoteDate");
            tableMapping.ColumnMappings.Add("LANVORAQuoteDate", "LANVORAQuoteDate");
            tableMapping.ColumnMappings.Add("EvteTecQuoteDate", "EvteTecQuoteDate");
            tableMapping.ColumnMappings.Add("GlobalQuoteDate", "GlobalQuoteDate");
            tableMapping.ColumnMappings.Add("LondonQuoteDate", "LondonQuoteDate");
            tableMapping.ColumnMappings.Add("PhoenixQuoteDate", "PhoenixQuoteDate");
            tableMapping.ColumnMappings.Add("CALDELORQuoteDate", "CALDELORQuoteDate");
            tableMapping.ColumnMappings.Add("StarrQuoteDate", "StarrQuoteDate");
            tableMapping.ColumnMappings.Add("LANSAVIKQuoteDate", "LANSAVIKQuoteDate");
            tableMapping.ColumnMappings.Add("QUAMETOQuoteDate", "QUAMETOQuoteDate");
            tableMapping.ColumnMappings.Add("AggressiveModelSet", "AggressiveModelSet");
            tableMapping.ColumnMappings.Add("LANVORAModelSet", "LANVORAModelSet");
            tableMapping.ColumnMappings.Add("EvteTecModelSet", "EvteTecModelSet");
            tableMapping.ColumnMappings.Add("GlobalModelSet", "GlobalModelSet");
            tableMapping.ColumnMappings.Add("LondonModelSet", "LondonModelSet");
            tableMapping.ColumnMappings.Add("PhoenixModelSet", "PhoenixModelSet");
            tableMapping.ColumnMappings.Add("CALDELORModelSet", "CALDELORModelSet");
            tableMapping.ColumnMappings.Add("StarrModelSet", "StarrModelSet");
            tableMapping.ColumnMappings.Add("LANSAVIKModelSet", "LANSAVIKModelSet");
            tableMapping.ColumnMappings.Add("QUAMETOModelSet", "QUAMETOModelSet");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::ZenroNor.Properties.Settings.Default.PeltaRoConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Q.GUID,\r\n       Q.QuoteNumber AS ID,\r\n       Q.Producer,\r\n       Q.ExpirationDate AS Expiration,\r\n       DATEDIFF(day, GETDATE(), Q.ExpirationDate) AS ExpirationOffset,\r\n       CASE WHEN Q.Type = 0 THEN ISNULL(Q.PrimaryLastName, '') + ', ' + ISNULL(Q.PrimaryFirstName, '') ELSE ISNULL(Q.PrimaryCompanyName, '') END AS [Primary Insured],\r\n       SUBSTRING(CASE WHEN A1.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A1.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A1.RegistrationNumber END + '  ' + ISNULL(A1.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A1.Make) > 0 THEN LEFT(A1.Make, CHARINDEX(';', A1.Make) - 1) ELSE ISNULL(A1.Make, '') END END + CASE WHEN A2.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A2.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A2.RegistrationNumber END + '  ' + ISNULL(A2.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A2.Make) > 0 THEN LEFT(A2.Make, CHARINDEX(';', A2.Make) - 1) ELSE ISNULL(A2.Make, '') END END + CASE WHEN A3.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A3.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A3.RegistrationNumber END + '  ' + ISNULL(A3.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A3.Make) > 0 THEN LEFT(A3.Make, CHARINDEX(';', A3.Make) - 1) ELSE ISNULL(A3.Make, '') END END + CASE WHEN A4.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A4.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A4.RegistrationNumber END + '  ' + ISNULL(A4.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A4.Make) > 0 THEN LEFT(A4.Make, CHARINDEX(';', A4.Make) - 1) ELSE ISNULL(A4.Make, '') END END, 3, 4000) AS Aircraft,\r\n       REPLACE(Q.AggressiveQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Aggressive,\r\n       REPLACE(Q.LANVORAQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS LANVORA,\r\n       REPLACE(Q.EvteTecQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS EvteTec,\r\n       REPLACE(Q.GlobalQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Global,\r\n       REPLACE(Q.LondonQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS LAU,\r\n       REPLACE(Q.PhoenixQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Phoenix,\r\n       REPLACE(Q.CALDELORQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS CALDELOR,\r\n       REPLACE(Q.StarrQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Starr,\r\n       REPLACE(Q.LANSAVIKQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS LANSAVIK,\r\n       REPLACE(Q.QUAMETOQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS QUAMETO,\r\n       Q.AggressiveQuoteDate,\r\n       Q.LANVORAQuoteDate,\r\n       Q.EvteTecQuoteDate,\r\n       Q.GlobalQuoteDate,\r\n       Q.LondonQuoteDate,\r\n       Q.PhoenixQuoteDate,\r\n       Q.CALDELORQuoteDate,\r\n       Q.StarrQuoteDate,\r\n       Q.LANSAVIKQuoteDate,\r\n       Q.QUAMETOQuoteDate,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.AggressiveModel = '' OR A2.AggressiveModel = '' OR A3.AggressiveModel = '' OR A4.AggressiveModel = '') THEN 0 ELSE 1 END AS AggressiveModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.LANVORAModel = '' OR A2.LANVORAModel = '' OR A3.LANVORAModel = '' OR A4.LANVORAModel = '') THEN 0 ELSE 1 END AS LANVORAModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.EvteTecModel = '' OR A2.EvteTecModel = '' OR A3.EvteTecModel = '' OR A4.EvteTecModel = '') THEN 0 ELSE 1 END AS EvteTecModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.GlobalModel = '' OR A2.GlobalModel = '' OR A3.GlobalModel = '' OR A4.GlobalModel = '') THEN 0 ELSE 1 END AS GlobalModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.LondonModel = '' OR A2.LondonModel = '' OR A3.LondonModel = '' OR A4.LondonModel = '') THEN 0 ELSE 1 END AS LondonModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.PhoenixModel = '' OR A2.PhoenixModel = '' OR A3.PhoenixModel = '' OR A4.PhoenixModel = '') THEN 0 ELSE 1 END AS PhoenixModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.CALDELORModel = '' OR A2.CALDELORModel = '' OR A3.CALDELORModel = '' OR A4.CALDELORModel = '') THEN 0 ELSE 1 END AS CALDELORModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.StarrModel = '' OR A2.StarrModel = '' OR A3.StarrModel = '' OR A4.StarrModel = '') THEN 0 ELSE 1 END AS StarrModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.LANSAVIKModel = '' OR A2.LANSAVIKModel = '' OR A3.LANSAVIKModel = '' OR A4.LANSAVIKModel = '') THEN 0 ELSE 1 END AS LANSAVIKModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.QUAMETOModel = '' OR A2.QUAMETOModel = '' OR A3.QUAMETOModel = '' OR A4.QUAMETOModel = '') THEN 0 ELSE 1 END AS QUAMETOModelSet\r\nFROM   Quotes AS Q\r\n       LEFT OUTER JOIN Aircraft AS A1 ON A1.GUID = Q.Aircraft1\r\n       LEFT OUTER JOIN Aircraft AS A2 ON A2.GUID = Q.Aircraft2\r\n       LEFT OUTER JOIN Aircraft AS A3 ON A3.GUID = Q.Aircraft3\r\n       LEFT OUTER JOIN Aircraft AS A4 ON A4.GUID = Q.Aircraft4\r\nWHERE  (@Producer IS NULL OR Q.Producer = @Producer) AND (Q.ExpirationDate >= @DateLow) AND (Q.ExpirationDate <= @DateHigh)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Producer", global::System.Data.SqlDbType.NVarChar, 50, global::System.Data.ParameterDirection.Input, 0, 0, "Producer", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateLow", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expiration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DateHigh", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Expiration", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Q.GUID,\r\n       Q.QuoteNumber AS ID,\r\n       Q.Producer,\r\n       Q.ExpirationDate AS Expiration,\r\n       DATEDIFF(day, GETDATE(), Q.ExpirationDate) AS ExpirationOffset,\r\n       CASE WHEN Q.Type = 0 THEN ISNULL(Q.PrimaryLastName, '') + ', ' + ISNULL(Q.PrimaryFirstName, '') ELSE ISNULL(Q.PrimaryCompanyName, '') END AS [Primary Insured],\r\n       SUBSTRING(CASE WHEN A1.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A1.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A1.RegistrationNumber END + '  ' + ISNULL(A1.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A1.Make) > 0 THEN LEFT(A1.Make, CHARINDEX(';', A1.Make) - 1) ELSE ISNULL(A1.Make, '') END END + CASE WHEN A2.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A2.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A2.RegistrationNumber END + '  ' + ISNULL(A2.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A2.Make) > 0 THEN LEFT(A2.Make, CHARINDEX(';', A2.Make) - 1) ELSE ISNULL(A2.Make, '') END END + CASE WHEN A3.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A3.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A3.RegistrationNumber END + '  ' + ISNULL(A3.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A3.Make) > 0 THEN LEFT(A3.Make, CHARINDEX(';', A3.Make) - 1) ELSE ISNULL(A3.Make, '') END END + CASE WHEN A4.GUID IS NULL THEN '' ELSE CHAR(13) + CHAR(10) + CASE WHEN LEN(ISNULL(A4.RegistrationNumber, '')) = 0 THEN 'TBD' ELSE A4.RegistrationNumber END + '  ' + ISNULL(A4.Year, '') + ' ' + CASE WHEN CHARINDEX(';', A4.Make) > 0 THEN LEFT(A4.Make, CHARINDEX(';', A4.Make) - 1) ELSE ISNULL(A4.Make, '') END END, 3, 4000) AS Aircraft,\r\n       REPLACE(Q.AggressiveQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Aggressive,\r\n       REPLACE(Q.LANVORAQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS LANVORA,\r\n       REPLACE(Q.EvteTecQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS EvteTec,\r\n       REPLACE(Q.GlobalQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Global,\r\n       REPLACE(Q.LondonQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS LAU,\r\n       REPLACE(Q.PhoenixQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Phoenix,\r\n       REPLACE(Q.CALDELORQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS CALDELOR,\r\n       REPLACE(Q.StarrQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS Starr,\r\n       REPLACE(Q.LANSAVIKQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS LANSAVIK,\r\n       REPLACE(Q.QUAMETOQuoteNumbers, ',', CHAR(13) + CHAR(10)) AS QUAMETO,\r\n       Q.AggressiveQuoteDate,\r\n       Q.LANVORAQuoteDate,\r\n       Q.EvteTecQuoteDate,\r\n       Q.GlobalQuoteDate,\r\n       Q.LondonQuoteDate,\r\n       Q.PhoenixQuoteDate,\r\n       Q.CALDELORQuoteDate,\r\n       Q.StarrQuoteDate,\r\n       Q.LANSAVIKQuoteDate,\r\n       Q.QUAMETOQuoteDate,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.AggressiveModel = '' OR A2.AggressiveModel = '' OR A3.AggressiveModel = '' OR A4.AggressiveModel = '') THEN 0 ELSE 1 END AS AggressiveModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.LANVORAModel = '' OR A2.LANVORAModel = '' OR A3.LANVORAModel = '' OR A4.LANVORAModel = '') THEN 0 ELSE 1 END AS LANVORAModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.EvteTecModel = '' OR A2.EvteTecModel = '' OR A3.EvteTecModel = '' OR A4.EvteTecModel = '') THEN 0 ELSE 1 END AS EvteTecModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.GlobalModel = '' OR A2.GlobalModel = '' OR A3.GlobalModel = '' OR A4.GlobalModel = '') THEN 0 ELSE 1 END AS GlobalModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.LondonModel = '' OR A2.LondonModel = '' OR A3.LondonModel = '' OR A4.LondonModel = '') THEN 0 ELSE 1 END AS LondonModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.PhoenixModel = '' OR A2.PhoenixModel = '' OR A3.PhoenixModel = '' OR A4.PhoenixModel = '') THEN 0 ELSE 1 END AS PhoenixModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.CALDELORModel = '' OR A2.CALDELORModel = '' OR A3.CALDELORModel = '' OR A4.CALDELORModel = '') THEN 0 ELSE 1 END AS CALDELORModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.StarrModel = '' OR A2.StarrModel = '' OR A3.StarrModel = '' OR A4.StarrModel = '') THEN 0 ELSE 1 END AS StarrModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.LANSAVIKModel = '' OR A2.LANSAVIKModel = '' OR A3.LANSAVIKModel = '' OR A4.LANSAVIKModel = '') THEN 0 ELSE 1 END AS LANSAVIKModelSet,\r\n       CASE WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) < 0 THEN 0 WHEN DATEDIFF(day, GETDATE(), Q.ExpirationDate) > 0 AND (A1.QUAMETOModel = '' OR A2.QUAMETOModel = '' OR A3.QUAMETOModel = '' OR A4.QUAMETOModel = '') THEN 0 ELSE 1 END AS QUAMETOModelSet\r\nFROM   Quotes AS Q\r\n       LEFT OUTER JOIN Aircraft AS A1 ON A1.GUID = Q.Aircraft1\r\n       LEFT OUTER JOIN Aircraft AS A2 ON A2.GUID = Q.Aircraft2\r\n       LEFT OUTER JOIN Aircraft AS A3 ON A3.GUID = Q.Aircraft3\r\n       LEFT OUTER JOIN Aircraft AS A4 ON A4.GUID = Q.Aircraft4\r\nWHERE  (Q.GUID = @GUID)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@GUID", global::System.Data.SqlDbType.UniqueIdentifier, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GUID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByFilters(PeltaRoServerDataSet.MainGridDataTable dataTable, string Producer, global::System.DateTime DateLow, global::System.DateTime DateHigh) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
        public virtual int RefreshByGuid(PeltaRoServerDataSet.MainGridDataTable dataTable, System.Guid GUID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(GUID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
