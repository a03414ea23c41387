/*
 * Writes one edited pilot row back to the database through the single UPDATE command held by the
 * adapter's UpdateCommand. Update copies the new value of each column into positional parameters
 * 0–69, then copies the original values into parameters 70–208. Every original after the first is
 * sent as a pair: a null flag followed by the value. Once every slot is filled, it opens the
 * command's connection if needed, runs the command once and closes the connection again only if it
 * found it closed. The parameter values stay on the shared command object after the call, until
 * the next call overwrites them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace ZenroNor.PeltaRoServerAccessDataSetTableAdapters {
    public partial class Pilots_AccessTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Takes 70 new-value arguments followed by 70 Original_ arguments in the same column
        /// order, and returns the count that ExecuteNonQuery reports. Each argument is written to a
        /// fixed index of UpdateCommand.Parameters, so the command must hold at least 209
        /// parameters in exactly this order; adding, removing or reordering a column means
        /// renumbering every index below. The DataObjectMethod attribute with true marks this as
        /// the default Update method offered to data-source designers. DebuggerNonUserCode makes
        /// the debugger step over the body by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string GUID, global::System.Nullable<short> ID, string LastName, string FirstName, string MiddleInitial, global::System.Nullable<global::System.DateTime> DateOfBirth, global::System.Nullable<short> Age, global::System.Nullable<short> Certificate, bool RatingCFI, bool RatingInstrument, bool RatingMultiEngine, bool RatingRotorcraft, bool RatingBalloon, bool RatingSea, bool RatingOther, string RatingOtherDescription, global::System.Nullable<short> LastBFR, bool CurrentInMedical, bool CurrentInIPC, bool CurrentInRT, global::System.Nullable<short> School, global::System.Nullable<short> HoursTotal, global::System.Nullable<short> HoursLast12, global::System.Nullable<short> HoursTailwheel, global::System.Nullable<short> HoursRetracts, global::System.Nullable<short> HoursFloats, global::System.Nullable<short> HoursMultiEngine, global::System.Nullable<short> HoursRotorwing, string HoursAC1GUID, bool HoursAC1IsPilot, global::System.Nullable<short> HoursAC1Total, global::System.Nullable<short> HoursAC1Last12, string HoursAC2GUID, bool HoursAC2IsPilot, global::System.Nullable<short> HoursAC2Total, global::System.Nullable<short> HoursAC2Last12, string HoursAC3GUID, bool HoursAC3IsPilot, global::System.Nullable<short> HoursAC3Total, global::System.Nullable<short> HoursAC3Last12, string HoursAC4GUID, bool HoursAC4IsPilot, global::System.Nullable<short> HoursAC4Total, global::System.Nullable<short> HoursAC4Last12, global::System.Nullable<short> HistoryTabsViewed, bool HistoryCanceled, string HistoryComments, bool HistoryLosses, bool HistoryIncidentsLast5, bool HistoryIncidentsLast3, string HistoryIncidentsComments, bool MedicalLimitations, bool MedicalVision, bool MedicalColor, bool MedicalOther, string MedicalComments, bool Limitations, string LimitationsComments, bool LimitationsFAR, bool LimitationsFARLast5, bool LimitationsFARLast3, string LimitationsViolationsComments, bool ArrestsReckless, bool ArrestsInfluence, bool ArrestsDWI, string ArrestsComments, bool MakeSchoolLast12, bool ArrestsUseDrugs, bool ArrestsACDrugs, bool LimitationsSuspensions, string Original_GUID, global::System.Nullable<short> Original_ID, string Original_LastName, string Original_FirstName, string Original_MiddleInitial, global::System.Nullable<global::System.DateTime> Original_DateOfBirth, global::System.Nullable<short> Original_Age, global::System.Nullable<short> Original_Certificate, bool Original_RatingCFI, bool Original_RatingInstrument, bool Original_RatingMultiEngine, bool Original_RatingRotorcraft, bool Original_RatingBalloon, bool Original_RatingSea, bool Original_RatingOther, string Original_RatingOtherDescription, global::System.Nullable<short> Original_LastBFR, bool Original_CurrentInMedical, bool Original_CurrentInIPC, bool Original_CurrentInRT, global::System.Nullable<short> Original_School, global::System.Nullable<short> Original_HoursTotal, global::System.Nullable<short> Original_HoursLast12, global::System.Nullable<short> Original_HoursTailwheel, global::System.Nullable<short> Original_HoursRetracts, global::System.Nullable<short> Original_HoursFloats, global::System.Nullable<short> Original_HoursMultiEngine, global::System.Nullable<short> Original_HoursRotorwing, string Original_HoursAC1GUID, bool Original_HoursAC1IsPilot, global::System.Nullable<short> Original_HoursAC1Total, global::System.Nullable<short> Original_HoursAC1Last12, string Original_HoursAC2GUID, bool Original_HoursAC2IsPilot, global::System.Nullable<short> Original_HoursAC2Total, global::System.Nullable<short> Original_HoursAC2Last12, string Original_HoursAC3GUID, bool Original_HoursAC3IsPilot, global::System.Nullable<short> Original_HoursAC3Total, global::System.Nullable<short> Original_HoursAC3Last12, string Original_HoursAC4GUID, bool Original_HoursAC4IsPilot, global::System.Nullable<short> Original_HoursAC4Total, global::System.Nullable<short> Original_HoursAC4Last12, global::System.Nullable<short> Original_HistoryTabsViewed, bool Original_HistoryCanceled, string Original_HistoryComments, bool Original_HistoryLosses, bool Original_HistoryIncidentsLast5, bool Original_HistoryIncidentsLast3, string Original_HistoryIncidentsComments, bool Original_MedicalLimitations, bool Original_MedicalVision, bool Original_MedicalColor, bool Original_MedicalOther, string Original_MedicalComments, bool Original_Limitations, string Original_LimitationsComments, bool Original_LimitationsFAR, bool Original_LimitationsFARLast5, bool Original_LimitationsFARLast3, string Original_LimitationsViolationsComments, bool Original_ArrestsReckless, bool Original_ArrestsInfluence, bool Original_ArrestsDWI, string Original_ArrestsComments, bool Original_MakeSchoolLast12, bool Original_ArrestsUseDrugs, bool Original_ArrestsACDrugs, bool Original_LimitationsSuspensions) {
            // Reference-typed columns turn a null argument into DBNull.Value, because an ADO.NET
            // parameter needs DBNull.Value to send SQL NULL. An empty string is not null, so it is
            // sent as an empty string rather than as NULL. The new-value block has no flag
            // parameter; only the originals further down carry one.
            if ((GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(GUID));
            }
            // Nullable<short> columns box the short when HasValue is true and store DBNull
            // otherwise. For example, ID = 7 puts a boxed short 7 in parameter 1, while ID = null
            // puts DBNull there. The same two-way choice repeats for every Nullable argument in
            // the new-value block.
            if ((ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Parameters 2, 3 and 4 take the three name parts in that order. Each is checked for
            // null on its own, so any of them can be NULL while the others hold text. No trimming
            // or length check happens here.
            if ((LastName == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(LastName));
            }
            if ((FirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(FirstName));
            }
            if ((MiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(MiddleInitial));
            }
            // The DateTime is boxed as passed, with its time part and Kind untouched. Any
            // truncation to a date happens in the database, not in this method.
            if ((DateOfBirth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(DateOfBirth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Age and Certificate are shorts, so a caller cannot pass anything outside
            // -32768..32767. Neither value is derived from DateOfBirth or checked against it here.
            // Age at index 6 is stored exactly as the caller supplies it.
            if ((Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Certificate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(Certificate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // Plain bool arguments have no null case, so parameters 8–14 always receive boxed true
            // or false and never NULL. A caller that wants to leave one of these columns unchanged
            // must pass its current value back in.
            this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(RatingCFI));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(RatingInstrument));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(RatingMultiEngine));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(RatingRotorcraft));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(RatingBalloon));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(RatingSea));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(RatingOther));
            // The description at index 15 is filled whether RatingOther at index 14 is true or
            // false. No check ties the two together, so either can be set without the other.
            if ((RatingOtherDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(RatingOtherDescription));
            }
            // LastBFR goes into index 16 with the same rule: it is boxed when present and DBNull
            // when absent.
            if ((LastBFR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(LastBFR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            // Indexes 17–19 hold three more non-nullable flags, which are always sent as true or
            // false.
            this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(CurrentInMedical));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(CurrentInIPC));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(CurrentInRT));
            // School sits at index 20, between the currency flags and the hour totals. Its
            // position, not its name, is what binds it to the command.
            if ((School.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(School.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // Indexes 21–27 take seven hour totals, each a Nullable<short>, so the largest
            // storable count is 32767. For example, HoursTotal = 1500 sends 1500 to index 21, and
            // HoursTotal = null sends DBNull. No total is compared with HoursLast12 or the
            // per-type hours.
            if ((HoursTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(HoursTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HoursLast12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(HoursLast12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HoursTailwheel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(HoursTailwheel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HoursRetracts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(HoursRetracts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HoursFloats.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(HoursFloats.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HoursMultiEngine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(HoursMultiEngine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HoursRotorwing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(HoursRotorwing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            // Four aircraft slots follow, each using four consecutive indexes: GUID, IsPilot,
            // Total and Last12. Slot n starts at 28 + 4·(n−1), so slot 1 covers 28–31, slot 2
            // covers 32–35, slot 3 covers 36–39 and slot 4 covers 40–43. A null slot GUID becomes
            // DBNull even if that slot's totals are filled in.
            if ((HoursAC1GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(HoursAC1GUID));
            }
            // IsPilot is a plain bool, so every slot sends true or false here even when its GUID
            // at the index before is NULL.
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(HoursAC1IsPilot));
            if ((HoursAC1Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(HoursAC1Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HoursAC1Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(HoursAC1Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // Slot 2 repeats the slot 1 layout shifted by four indexes.
            if ((HoursAC2GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(HoursAC2GUID));
            }
            this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(HoursAC2IsPilot));
            if ((HoursAC2Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(HoursAC2Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HoursAC2Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(HoursAC2Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            // Slot 3 uses indexes 36–39, following the same four-field layout.
            if ((HoursAC3GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(HoursAC3GUID));
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(HoursAC3IsPilot));
            if ((HoursAC3Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(HoursAC3Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HoursAC3Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(HoursAC3Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            // Slot 4 is the last aircraft slot, ending at index 43. A fifth slot would need new
            // parameters and would shift every later index.
            if ((HoursAC4GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(HoursAC4GUID));
            }
            this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(HoursAC4IsPilot));
            if ((HoursAC4Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(HoursAC4Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HoursAC4Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(HoursAC4Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            // HistoryTabsViewed is the only nullable number in the history group, at index 44. The
            // rest of the group is flags and free-text comments.
            if ((HistoryTabsViewed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(HistoryTabsViewed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // The history group mixes bools at 45 and 47–49 with nullable comment strings at 46
            // and 50. Only the strings can become NULL.
            this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(HistoryCanceled));
            if ((HistoryComments == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(HistoryComments));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(HistoryLosses));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(HistoryIncidentsLast5));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(HistoryIncidentsLast3));
            if ((HistoryIncidentsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(HistoryIncidentsComments));
            }
            // Indexes 51–54 are four medical flags sent as true or false, and the medical comment
            // string follows at 55.
            this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(MedicalLimitations));
            this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(MedicalVision));
            this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(MedicalColor));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(MedicalOther));
            if ((MedicalComments == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(MedicalComments));
            }
            // The limitations group runs from 56 to 61, with comment strings at 57 and 61 and
            // flags everywhere else.
            this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(Limitations));
            if ((LimitationsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(LimitationsComments));
            }
            this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(LimitationsFAR));
            this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(LimitationsFARLast5));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(LimitationsFARLast3));
            if ((LimitationsViolationsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(LimitationsViolationsComments));
            }
            // The arrest flags at 62–64 are followed by their comment at 65.
            this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(ArrestsReckless));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(ArrestsInfluence));
            this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(ArrestsDWI));
            if ((ArrestsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(ArrestsComments));
            }
            // The last four new values, 66–69, break the name grouping: a school flag, two arrest
            // flags and a limitations flag come after the arrest comment. Their slots follow the
            // command's parameter order, not the argument names.
            this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(MakeSchoolLast12));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(ArrestsUseDrugs));
            this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(ArrestsACDrugs));
            this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(LimitationsSuspensions));
            // The originals begin at 70. Original_GUID is the one original sent as a single value,
            // with no flag before it. A null Original_GUID becomes DBNull. Every original after it
            // takes two slots, so the numbering from here on advances by two per column.
            if ((Original_GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(Original_GUID));
            }
            // Each later original is a flag followed by its value: flag 0 means an original value
            // exists, flag 1 means it was null and the value slot holds DBNull. The k-th column
            // after the GUID, counting ID as 1, has its flag at 69 + 2k and its value at 70 + 2k.
            // For example, Original_ID = 12 gives parameter 71 = 0 and parameter 72 = 12, while
            // Original_ID = null gives 71 = 1 and 72 = DBNull.
            if ((Original_ID.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(Original_ID.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            // For string originals the null test comes first, so the if-branch sets flag 1 and
            // DBNull, the reverse of the Nullable blocks. The flag is a boxed int, 0 or 1, not a
            // short or a bool.
            if ((Original_LastName == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(Original_LastName));
            }
            if ((Original_FirstName == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(Original_FirstName));
            }
            if ((Original_MiddleInitial == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(Original_MiddleInitial));
            }
            // Original_DateOfBirth is the fifth column after the GUID, so by 69 + 2k its flag
            // lands at 79 and its value at 80. A present date sends 0 and the DateTime; a missing
            // one sends 1 and DBNull.
            if ((Original_DateOfBirth.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(Original_DateOfBirth.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // Original_Age uses flag 81 and value 82. For example, Original_Age = 42 gives 81 = 0
            // and 82 = 42.
            if ((Original_Age.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(Original_Age.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // Original_Certificate is the seventh column after the GUID, so it uses 83 and 84.
            if ((Original_Certificate.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(Original_Certificate.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // A bool original can never be null, so its flag is hard-coded to 0 and the command is
            // always told that an original is present. For example, Original_RatingCFI = false
            // gives 85 = 0 and 86 = false. The same fixed 0 comes before every bool original
            // below.
            this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(Original_RatingCFI));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(Original_RatingInstrument));
            this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(Original_RatingMultiEngine));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(Original_RatingRotorcraft));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(Original_RatingBalloon));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(Original_RatingSea));
            this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(Original_RatingOther));
            // Original_RatingOtherDescription is column 15 after the GUID, so its pair falls at 99
            // and 100.
            if ((Original_RatingOtherDescription == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(Original_RatingOtherDescription));
            }
            // Original_LastBFR takes 101 and 102, the sixteenth pair.
            if ((Original_LastBFR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(Original_LastBFR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            // The three currency flags fill 103–108 as three fixed-0 pairs.
            this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(Original_CurrentInMedical));
            this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(Original_CurrentInIPC));
            this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(Original_CurrentInRT));
            // Original_School takes flag 109 and value 110.
            if ((Original_School.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(Original_School.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            // The seven hour originals occupy 111–124, one pair each, in the same order as the new
            // values at 21–27.
            if ((Original_HoursTotal.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(Original_HoursTotal.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursLast12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(Original_HoursLast12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursTailwheel.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(Original_HoursTailwheel.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursRetracts.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(Original_HoursRetracts.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursFloats.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(Original_HoursFloats.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursMultiEngine.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(Original_HoursMultiEngine.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursRotorwing.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(Original_HoursRotorwing.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            // In the original block each aircraft slot spans eight indexes: four pairs for GUID,
            // IsPilot, Total and Last12. Slot n starts at 125 + 8·(n−1), so slot 1 runs 125–132
            // and slot 4 starts at 149.
            if ((Original_HoursAC1GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(Original_HoursAC1GUID));
            }
            // The slot's IsPilot original uses the fixed-0 flag at 127, like every other bool
            // original.
            this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(Original_HoursAC1IsPilot));
            if ((Original_HoursAC1Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(Original_HoursAC1Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursAC1Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(Original_HoursAC1Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            // Slot 2 originals run 133–140.
            if ((Original_HoursAC2GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(Original_HoursAC2GUID));
            }
            this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(Original_HoursAC2IsPilot));
            if ((Original_HoursAC2Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(Original_HoursAC2Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursAC2Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(Original_HoursAC2Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            // Slot 3 originals run 141–148.
            if ((Original_HoursAC3GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(Original_HoursAC3GUID));
            }
            this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(Original_HoursAC3IsPilot));
            if ((Original_HoursAC3Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(Original_HoursAC3Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursAC3Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(Original_HoursAC3Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            // Slot 4 originals run 149–156, the last aircraft pairs before the history group.
            if ((Original_HoursAC4GUID == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(Original_HoursAC4GUID));
            }
            this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(Original_HoursAC4IsPilot));
            if ((Original_HoursAC4Total.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(Original_HoursAC4Total.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HoursAC4Last12.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(Original_HoursAC4Last12.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            // Original_HistoryTabsViewed takes 157 and 158, with flag 1 when the original count
            // was null.
            if ((Original_HistoryTabsViewed.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(Original_HistoryTabsViewed.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            // Original_HistoryCanceled is a bool, so its flag at 159 is always 0.
            this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(Original_HistoryCanceled));
            // Original_HistoryComments uses 161 and 162. A null comment sets the flag to 1, while
            // an empty comment sets it to 0 and sends the empty string.
            if ((Original_HistoryComments == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(Original_HistoryComments));
            }
            // Three history bools follow as fixed-0 pairs at 163–168.
            this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(Original_HistoryLosses));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(Original_HistoryIncidentsLast5));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(Original_HistoryIncidentsLast3));
            // Original_HistoryIncidentsComments takes 169 and 170.
            if ((Original_HistoryIncidentsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(Original_HistoryIncidentsComments));
            }
            // The four medical bool originals take 171–178, each with flag 0.
            this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(Original_MedicalLimitations));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(Original_MedicalVision));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(Original_MedicalColor));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(Original_MedicalOther));
            // Original_MedicalComments takes 179 and 180.
            if ((Original_MedicalComments == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(Original_MedicalComments));
            }
            // Original_Limitations is a bool pair at 181 and 182.
            this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(Original_Limitations));
            // Original_LimitationsComments takes 183 and 184.
            if ((Original_LimitationsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(Original_LimitationsComments));
            }
            // Three limitation bools follow as fixed-0 pairs at 185–190.
            this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(Original_LimitationsFAR));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(Original_LimitationsFARLast5));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(Original_LimitationsFARLast3));
            // Original_LimitationsViolationsComments takes 191 and 192.
            if ((Original_LimitationsViolationsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(Original_LimitationsViolationsComments));
            }
            // The three arrest bool originals take 193–198.
            this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(Original_ArrestsReckless));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(Original_ArrestsInfluence));
            this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(Original_ArrestsDWI));
            // Original_ArrestsComments takes 199 and 200.
            if ((Original_ArrestsComments == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(Original_ArrestsComments));
            }
            // The final four bool originals at 201–208 mirror the new values at 66–69, in the same
            // out-of-group order.
            this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(Original_MakeSchoolLast12));
            this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(Original_ArrestsUseDrugs));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(Original_ArrestsACDrugs));
            // Index 208 is the highest one written, which is the 69th pair after the GUID: 70 +
            // 2·69. This is why the command needs at least 209 parameters.
            this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(Original_LimitationsSuspensions));
            // The state is captured before any Open call, so the finally block can tell whether
            // this method changed the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the code tests the Open bit rather than
            // comparing for equality. Open combined with Executing or Fetching still counts as
            // open and is not reopened. Closed is 0, so it has no Open bit and leads to an Open
            // call.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs outside the try block. If it throws, the finally is never reached, the
                // exception goes to the caller, and the parameters filled above stay set on the
                // command.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // For an UPDATE statement, ExecuteNonQuery returns the number of rows affected.
                // Any exception from the database still runs the finally block before it reaches
                // the caller.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only an exact Closed prior state causes a Close. A connection the caller had
                // already opened stays open after the call. Closing happens whether the command
                // succeeded or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count is returned as is. A result of 0 raises no exception here, so
            // a caller that needs to react to zero updated rows must check the value itself.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
