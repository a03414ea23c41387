using System;
using System.Data;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI.Localization;

namespace ZenroNor
{
    public partial class PeltaRoServerAccessDataSet : DataSet
    {
        public partial class Pilots_AccessDataTable : TypedTableBase<Pilots_AccessRow>
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [System.ComponentModel.Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pilots_AccessRow this[int index]
            {
                get
                {
                    return ((Pilots_AccessRow)(this.Rows[index]));
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Pilots_AccessRowChangeEventHandler Pilots_AccessRowChanging
            {
                add
                {
                    this.cn = ((Pilots_AccessRowChangeEventHandler)(Delegate.Combine(this.cn, value)));
                }
                remove
                {
                    this.cn = ((Pilots_AccessRowChangeEventHandler)(Delegate.Remove(this.cn, value)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Pilots_AccessRowChangeEventHandler Pilots_AccessRowChanged
            {
                add
                {
                    this.co = ((Pilots_AccessRowChangeEventHandler)(Delegate.Combine(this.co, value)));
                }
                remove
                {
                    this.co = ((Pilots_AccessRowChangeEventHandler)(Delegate.Remove(this.co, value)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Pilots_AccessRowChangeEventHandler Pilots_AccessRowDeleting
            {
                add
                {
                    this.cp = ((Pilots_AccessRowChangeEventHandler)(Delegate.Combine(this.cp, value)));
                }
                remove
                {
                    this.cp = ((Pilots_AccessRowChangeEventHandler)(Delegate.Remove(this.cp, value)));
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event Pilots_AccessRowChangeEventHandler Pilots_AccessRowDeleted
            {
                add
                {
                    this.cq = ((Pilots_AccessRowChangeEventHandler)(Delegate.Combine(this.cq, value)));
                }
                remove
                {
                    this.cq = ((Pilots_AccessRowChangeEventHandler)(Delegate.Remove(this.cq, value)));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddPilots_AccessRow(Pilots_AccessRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pilots_AccessRow AddPilots_AccessRow(string GUID, short ID, string LastName, string FirstName, string MiddleInitial, System.DateTime DateOfBirth, short Age, short Certificate, bool RatingCFI, bool RatingInstrument, bool RatingMultiEngine, bool RatingRotorcraft, bool RatingBalloon, bool RatingSea, bool RatingOther, string RatingOtherDescription, short LastBFR, bool CurrentInMedical, bool CurrentInIPC, bool CurrentInRT, short School, short HoursTotal, short HoursLast12, short HoursTailwheel, short HoursRetracts, short HoursFloats, short HoursMultiEngine, short HoursRotorwing, string HoursAC1GUID, bool HoursAC1IsPilot, short HoursAC1Total, short HoursAC1Last12, string HoursAC2GUID, bool HoursAC2IsPilot, short HoursAC2Total, short HoursAC2Last12, string HoursAC3GUID, bool HoursAC3IsPilot, short HoursAC3Total, short HoursAC3Last12, string HoursAC4GUID, bool HoursAC4IsPilot, short HoursAC4Total, short HoursAC4Last12, short HistoryTabsViewed, bool HistoryCanceled, string HistoryComments, bool HistoryLosses, bool HistoryIncidentsLast5, bool HistoryIncidentsLast3, string HistoryIncidentsComments, bool MedicalLimitations, bool MedicalVision, bool MedicalColor, bool MedicalOther, string MedicalComments, bool Limitations, string LimitationsComments, bool LimitationsFAR, bool LimitationsFARLast5, bool LimitationsFARLast3, string LimitationsViolationsComments, bool ArrestsReckless, bool ArrestsInfluence, bool ArrestsDWI, string ArrestsComments, bool MakeSchoolLast12, bool ArrestsUseDrugs, bool ArrestsACDrugs, bool LimitationsSuspensions)
            {
                Pilots_AccessRow rowPilots_AccessRow = ((Pilots_AccessRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        GUID,
                        ID,
                        LastName,
                        FirstName,
                        MiddleInitial,
                        DateOfBirth,
                        Age,
                        Certificate,
                        RatingCFI,
                        RatingInstrument,
                        RatingMultiEngine,
                        RatingRotorcraft,
                        RatingBalloon,
                        RatingSea,
                        RatingOther,
                        RatingOtherDescription,
                        LastBFR,
                        CurrentInMedical,
                        CurrentInIPC,
                        CurrentInRT,
                        School,
                        HoursTotal,
                        HoursLast12,
                        HoursTailwheel,
                        HoursRetracts,
                        HoursFloats,
                        HoursMultiEngine,
                        HoursRotorwing,
                        HoursAC1GUID,
                        HoursAC1IsPilot,
                        HoursAC1Total,
                        HoursAC1Last12,
                        HoursAC2GUID,
                        HoursAC2IsPilot,
                        HoursAC2Total,
                        HoursAC2Last12,
                        HoursAC3GUID,
                        HoursAC3IsPilot,
                        HoursAC3Total,
                        HoursAC3Last12,
                        HoursAC4GUID,
                        HoursAC4IsPilot,
                        HoursAC4Total,
                        HoursAC4Last12,
                        HistoryTabsViewed,
                        HistoryCanceled,
                        HistoryComments,
                        HistoryLosses,
                        HistoryIncidentsLast5,
                        HistoryIncidentsLast3,
                        HistoryIncidentsComments,
                        MedicalLimitations,
                        MedicalVision,
                        MedicalColor,
                        MedicalOther,
                        MedicalComments,
                        Limitations,
                        LimitationsComments,
                        LimitationsFAR,
                        LimitationsFARLast5,
                        LimitationsFARLast3,
                        LimitationsViolationsComments,
                        ArrestsReckless,
                        ArrestsInfluence,
                        ArrestsDWI,
                        ArrestsComments,
                        MakeSchoolLast12,
                        ArrestsUseDrugs,
                        ArrestsACDrugs,
                        LimitationsSuspensions};
                rowPilots_AccessRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPilots_AccessRow);
                return rowPilots_AccessRow;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pilots_AccessRow FindByGUID(string GUID)
            {
                return ((Pilots_AccessRow)(this.Rows.Find(new object[] {
                        GUID})));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone()
            {
                Pilots_AccessDataTable cln = ((Pilots_AccessDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance()
            {
                return new Pilots_AccessDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars()
            {
                this.columnGUID = base.Columns["GUID"];
                this.columnID = base.Columns["ID"];
                this.columnLastName = base.Columns["LastName"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnMiddleInitial = base.Columns["MiddleInitial"];
                this.columnDateOfBirth = base.Columns["DateOfBirth"];
                this.columnAge = base.Columns["Age"];
                this.columnCertificate = base.Columns["Certificate"];
                this.columnRatingCFI = base.Columns["RatingCFI"];
                this.columnRatingInstrument = base.Columns["RatingInstrument"];
                this.columnRatingMultiEngine = base.Columns["RatingMultiEngine"];
                this.columnRatingRotorcraft = base.Columns["RatingRotorcraft"];
                this.columnRatingBalloon = base.Columns["RatingBalloon"];
                this.columnRatingSea = base.Columns["RatingSea"];
                this.columnRatingOther = base.Columns["RatingOther"];
                this.columnRatingOtherDescription = base.Columns["RatingOtherDescription"];
                this.columnLastBFR = base.Columns["LastBFR"];
                this.columnCurrentInMedical = base.Columns["CurrentInMedical"];
                this.columnCurrentInIPC = base.Columns["CurrentInIPC"];
                this.columnCurrentInRT = base.Columns["CurrentInRT"];
                this.columnSchool = base.Columns["School"];
                this.columnHoursTotal = base.Columns["HoursTotal"];
                this.columnHoursLast12 = base.Columns["HoursLast12"];
                this.columnHoursTailwheel = base.Columns["HoursTailwheel"];
                this.columnHoursRetracts = base.Columns["HoursRetracts"];
                this.columnHoursFloats = base.Columns["HoursFloats"];
                this.columnHoursMultiEngine = base.Columns["HoursMultiEngine"];
                this.columnHoursRotorwing = base.Columns["HoursRotorwing"];
                this.columnHoursAC1GUID = base.Columns["HoursAC1GUID"];
                this.columnHoursAC1IsPilot = base.Columns["HoursAC1IsPilot"];
                this.columnHoursAC1Total = base.Columns["HoursAC1Total"];
                this.columnHoursAC1Last12 = base.Columns["HoursAC1Last12"];
                this.columnHoursAC2GUID = base.Columns["HoursAC2GUID"];
                this.columnHoursAC2IsPilot = base.Columns["HoursAC2IsPilot"];
                this.columnHoursAC2Total = base.Columns["HoursAC2Total"];
                this.columnHoursAC2Last12 = base.Columns["HoursAC2Last12"];
                this.columnHoursAC3GUID = base.Columns["HoursAC3GUID"];
                this.columnHoursAC3IsPilot = base.Columns["HoursAC3IsPilot"];
                this.columnHoursAC3Total = base.Columns["HoursAC3Total"];
                this.columnHoursAC3Last12 = base.Columns["HoursAC3Last12"];
                this.columnHoursAC4GUID = base.Columns["HoursAC4GUID"];
                this.columnHoursAC4IsPilot = base.Columns["HoursAC4IsPilot"];
                this.columnHoursAC4Total = base.Columns["HoursAC4Total"];
                this.columnHoursAC4Last12 = base.Columns["HoursAC4Last12"];
                this.columnHistoryTabsViewed = base.Columns["HistoryTabsViewed"];
                this.columnHistoryCanceled = base.Columns["HistoryCanceled"];
                this.columnHistoryComments = base.Columns["HistoryComments"];
                this.columnHistoryLosses = base.Columns["HistoryLosses"];
                this.columnHistoryIncidentsLast5 = base.Columns["HistoryIncidentsLast5"];
                this.columnHistoryIncidentsLast3 = base.Columns["HistoryIncidentsLast3"];
                this.columnHistoryIncidentsComments = base.Columns["HistoryIncidentsComments"];
                this.columnMedicalLimitations = base.Columns["MedicalLimitations"];
                this.columnMedicalVision = base.Columns["MedicalVision"];
                this.columnMedicalColor = base.Columns["MedicalColor"];
                this.columnMedicalOther = base.Columns["MedicalOther"];
                this.columnMedicalComments = base.Columns["MedicalComments"];
                this.columnLimitations = base.Columns["Limitations"];
                this.columnLimitationsComments = base.Columns["LimitationsComments"];
                this.columnLimitationsFAR = base.Columns["LimitationsFAR"];
                this.columnLimitationsFARLast5 = base.Columns["LimitationsFARLast5"];
                this.columnLimitationsFARLast3 = base.Columns["LimitationsFARLast3"];
                this.columnLimitationsViolationsComments = base.Columns["LimitationsViolationsComments"];
                this.columnArrestsReckless = base.Columns["ArrestsReckless"];
                this.columnArrestsInfluence = base.Columns["ArrestsInfluence"];
                this.columnArrestsDWI = base.Columns["ArrestsDWI"];
                this.columnArrestsComments = base.Columns["ArrestsComments"];
                this.columnMakeSchoolLast12 = base.Columns["MakeSchoolLast12"];
                this.columnArrestsUseDrugs = base.Columns["ArrestsUseDrugs"];
                this.columnArrestsACDrugs = base.Columns["ArrestsACDrugs"];
                this.columnLimitationsSuspensions = base.Columns["LimitationsSuspensions"];
            }
        }
    }
}
