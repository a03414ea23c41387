#pragma warning disable 1591

namespace ZenroNor.PeltaRoServerDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class QuotesTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        ///Update rows in Quotes.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Guid GUID, string Producer, global::System.Nullable<short> Type, global::System.Nullable<bool> AviationHoldingCompany, string CurrentMarket, global::System.Nullable<System.DateTime> ExpirationDate, global::System.Nullable<short> Usage, string PrimaryLastName, string PrimaryFirstName, string PrimaryMiddleInitial, string PrimaryCompanyName, string PrimaryAddress, string PrimaryCity, string PrimaryState, string PrimaryZipCode, string PrimaryPhoneNumber, string PrimaryEmail, string PrimaryOccupation, string PrimaryMemberships, string PrimaryAOPANumber, string PrimaryAOPALastName, string PrimaryAOPAFirstName, string PrimaryAOPAMiddleInitial, global::System.Nullable<short> Liability, global::System.Nullable<short> Medical, string LANVORAQuoteNumbers, System.DateTime LANVORAQuoteDate, string LANVORAQuoteURLs, string GlobalQuoteNumbers, System.DateTime GlobalQuoteDate, string GlobalQuoteURLs, string PhoenixQuoteNumbers, System.DateTime PhoenixQuoteDate, string PhoenixQuoteURLs, string LANSAVIKQuoteNumbers, System.DateTime LANSAVIKQuoteDate, string LANSAVIKQuoteURLs, System.Guid Aircraft1, System.Guid Aircraft2, System.Guid Aircraft3, System.Guid Aircraft4, System.Guid Pilot1, System.Guid Pilot2, System.Guid Pilot3, System.Guid Pilot4, System.Guid Pilot5, System.Guid Named1, System.Guid Named2, System.Guid Named3, System.Guid Named4, string StarrQuoteNumbers, string StarrQuoteURLs, System.DateTime StarrQuoteDate, string LondonQuoteNumbers, string LondonQuoteURLs, System.DateTime LondonQuoteDate, string AggressiveQuoteNumbers, string AggressiveQuoteURLs, System.DateTime AggressiveQuoteDate, string QUAMETOQuoteNumbers, string QUAMETOQuoteURLs, System.DateTime QUAMETOQuoteDate, string Comments, bool TRIA, bool TerritoryExtension, string EvteTecQuoteNumbers, string EvteTecQuoteURLs, System.DateTime EvteTecQuoteDate, System.DateTime CALDELORQuoteDate, string CALDELORQuoteNumbers, string CALDELORQuoteURLs, System.Guid Original_GUID, int Original_QuoteNumber, string Original_Producer, global::System.Nullable<short> Original_Type, global::System.Nullable<bool> Original_AviationHoldingCompany, string Original_CurrentMarket, global::System.Nullable<System.DateTime> Original_ExpirationDate, global::System.Nullable<short> Original_Usage, string Original_PrimaryLastName, string Original_PrimaryFirstName, string Original_PrimaryMiddleInitial, string Original_PrimaryCompanyName, string Original_PrimaryAddress, string Original_PrimaryCity, string Original_PrimaryState, string Original_PrimaryZipCode, string Original_PrimaryPhoneNumber, string Original_PrimaryEmail, string Original_PrimaryOccupation, string Original_PrimaryMemberships, string Original_PrimaryAOPANumber, string Original_PrimaryAOPALastName, string Original_PrimaryAOPAFirstName, string Original_PrimaryAOPAMiddleInitial, global::System.Nullable<short> Original_Liability, global::System.Nullable<short> Original_Medical, System.DateTime Original_LANVORAQuoteDate, System.DateTime Original_GlobalQuoteDate, System.DateTime Original_PhoenixQuoteDate, System.DateTime Original_LANSAVIKQuoteDate, System.Guid Original_Aircraft1, System.Guid Original_Aircraft2, System.Guid Original_Aircraft3, System.Guid Original_Aircraft4, System.Guid Original_Pilot1, System.Guid Original_Pilot2, System.Guid Original_Pilot3, System.Guid Original_Pilot4, System.Guid Original_Pilot5, System.Guid Original_Named1, System.Guid Original_Named2, System.Guid Original_Named3, System.Guid Original_Named4, System.DateTime Original_StarrQuoteDate, System.DateTime Original_LondonQuoteDate, System.DateTime Original_AggressiveQuoteDate, System.DateTime Original_QUAMETOQuoteDate, string Original_Comments, bool Original_TRIA, bool Original_TerritoryExtension, System.DateTime Original_EvteTecQuoteDate, System.DateTime Original_CALDELORQuoteDate) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(GUID));
            if ((Producer == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(Producer));
            }
            if ((Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = System.DBNull.Value;
            }
            if ((AviationHoldingCompany.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(AviationHoldingCompany.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = System.DBNull.Value;
            }
            if ((CurrentMarket == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(CurrentMarket));
            }
            if ((ExpirationDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(ExpirationDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = System.DBNull.Value;
            }
            if ((Usage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(Usage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = System.DBNull.Value;
            }
            if ((PrimaryLastName == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(PrimaryLastName));
            }
            if ((PrimaryFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(PrimaryFirstName));
            }
            if ((PrimaryMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(PrimaryMiddleInitial));
            }
            if ((PrimaryCompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(PrimaryCompanyName));
            }
            if ((PrimaryAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(PrimaryAddress));
            }
            if ((PrimaryCity == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(PrimaryCity));
            }
            if ((PrimaryState == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(PrimaryState));
            }
            if ((PrimaryZipCode == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(PrimaryZipCode));
            }
            if ((PrimaryPhoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(PrimaryPhoneNumber));
            }
            if ((PrimaryEmail == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(PrimaryEmail));
            }
            if ((PrimaryOccupation == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(PrimaryOccupation));
            }
            if ((PrimaryMemberships == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(PrimaryMemberships));
            }
            if ((PrimaryAOPANumber == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(PrimaryAOPANumber));
            }
            if ((PrimaryAOPALastName == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(PrimaryAOPALastName));
            }
            if ((PrimaryAOPAFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(PrimaryAOPAFirstName));
            }
            if ((PrimaryAOPAMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(PrimaryAOPAMiddleInitial));
            }
            if ((Liability.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(Liability.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = System.DBNull.Value;
            }
            if ((Medical.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(Medical.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = System.DBNull.Value;
            }
            if ((LANVORAQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("LANVORAQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(LANVORAQuoteNumbers));
            }
            this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(LANVORAQuoteDate));
            if ((LANVORAQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("LANVORAQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(LANVORAQuoteURLs));
            }
            if ((GlobalQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("GlobalQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(GlobalQuoteNumbers));
            }
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(GlobalQuoteDate));
            if ((GlobalQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("GlobalQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(GlobalQuoteURLs));
            }
            if ((PhoenixQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("PhoenixQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(PhoenixQuoteNumbers));
            }
            this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(PhoenixQuoteDate));
            if ((PhoenixQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("PhoenixQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(PhoenixQuoteURLs));
            }
            if ((LANSAVIKQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("LANSAVIKQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(LANSAVIKQuoteNumbers));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(LANSAVIKQuoteDate));
            if ((LANSAVIKQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("LANSAVIKQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(LANSAVIKQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(Aircraft1));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(Aircraft2));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(Aircraft3));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(Aircraft4));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(Pilot1));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(Pilot2));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(Pilot3));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(Pilot4));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(Pilot5));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(Named1));
            this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(Named2));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(Named3));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(Named4));
            if ((StarrQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("StarrQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(StarrQuoteNumbers));
            }
            if ((StarrQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("StarrQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(StarrQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(StarrQuoteDate));
            if ((LondonQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("LondonQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(LondonQuoteNumbers));
            }
            if ((LondonQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("LondonQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(LondonQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(LondonQuoteDate));
            if ((AggressiveQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("AggressiveQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(AggressiveQuoteNumbers));
            }
            if ((AggressiveQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("AggressiveQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(AggressiveQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(AggressiveQuoteDate));
            if ((QUAMETOQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("QUAMETOQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(QUAMETOQuoteNumbers));
            }
            if ((QUAMETOQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("QUAMETOQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(QUAMETOQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(QUAMETOQuoteDate));
            if ((Comments == null)) {
                throw new global::System.ArgumentNullException("Comments");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(Comments));
            }
            this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(TRIA));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(TerritoryExtension));
            if ((EvteTecQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("EvteTecQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(EvteTecQuoteNumbers));
            }
            if ((EvteTecQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("EvteTecQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(EvteTecQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(EvteTecQuoteDate));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(CALDELORQuoteDate));
            if ((CALDELORQuoteNumbers == null)) {
                throw new global::System.ArgumentNullException("CALDELORQuoteNumbers");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(CALDELORQuoteNumbers));
            }
            if ((CALDELORQuoteURLs == null)) {
                throw new global::System.ArgumentNullException("CALDELORQuoteURLs");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(CALDELORQuoteURLs));
            }
            this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(Original_GUID));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_QuoteNumber));
            if ((Original_Producer == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_Producer));
            }
            if ((Original_Type.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_Type.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = System.DBNull.Value;
            }
            if ((Original_AviationHoldingCompany.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_AviationHoldingCompany.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = System.DBNull.Value;
            }
            if ((Original_CurrentMarket == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_CurrentMarket));
            }
            if ((Original_ExpirationDate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_ExpirationDate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = System.DBNull.Value;
            }
            if ((Original_Usage.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_Usage.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = System.DBNull.Value;
            }
            if ((Original_PrimaryLastName == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_PrimaryLastName));
            }
            if ((Original_PrimaryFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_PrimaryFirstName));
            }
            if ((Original_PrimaryMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_PrimaryMiddleInitial));
            }
            if ((Original_PrimaryCompanyName == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_PrimaryCompanyName));
            }
            if ((Original_PrimaryAddress == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_PrimaryAddress));
            }
            if ((Original_PrimaryCity == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_PrimaryCity));
            }
            if ((Original_PrimaryState == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_PrimaryState));
            }
            if ((Original_PrimaryZipCode == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_PrimaryZipCode));
            }
            if ((Original_PrimaryPhoneNumber == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_PrimaryPhoneNumber));
            }
            if ((Original_PrimaryEmail == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_PrimaryEmail));
            }
            if ((Original_PrimaryOccupation == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_PrimaryOccupation));
            }
            if ((Original_PrimaryMemberships == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_PrimaryMemberships));
            }
            if ((Original_PrimaryAOPANumber == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_PrimaryAOPANumber));
            }
            if ((Original_PrimaryAOPALastName == null)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_PrimaryAOPALastName));
            }
            if ((Original_PrimaryAOPAFirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_PrimaryAOPAFirstName));
            }
            if ((Original_PrimaryAOPAMiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_PrimaryAOPAMiddleInitial));
            }
            if ((Original_Liability.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_Liability.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = System.DBNull.Value;
            }
            if ((Original_Medical.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_Medical.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(Original_LANVORAQuoteDate));
            this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_GlobalQuoteDate));
            this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(Original_PhoenixQuoteDate));
            this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_LANSAVIKQuoteDate));
            this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(Original_Aircraft1));
            this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_Aircraft2));
            this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(Original_Aircraft3));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_Aircraft4));
            this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(Original_Pilot1));
            this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_Pilot2));
            this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(Original_Pilot3));
            this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_Pilot4));
            this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(Original_Pilot5));
            this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_Named1));
            this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(Original_Named2));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_Named3));
            this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(Original_Named4));
            this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_StarrQuoteDate));
            this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(Original_LondonQuoteDate));
            this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_AggressiveQuoteDate));
            this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(Original_QUAMETOQuoteDate));
            if ((Original_Comments == null)) {
                throw new global::System.ArgumentNullException("Original_Comments");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_Comments));
            }
            this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(Original_TRIA));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_TerritoryExtension));
            this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(Original_EvteTecQuoteDate));
            this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_CALDELORQuoteDate));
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
