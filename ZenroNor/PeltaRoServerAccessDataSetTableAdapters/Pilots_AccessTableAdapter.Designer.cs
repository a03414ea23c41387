#pragma warning disable 1591

namespace ZenroNor.PeltaRoServerAccessDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class Pilots_AccessTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(string GUID, System.Nullable<short> ID, string LastName, string FirstName, string MiddleInitial, System.Nullable<System.DateTime> DateOfBirth, System.Nullable<short> Age, System.Nullable<short> Certificate, bool RatingCFI, bool RatingInstrument, bool RatingMultiEngine, bool RatingRotorcraft, bool RatingBalloon, bool RatingSea, bool RatingOther, string RatingOtherDescription, System.Nullable<short> LastBFR, bool CurrentInMedical, bool CurrentInIPC, bool CurrentInRT, System.Nullable<short> School, System.Nullable<short> HoursTotal, System.Nullable<short> HoursLast12, System.Nullable<short> HoursTailwheel, System.Nullable<short> HoursRetracts, System.Nullable<short> HoursFloats, System.Nullable<short> HoursMultiEngine, System.Nullable<short> HoursRotorwing, string HoursAC1GUID, bool HoursAC1IsPilot, System.Nullable<short> HoursAC1Total, System.Nullable<short> HoursAC1Last12, string HoursAC2GUID, bool HoursAC2IsPilot, System.Nullable<short> HoursAC2Total, System.Nullable<short> HoursAC2Last12, string HoursAC3GUID, bool HoursAC3IsPilot, System.Nullable<short> HoursAC3Total, System.Nullable<short> HoursAC3Last12, string HoursAC4GUID, bool HoursAC4IsPilot, System.Nullable<short> HoursAC4Total, System.Nullable<short> HoursAC4Last12, System.Nullable<short> HistoryTabsViewed, bool HistoryCanceled, string HistoryComments, bool HistoryLosses, bool HistoryIncidentsLast5, bool HistoryIncidentsLast3, string HistoryIncidentsComments, bool MedicalLimitations, bool MedicalVision, bool MedicalColor, bool MedicalOther, string MedicalComments, bool Limitations, string LimitationsComments, bool LimitationsFAR, bool LimitationsFARLast5, bool LimitationsFARLast3, string LimitationsViolationsComments, bool ArrestsReckless, bool ArrestsInfluence, bool ArrestsDWI, string ArrestsComments, bool MakeSchoolLast12, bool ArrestsUseDrugs, bool ArrestsACDrugs, bool LimitationsSuspensions) {
            if ((GUID == null)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(GUID));
            }
            if ((ID.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(ID.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((LastName == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(LastName));
            }
            if ((FirstName == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(FirstName));
            }
            if ((MiddleInitial == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(MiddleInitial));
            }
            if ((DateOfBirth.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(DateOfBirth.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((Age.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(Age.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Certificate.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(Certificate.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((object)(RatingCFI));
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(RatingInstrument));
            this.Adapter.InsertCommand.Parameters[10].Value = ((object)(RatingMultiEngine));
            this.Adapter.InsertCommand.Parameters[11].Value = ((object)(RatingRotorcraft));
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(RatingBalloon));
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(RatingSea));
            this.Adapter.InsertCommand.Parameters[14].Value = ((object)(RatingOther));
            if ((RatingOtherDescription == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(RatingOtherDescription));
            }
            if ((LastBFR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(LastBFR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[17].Value = ((object)(CurrentInMedical));
            this.Adapter.InsertCommand.Parameters[18].Value = ((object)(CurrentInIPC));
            this.Adapter.InsertCommand.Parameters[19].Value = ((object)(CurrentInRT));
            if ((School.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(School.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HoursTotal.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(HoursTotal.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HoursLast12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(HoursLast12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HoursTailwheel.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(HoursTailwheel.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HoursRetracts.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(HoursRetracts.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HoursFloats.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(HoursFloats.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HoursMultiEngine.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(HoursMultiEngine.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HoursRotorwing.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(HoursRotorwing.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HoursAC1GUID == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(HoursAC1GUID));
            }
            this.Adapter.InsertCommand.Parameters[29].Value = ((object)(HoursAC1IsPilot));
            if ((HoursAC1Total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(HoursAC1Total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HoursAC1Last12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(HoursAC1Last12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HoursAC2GUID == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((object)(HoursAC2GUID));
            }
            this.Adapter.InsertCommand.Parameters[33].Value = ((object)(HoursAC2IsPilot));
            if ((HoursAC2Total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((object)(HoursAC2Total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HoursAC2Last12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((object)(HoursAC2Last12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HoursAC3GUID == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((object)(HoursAC3GUID));
            }
            this.Adapter.InsertCommand.Parameters[37].Value = ((object)(HoursAC3IsPilot));
            if ((HoursAC3Total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((object)(HoursAC3Total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HoursAC3Last12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((object)(HoursAC3Last12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HoursAC4GUID == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((object)(HoursAC4GUID));
            }
            this.Adapter.InsertCommand.Parameters[41].Value = ((object)(HoursAC4IsPilot));
            if ((HoursAC4Total.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((object)(HoursAC4Total.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HoursAC4Last12.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((object)(HoursAC4Last12.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HistoryTabsViewed.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((object)(HistoryTabsViewed.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[45].Value = ((object)(HistoryCanceled));
            if ((HistoryComments == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((object)(HistoryComments));
            }
            this.Adapter.InsertCommand.Parameters[47].Value = ((object)(HistoryLosses));
            this.Adapter.InsertCommand.Parameters[48].Value = ((object)(HistoryIncidentsLast5));
            this.Adapter.InsertCommand.Parameters[49].Value = ((object)(HistoryIncidentsLast3));
            if ((HistoryIncidentsComments == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((object)(HistoryIncidentsComments));
            }
            this.Adapter.InsertCommand.Parameters[51].Value = ((object)(MedicalLimitations));
            this.Adapter.InsertCommand.Parameters[52].Value = ((object)(MedicalVision));
            this.Adapter.InsertCommand.Parameters[53].Value = ((object)(MedicalColor));
            this.Adapter.InsertCommand.Parameters[54].Value = ((object)(MedicalOther));
            if ((MedicalComments == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((object)(MedicalComments));
            }
            this.Adapter.InsertCommand.Parameters[56].Value = ((object)(Limitations));
            if ((LimitationsComments == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((object)(LimitationsComments));
            }
            this.Adapter.InsertCommand.Parameters[58].Value = ((object)(LimitationsFAR));
            this.Adapter.InsertCommand.Parameters[59].Value = ((object)(LimitationsFARLast5));
            this.Adapter.InsertCommand.Parameters[60].Value = ((object)(LimitationsFARLast3));
            if ((LimitationsViolationsComments == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((object)(LimitationsViolationsComments));
            }
            this.Adapter.InsertCommand.Parameters[62].Value = ((object)(ArrestsReckless));
            this.Adapter.InsertCommand.Parameters[63].Value = ((object)(ArrestsInfluence));
            this.Adapter.InsertCommand.Parameters[64].Value = ((object)(ArrestsDWI));
            if ((ArrestsComments == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((object)(ArrestsComments));
            }
            this.Adapter.InsertCommand.Parameters[66].Value = ((object)(MakeSchoolLast12));
            this.Adapter.InsertCommand.Parameters[67].Value = ((object)(ArrestsUseDrugs));
            this.Adapter.InsertCommand.Parameters[68].Value = ((object)(ArrestsACDrugs));
            this.Adapter.InsertCommand.Parameters[69].Value = ((object)(LimitationsSuspensions));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
