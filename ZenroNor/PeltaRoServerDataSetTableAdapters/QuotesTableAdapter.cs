using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;

namespace ZenroNor.PeltaRoServerDataSetTableAdapters
{
    public partial class QuotesTableAdapter : Component
    {
        // Methods
        [DebuggerNonUserCode, DataObjectMethod(DataObjectMethodType.Insert, true), HelpKeyword("vs.data.TableAdapter")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public virtual int Insert(Guid GUID, string Producer, short? Type, bool? AviationHoldingCompany, string CurrentMarket, DateTime? ExpirationDate, short? Usage, string PrimaryLastName, string PrimaryFirstName, string PrimaryMiddleInitial, string PrimaryCompanyName, string PrimaryAddress, string PrimaryCity, string PrimaryState, string PrimaryZipCode, string PrimaryPhoneNumber, string PrimaryEmail, string PrimaryOccupation, string PrimaryMemberships, string PrimaryAOPANumber, string PrimaryAOPALastName, string PrimaryAOPAFirstName, string PrimaryAOPAMiddleInitial, short? Liability, short? Medical, string LANVORAQuoteNumbers, DateTime LANVORAQuoteDate, string LANVORAQuoteURLs, string GlobalQuoteNumbers, DateTime GlobalQuoteDate, string GlobalQuoteURLs, string PhoenixQuoteNumbers, DateTime PhoenixQuoteDate, string PhoenixQuoteURLs, string LANSAVIKQuoteNumbers, DateTime LANSAVIKQuoteDate, string LANSAVIKQuoteURLs, Guid Aircraft1, Guid Aircraft2, Guid Aircraft3, Guid Aircraft4, Guid Pilot1, Guid Pilot2, Guid Pilot3, Guid Pilot4, Guid Pilot5, Guid Named1, Guid Named2, Guid Named3, Guid Named4, string StarrQuoteNumbers, string StarrQuoteURLs, DateTime StarrQuoteDate, string LondonQuoteNumbers, string LondonQuoteURLs, DateTime LondonQuoteDate, string AggressiveQuoteNumbers, string AggressiveQuoteURLs, DateTime AggressiveQuoteDate, string QUAMETOQuoteNumbers, string QUAMETOQuoteURLs, DateTime QUAMETOQuoteDate, string Comments, bool TRIA, bool TerritoryExtension, string EvteTecQuoteNumbers, string EvteTecQuoteURLs, DateTime EvteTecQuoteDate, DateTime CALDELORQuoteDate, string CALDELORQuoteNumbers, string CALDELORQuoteURLs)
        {
            this.Adapter.InsertCommand.Parameters[0].Value = (object) GUID;
            if (Producer == null)
            {
                this.Adapter.InsertCommand.Parameters[1].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[1].Value = Producer;
            }
            if (Type.HasValue)
            {
                this.Adapter.InsertCommand.Parameters[2].Value = Type.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[2].Value = DBNull.Value;
            }
            if (AviationHoldingCompany.HasValue)
            {
                this.Adapter.InsertCommand.Parameters[3].Value = AviationHoldingCompany.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[3].Value = DBNull.Value;
            }
            if (CurrentMarket == null)
            {
                this.Adapter.InsertCommand.Parameters[4].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[4].Value = CurrentMarket;
            }
            if (ExpirationDate.HasValue)
            {
                this.Adapter.InsertCommand.Parameters[5].Value = ExpirationDate.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[5].Value = DBNull.Value;
            }
            if (Usage.HasValue)
            {
                this.Adapter.InsertCommand.Parameters[6].Value = Usage.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[6].Value = DBNull.Value;
            }
            if (PrimaryLastName == null)
            {
                this.Adapter.InsertCommand.Parameters[7].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[7].Value = PrimaryLastName;
            }
            if (PrimaryFirstName == null)
            {
                this.Adapter.InsertCommand.Parameters[8].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[8].Value = PrimaryFirstName;
            }
            if (PrimaryMiddleInitial == null)
            {
                this.Adapter.InsertCommand.Parameters[9].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[9].Value = PrimaryMiddleInitial;
            }
            if (PrimaryCompanyName == null)
            {
                this.Adapter.InsertCommand.Parameters[10].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[10].Value = PrimaryCompanyName;
            }
            if (PrimaryAddress == null)
            {
                this.Adapter.InsertCommand.Parameters[11].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[11].Value = PrimaryAddress;
            }
            if (PrimaryCity == null)
            {
                this.Adapter.InsertCommand.Parameters[12].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[12].Value = PrimaryCity;
            }
            if (PrimaryState == null)
            {
                this.Adapter.InsertCommand.Parameters[13].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[13].Value = PrimaryState;
            }
            if (PrimaryZipCode == null)
            {
                this.Adapter.InsertCommand.Parameters[14].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[14].Value = PrimaryZipCode;
            }
            if (PrimaryPhoneNumber == null)
            {
                this.Adapter.InsertCommand.Parameters[15].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[15].Value = PrimaryPhoneNumber;
            }
            if (PrimaryEmail == null)
            {
                this.Adapter.InsertCommand.Parameters[0x10].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x10].Value = PrimaryEmail;
            }
            if (PrimaryOccupation == null)
            {
                this.Adapter.InsertCommand.Parameters[0x11].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x11].Value = PrimaryOccupation;
            }
            if (PrimaryMemberships == null)
            {
                this.Adapter.InsertCommand.Parameters[0x12].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x12].Value = PrimaryMemberships;
            }
            if (PrimaryAOPANumber == null)
            {
                this.Adapter.InsertCommand.Parameters[0x13].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x13].Value = PrimaryAOPANumber;
            }
            if (PrimaryAOPALastName == null)
            {
                this.Adapter.InsertCommand.Parameters[20].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[20].Value = PrimaryAOPALastName;
            }
            if (PrimaryAOPAFirstName == null)
            {
                this.Adapter.InsertCommand.Parameters[0x15].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x15].Value = PrimaryAOPAFirstName;
            }
            if (PrimaryAOPAMiddleInitial == null)
            {
                this.Adapter.InsertCommand.Parameters[0x16].Value = DBNull.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x16].Value = PrimaryAOPAMiddleInitial;
            }
            if (Liability.HasValue)
            {
                this.Adapter.InsertCommand.Parameters[0x17].Value = Liability.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x17].Value = DBNull.Value;
            }
            if (Medical.HasValue)
            {
                this.Adapter.InsertCommand.Parameters[0x18].Value = Medical.Value;
            }
            else
            {
                this.Adapter.InsertCommand.Parameters[0x18].Value = DBNull.Value;
            }
            if (LANVORAQuoteNumbers == null)
            {
                throw new ArgumentNullException("LANVORAQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x19].Value = LANVORAQuoteNumbers;
            this.Adapter.InsertCommand.Parameters[0x1a].Value = LANVORAQuoteDate;
            if (LANVORAQuoteURLs == null)
            {
                throw new ArgumentNullException("LANVORAQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x1b].Value = LANVORAQuoteURLs;
            if (GlobalQuoteNumbers == null)
            {
                throw new ArgumentNullException("GlobalQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x1c].Value = GlobalQuoteNumbers;
            this.Adapter.InsertCommand.Parameters[0x1d].Value = GlobalQuoteDate;
            if (GlobalQuoteURLs == null)
            {
                throw new ArgumentNullException("GlobalQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x1e].Value = GlobalQuoteURLs;
            if (PhoenixQuoteNumbers == null)
            {
                throw new ArgumentNullException("PhoenixQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x1f].Value = PhoenixQuoteNumbers;
            this.Adapter.InsertCommand.Parameters[0x20].Value = PhoenixQuoteDate;
            if (PhoenixQuoteURLs == null)
            {
                throw new ArgumentNullException("PhoenixQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x21].Value = PhoenixQuoteURLs;
            if (LANSAVIKQuoteNumbers == null)
            {
                throw new ArgumentNullException("LANSAVIKQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x22].Value = LANSAVIKQuoteNumbers;
            this.Adapter.InsertCommand.Parameters[0x23].Value = LANSAVIKQuoteDate;
            if (LANSAVIKQuoteURLs == null)
            {
                throw new ArgumentNullException("LANSAVIKQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x24].Value = LANSAVIKQuoteURLs;
            this.Adapter.InsertCommand.Parameters[0x25].Value = Aircraft1;
            this.Adapter.InsertCommand.Parameters[0x26].Value = Aircraft2;
            this.Adapter.InsertCommand.Parameters[0x27].Value = Aircraft3;
            this.Adapter.InsertCommand.Parameters[40].Value = Aircraft4;
            this.Adapter.InsertCommand.Parameters[0x29].Value = Pilot1;
            this.Adapter.InsertCommand.Parameters[0x2a].Value = Pilot2;
            this.Adapter.InsertCommand.Parameters[0x2b].Value = Pilot3;
            this.Adapter.InsertCommand.Parameters[0x2c].Value = Pilot4;
            this.Adapter.InsertCommand.Parameters[0x2d].Value = Pilot5;
            this.Adapter.InsertCommand.Parameters[0x2e].Value = Named1;
            this.Adapter.InsertCommand.Parameters[0x2f].Value = Named2;
            this.Adapter.InsertCommand.Parameters[0x30].Value = Named3;
            this.Adapter.InsertCommand.Parameters[0x31].Value = Named4;
            if (StarrQuoteNumbers == null)
            {
                throw new ArgumentNullException("StarrQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[50].Value = StarrQuoteNumbers;
            if (StarrQuoteURLs == null)
            {
                throw new ArgumentNullException("StarrQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x33].Value = StarrQuoteURLs;
            this.Adapter.InsertCommand.Parameters[0x34].Value = StarrQuoteDate;
            if (LondonQuoteNumbers == null)
            {
                throw new ArgumentNullException("LondonQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x35].Value = LondonQuoteNumbers;
            if (LondonQuoteURLs == null)
            {
                throw new ArgumentNullException("LondonQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x36].Value = LondonQuoteURLs;
            this.Adapter.InsertCommand.Parameters[0x37].Value = LondonQuoteDate;
            if (AggressiveQuoteNumbers == null)
            {
                throw new ArgumentNullException("AggressiveQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x38].Value = AggressiveQuoteNumbers;
            if (AggressiveQuoteURLs == null)
            {
                throw new ArgumentNullException("AggressiveQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x39].Value = AggressiveQuoteURLs;
            this.Adapter.InsertCommand.Parameters[0x3a].Value = AggressiveQuoteDate;
            if (QUAMETOQuoteNumbers == null)
            {
                throw new ArgumentNullException("QUAMETOQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x3b].Value = QUAMETOQuoteNumbers;
            if (QUAMETOQuoteURLs == null)
            {
                throw new ArgumentNullException("QUAMETOQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[60].Value = QUAMETOQuoteURLs;
            this.Adapter.InsertCommand.Parameters[0x3d].Value = QUAMETOQuoteDate;
            if (Comments == null)
            {
                throw new ArgumentNullException("Comments");
            }
            this.Adapter.InsertCommand.Parameters[0x3e].Value = Comments;
            this.Adapter.InsertCommand.Parameters[0x3f].Value = TRIA;
            this.Adapter.InsertCommand.Parameters[0x40].Value = TerritoryExtension;
            if (EvteTecQuoteNumbers == null)
            {
                throw new ArgumentNullException("EvteTecQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x41].Value = EvteTecQuoteNumbers;
            if (EvteTecQuoteURLs == null)
            {
                throw new ArgumentNullException("EvteTecQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[0x42].Value = EvteTecQuoteURLs;
            this.Adapter.InsertCommand.Parameters[0x43].Value = EvteTecQuoteDate;
            this.Adapter.InsertCommand.Parameters[0x44].Value = CALDELORQuoteDate;
            if (CALDELORQuoteNumbers == null)
            {
                throw new ArgumentNullException("CALDELORQuoteNumbers");
            }
            this.Adapter.InsertCommand.Parameters[0x45].Value = CALDELORQuoteNumbers;
            if (CALDELORQuoteURLs == null)
            {
                throw new ArgumentNullException("CALDELORQuoteURLs");
            }
            this.Adapter.InsertCommand.Parameters[70].Value = CALDELORQuoteURLs;
            ConnectionState originalState = this.Adapter.InsertCommand.Connection.State;
            if ((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try
            {
                int num = this.Adapter.InsertCommand.ExecuteNonQuery();
                return num;
            }
            finally
            {
                if (originalState == ConnectionState.Closed)
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }

}
