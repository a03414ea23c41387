/*
 * Defines the column layout, row creation, row events and XML schema hook of a pilot table, plus
 * the column fields, events, constructors and column properties of a quote table, both nested in
 * the same DataSet class. For the pilot table, InitClass lays out the columns in a fixed order and
 * then adds the GUID key and the text length caps. NewRow and the row factory overrides make every
 * row a Pilots_AccessRow, and the four event overrides pass each row change on to a typed handler
 * after the base event has run. GetTypedTableSchema gives the XML serializer a schema type for the
 * table and adds the dataset schema to the caller's schema set unless a matching one is found. The
 * quote table is built through one of three constructors, for a fresh table, a copy of another
 * table's settings, or deserialization, and hands out its columns through read-only properties.
 */
namespace ZenroNor {
    
    public partial class PeltaRoServerAccessDataSet {
        
        public partial class Pilots_AccessDataTable : global::System.Data.TypedTableBase<Pilots_AccessRow> {
            
            /// <summary>
            /// Creates every pilot column and adds it to base.Columns in a fixed sequence, so each
            /// column's ordinal is its position here: GUID is 0, ID is 1, LastName is 2, and so on
            /// up to 69. Code that fills rows from an object array or ItemArray depends on that
            /// order, so inserting a column anywhere but the end shifts every later ordinal. The
            /// key and length settings come only after all columns are added, because a table
            /// constraint can only name columns the table already holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // GUID is held as text rather than as System.Guid, so its size is bounded by the
                // MaxLength set further down and not by a fixed binary width.
                this.columnGUID = new global::System.Data.DataColumn("GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGUID);
                // Int16 columns such as ID hold values from -32768 to 32767, so a value like 40000
                // cannot be stored in them.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnMiddleInitial = new global::System.Data.DataColumn("MiddleInitial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiddleInitial);
                // Age is an ordinary stored column with no Expression set here, so nothing in the
                // table keeps it in step with DateOfBirth.
                this.columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfBirth);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnCertificate = new global::System.Data.DataColumn("Certificate", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertificate);
                // The Rating flags are bool columns with no DefaultValue set, so a new row holds
                // DBNull in them, not false, until a value is assigned.
                this.columnRatingCFI = new global::System.Data.DataColumn("RatingCFI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingCFI);
                this.columnRatingInstrument = new global::System.Data.DataColumn("RatingInstrument", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingInstrument);
                this.columnRatingMultiEngine = new global::System.Data.DataColumn("RatingMultiEngine", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingMultiEngine);
                this.columnRatingRotorcraft = new global::System.Data.DataColumn("RatingRotorcraft", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingRotorcraft);
                this.columnRatingBalloon = new global::System.Data.DataColumn("RatingBalloon", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingBalloon);
                this.columnRatingSea = new global::System.Data.DataColumn("RatingSea", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingSea);
                this.columnRatingOther = new global::System.Data.DataColumn("RatingOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingOther);
                this.columnRatingOtherDescription = new global::System.Data.DataColumn("RatingOtherDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRatingOtherDescription);
                this.columnLastBFR = new global::System.Data.DataColumn("LastBFR", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastBFR);
                this.columnCurrentInMedical = new global::System.Data.DataColumn("CurrentInMedical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInMedical);
                this.columnCurrentInIPC = new global::System.Data.DataColumn("CurrentInIPC", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInIPC);
                this.columnCurrentInRT = new global::System.Data.DataColumn("CurrentInRT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentInRT);
                this.columnSchool = new global::System.Data.DataColumn("School", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSchool);
                // Every hour count shares the Int16 range, so a pilot total above 32767 hours
                // cannot be represented in these columns.
                this.columnHoursTotal = new global::System.Data.DataColumn("HoursTotal", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursTotal);
                this.columnHoursLast12 = new global::System.Data.DataColumn("HoursLast12", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursLast12);
                this.columnHoursTailwheel = new global::System.Data.DataColumn("HoursTailwheel", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursTailwheel);
                this.columnHoursRetracts = new global::System.Data.DataColumn("HoursRetracts", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursRetracts);
                this.columnHoursFloats = new global::System.Data.DataColumn("HoursFloats", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursFloats);
                this.columnHoursMultiEngine = new global::System.Data.DataColumn("HoursMultiEngine", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursMultiEngine);
                this.columnHoursRotorwing = new global::System.Data.DataColumn("HoursRotorwing", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursRotorwing);
                // The four HoursAC blocks repeat the same four columns (text GUID, IsPilot flag,
                // Total and Last12 counts) for slots 1 to 4. The slot count is fixed by the
                // schema, so a fifth slot would need four new columns, new ordinals and its own
                // GUID length cap below.
                this.columnHoursAC1GUID = new global::System.Data.DataColumn("HoursAC1GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1GUID);
                this.columnHoursAC1IsPilot = new global::System.Data.DataColumn("HoursAC1IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1IsPilot);
                this.columnHoursAC1Total = new global::System.Data.DataColumn("HoursAC1Total", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1Total);
                this.columnHoursAC1Last12 = new global::System.Data.DataColumn("HoursAC1Last12", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC1Last12);
                this.columnHoursAC2GUID = new global::System.Data.DataColumn("HoursAC2GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2GUID);
                this.columnHoursAC2IsPilot = new global::System.Data.DataColumn("HoursAC2IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2IsPilot);
                this.columnHoursAC2Total = new global::System.Data.DataColumn("HoursAC2Total", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2Total);
                this.columnHoursAC2Last12 = new global::System.Data.DataColumn("HoursAC2Last12", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC2Last12);
                this.columnHoursAC3GUID = new global::System.Data.DataColumn("HoursAC3GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3GUID);
                this.columnHoursAC3IsPilot = new global::System.Data.DataColumn("HoursAC3IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3IsPilot);
                this.columnHoursAC3Total = new global::System.Data.DataColumn("HoursAC3Total", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3Total);
                this.columnHoursAC3Last12 = new global::System.Data.DataColumn("HoursAC3Last12", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC3Last12);
                this.columnHoursAC4GUID = new global::System.Data.DataColumn("HoursAC4GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4GUID);
                this.columnHoursAC4IsPilot = new global::System.Data.DataColumn("HoursAC4IsPilot", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4IsPilot);
                this.columnHoursAC4Total = new global::System.Data.DataColumn("HoursAC4Total", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4Total);
                this.columnHoursAC4Last12 = new global::System.Data.DataColumn("HoursAC4Last12", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHoursAC4Last12);
                // HistoryTabsViewed is a count column (Int16), unlike the bool flags that follow
                // it in the History group.
                this.columnHistoryTabsViewed = new global::System.Data.DataColumn("HistoryTabsViewed", typeof(global::System.Int16), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryTabsViewed);
                this.columnHistoryCanceled = new global::System.Data.DataColumn("HistoryCanceled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryCanceled);
                this.columnHistoryComments = new global::System.Data.DataColumn("HistoryComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryComments);
                this.columnHistoryLosses = new global::System.Data.DataColumn("HistoryLosses", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryLosses);
                this.columnHistoryIncidentsLast5 = new global::System.Data.DataColumn("HistoryIncidentsLast5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryIncidentsLast5);
                this.columnHistoryIncidentsLast3 = new global::System.Data.DataColumn("HistoryIncidentsLast3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryIncidentsLast3);
                this.columnHistoryIncidentsComments = new global::System.Data.DataColumn("HistoryIncidentsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistoryIncidentsComments);
                this.columnMedicalLimitations = new global::System.Data.DataColumn("MedicalLimitations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalLimitations);
                this.columnMedicalVision = new global::System.Data.DataColumn("MedicalVision", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalVision);
                this.columnMedicalColor = new global::System.Data.DataColumn("MedicalColor", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalColor);
                this.columnMedicalOther = new global::System.Data.DataColumn("MedicalOther", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalOther);
                this.columnMedicalComments = new global::System.Data.DataColumn("MedicalComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedicalComments);
                this.columnLimitations = new global::System.Data.DataColumn("Limitations", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitations);
                this.columnLimitationsComments = new global::System.Data.DataColumn("LimitationsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsComments);
                this.columnLimitationsFAR = new global::System.Data.DataColumn("LimitationsFAR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsFAR);
                this.columnLimitationsFARLast5 = new global::System.Data.DataColumn("LimitationsFARLast5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsFARLast5);
                this.columnLimitationsFARLast3 = new global::System.Data.DataColumn("LimitationsFARLast3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsFARLast3);
                this.columnLimitationsViolationsComments = new global::System.Data.DataColumn("LimitationsViolationsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsViolationsComments);
                this.columnArrestsReckless = new global::System.Data.DataColumn("ArrestsReckless", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsReckless);
                this.columnArrestsInfluence = new global::System.Data.DataColumn("ArrestsInfluence", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsInfluence);
                this.columnArrestsDWI = new global::System.Data.DataColumn("ArrestsDWI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsDWI);
                this.columnArrestsComments = new global::System.Data.DataColumn("ArrestsComments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsComments);
                // MakeSchoolLast12 sits between ArrestsComments and ArrestsUseDrugs, so its
                // ordinal (66) falls inside the Arrests group. Positional code must follow this
                // order and not the grouping suggested by the names.
                this.columnMakeSchoolLast12 = new global::System.Data.DataColumn("MakeSchoolLast12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMakeSchoolLast12);
                this.columnArrestsUseDrugs = new global::System.Data.DataColumn("ArrestsUseDrugs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsUseDrugs);
                this.columnArrestsACDrugs = new global::System.Data.DataColumn("ArrestsACDrugs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrestsACDrugs);
                // LimitationsSuspensions is the seventieth and last column, ordinal 69. A column
                // appended after it takes ordinal 70 and leaves every existing position unchanged.
                this.columnLimitationsSuspensions = new global::System.Data.DataColumn("LimitationsSuspensions", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLimitationsSuspensions);
                // The true argument makes Constraint1 the table's primary key on GUID, so
                // PrimaryKey returns columnGUID and Rows.Find looks rows up by GUID. Adding a row
                // whose GUID already exists raises ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnGUID}, true));
                // GUID may not be DBNull, so a row added to Rows without a GUID raises
                // NoNullAllowedException. Callers must therefore set it before Rows.Add.
                this.columnGUID.AllowDBNull = false;
                this.columnGUID.Unique = true;
                // MaxLength only applies to string columns. Assigning a longer value, for example
                // 51 characters to GUID, raises an exception at assignment instead of truncating
                // the text.
                this.columnGUID.MaxLength = 50;
                this.columnLastName.MaxLength = 50;
                this.columnFirstName.MaxLength = 50;
                // MiddleInitial holds at most one character, so "J" is accepted and "JR" is
                // rejected.
                this.columnMiddleInitial.MaxLength = 1;
                this.columnRatingOtherDescription.MaxLength = 50;
                this.columnHoursAC1GUID.MaxLength = 50;
                this.columnHoursAC2GUID.MaxLength = 50;
                this.columnHoursAC3GUID.MaxLength = 50;
                this.columnHoursAC4GUID.MaxLength = 50;
                // Comment fields are capped at 255 characters and the other text columns at 50,
                // and every string column in this table gets a cap here. A string column added
                // without one keeps the default MaxLength of -1, which means no limit.
                this.columnHistoryComments.MaxLength = 255;
                this.columnHistoryIncidentsComments.MaxLength = 255;
                this.columnMedicalComments.MaxLength = 255;
                this.columnLimitationsComments.MaxLength = 255;
                this.columnLimitationsViolationsComments.MaxLength = 255;
                this.columnArrestsComments.MaxLength = 255;
            }
            
            /// <summary>
            /// Returns a detached row built from this table's columns. It is not in Rows until
            /// added, so the GUID key and null rules are only checked at Rows.Add. The cast holds
            /// because NewRow creates its rows through NewRowFromBuilder below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Pilots_AccessRow NewPilots_AccessRow() {
                return ((Pilots_AccessRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base table calls this whenever it makes a row, both for NewRow and for rows
            /// created while data is loaded, which is why every row of this table is a
            /// Pilots_AccessRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Pilots_AccessRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table, which uses it when it has to build a typed
            /// array of rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Pilots_AccessRow);
            }
            
            /// <summary>
            /// Each of the four event overrides calls the base method first, so handlers on the
            /// plain DataTable events run before the typed one. If a handler is stored in the
            /// field, it then gets a Pilots_AccessRowChangeEvent carrying the row cast to
            /// Pilots_AccessRow and the same DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With nothing stored in co, no typed event object is created and the override
                // ends after the base call.
                if ((this.co != null)) {
                    this.co(this, new Pilots_AccessRowChangeEvent(((Pilots_AccessRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a proposed change is committed to the row. An exception thrown by any
            /// handler propagates out of the operation that changed the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.cn != null)) {
                    this.cn(this, new Pilots_AccessRowChangeEvent(((Pilots_AccessRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is marked Deleted, so handlers that read its current
            /// values get DeletedRowInaccessibleException. Its values stay readable only through
            /// DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.cq != null)) {
                    this.cq(this, new Pilots_AccessRowChangeEvent(((Pilots_AccessRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the row is marked Deleted, so handlers here can still read its current
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.cp != null)) {
                    this.cp(this, new Pilots_AccessRowChangeEvent(((Pilots_AccessRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts that change at once, leaving it detached
            /// with no Deleted row for a data adapter to send as a delete. Calling Delete on the
            /// row instead keeps it in the Deleted state until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePilots_AccessRow(Pilots_AccessRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the schema type that stands for this table in XML serialization. The type's
            /// content is any number of XML Schema elements followed by one diffgram element, and
            /// two fixed attributes name the dataset namespace and the table type. As a side
            /// effect, xs gains the full dataset schema unless a schema for its target namespace
            /// passes the byte comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A new dataset instance is built only to read its Namespace and its serializable
                // schema, so no data from the caller's dataset is involved.
                PeltaRoServerAccessDataSet ds = new PeltaRoServerAccessDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs decimal.MaxValue lets the schema part occur any
                // number of times, including not at all. Lax processing validates it only where a
                // matching schema is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // The diffgram element must occur once: MinOccurs is 1 and MaxOccurs keeps its
                // default of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // Fixed values pin the dataset namespace and the table type name into the
                // serialized type, so any instance that carries a different value for either
                // attribute fails validation.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "Pilots_AccessDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When xs already holds schemas for the dataset's target namespace, each one is
                // compared with the dataset schema, so that the dataset schema is not added again
                // for a namespace that already has it.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written to s1 once. Each candidate is then written
                        // to s2, which SetLength(0) empties first so that bytes left from an
                        // earlier, longer candidate cannot linger.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Only candidates whose serialized length equals the dataset schema's
                            // are scanned; any other length goes straight on to the next
                            // candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop body is deliberate, since the condition itself
                                // reads one byte from each stream and advances both positions. It
                                // stops after the first unequal pair or once s1 is exhausted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // If the scan ends with s1 at its end, the method returns the type
                                // right away and leaves xs unchanged.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every way out, including the
                        // early return inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate ended the scan
                // at the end of s1, so the dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Quotes_AccessDataTable : global::System.Data.TypedTableBase<Quotes_AccessRow> {
            
            /// <summary>
            /// Each column field holds the DataColumn for one column of the quote table, and the
            /// matching Column property returns it, so callers can pass the column object rather
            /// than looking it up by name.
            /// </summary>
            private global::System.Data.DataColumn columnGUID;
            
            private global::System.Data.DataColumn columnQuoteNumber;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnProducer;
            
            private global::System.Data.DataColumn columnCurrentMarket;
            
            private global::System.Data.DataColumn columnExpirationDate;
            
            private global::System.Data.DataColumn columnUse;
            
            private global::System.Data.DataColumn columnPrimaryLastName;
            
            private global::System.Data.DataColumn columnPrimaryFirstName;
            
            private global::System.Data.DataColumn columnPrimaryMiddleInitial;
            
            private global::System.Data.DataColumn columnPrimaryCompanyName;
            
            private global::System.Data.DataColumn columnPrimaryAddress;
            
            private global::System.Data.DataColumn columnPrimaryCity;
            
            private global::System.Data.DataColumn columnPrimaryState;
            
            private global::System.Data.DataColumn columnPrimaryZipCode;
            
            private global::System.Data.DataColumn columnPrimaryPhoneNumber;
            
            private global::System.Data.DataColumn columnPrimaryEmail;
            
            private global::System.Data.DataColumn columnPrimaryOccupation;
            
            private global::System.Data.DataColumn columnPrimaryMemberships;
            
            private global::System.Data.DataColumn columnPrimaryAOPANumber;
            
            private global::System.Data.DataColumn columnPrimaryAOPALastName;
            
            private global::System.Data.DataColumn columnPrimaryAOPAFirstName;
            
            private global::System.Data.DataColumn columnPrimaryAOPAMiddleInitial;
            
            private global::System.Data.DataColumn columnLiability;
            
            private global::System.Data.DataColumn columnMedical;
            
            private global::System.Data.DataColumn columnLANVORAQuoteNumbers;
            
            private global::System.Data.DataColumn columnLANVORAQuoteDate;
            
            private global::System.Data.DataColumn columnGlobalQuoteNumbers;
            
            private global::System.Data.DataColumn columnGlobalQuoteDate;
            
            private global::System.Data.DataColumn columnPhoenixQuoteNumbers;
            
            private global::System.Data.DataColumn columnPhoenixQuoteDate;
            
            private global::System.Data.DataColumn columnPhoenixQuoteGUIDs;
            
            private global::System.Data.DataColumn columnLANSAVIKQuoteNumbers;
            
            private global::System.Data.DataColumn columnLANSAVIKQuoteDate;
            
            private global::System.Data.DataColumn columnLANSAVIKQuoteGUIDs;
            
            /// <summary>
            /// Aircraft1 to Aircraft4, Pilot1 to Pilot5 and Named1 to Named4 are fixed slots, so a
            /// quote row can name at most four aircraft, five pilots and four named entries through
            /// these columns.
            /// </summary>
            private global::System.Data.DataColumn columnAircraft1;
            
            private global::System.Data.DataColumn columnAircraft2;
            
            private global::System.Data.DataColumn columnAircraft3;
            
            private global::System.Data.DataColumn columnAircraft4;
            
            private global::System.Data.DataColumn columnPilot1;
            
            private global::System.Data.DataColumn columnPilot2;
            
            private global::System.Data.DataColumn columnPilot3;
            
            private global::System.Data.DataColumn columnPilot4;
            
            private global::System.Data.DataColumn columnPilot5;
            
            private global::System.Data.DataColumn columnNamed1;
            
            private global::System.Data.DataColumn columnNamed2;
            
            private global::System.Data.DataColumn columnNamed3;
            
            private global::System.Data.DataColumn columnNamed4;
            
            private global::System.Data.DataColumn columnAggressiveQuoteNumbers;
            
            private global::System.Data.DataColumn columnAggressiveQuoteURLs;
            
            private global::System.Data.DataColumn columnAggressiveQuoteDate;
            
            private global::System.Data.DataColumn columnQUAMETOQuoteNumbers;
            
            private global::System.Data.DataColumn columnQUAMETOQuoteURLs;
            
            private global::System.Data.DataColumn columnQUAMETOQuoteDate;
            
            private global::System.Data.DataColumn columnLondonQuoteNumbers;
            
            private global::System.Data.DataColumn columnLondonQuoteURLs;
            
            private global::System.Data.DataColumn columnLondonQuoteDate;
            
            private global::System.Data.DataColumn columnStarrQuoteNumbers;
            
            private global::System.Data.DataColumn columnStarrQuoteURLs;
            
            private global::System.Data.DataColumn columnStarrQuoteDate;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnTRIA;
            
            private global::System.Data.DataColumn columnTerritoryExtension;
            
            private global::System.Data.DataColumn columnEvteTecQuoteNumbers;
            
            private global::System.Data.DataColumn columnEvteTecQuoteURLs;
            
            private global::System.Data.DataColumn columnEvteTecQuoteDate;
            
            private global::System.Data.DataColumn columnCALDELORQuoteNumbers;
            
            private global::System.Data.DataColumn columnCALDELORQuoteURLs;
            
            private global::System.Data.DataColumn columnCALDELORQuoteDate;

            /// <summary>
            /// These events use Quotes_AccessRowChangeEventHandler, so subscribers receive
            /// arguments built for this table's rows rather than the plain DataTable row event
            /// arguments.
            /// </summary>
            public event Quotes_AccessRowChangeEventHandler Quotes_AccessRowChanging;
            
            public event Quotes_AccessRowChangeEventHandler Quotes_AccessRowChanged;
            
            public event Quotes_AccessRowChangeEventHandler Quotes_AccessRowDeleting;
            
            public event Quotes_AccessRowChangeEventHandler Quotes_AccessRowDeleted;
            
            /// <summary>
            /// Builds an empty quote table. Calling InitClass between BeginInit and EndInit lets
            /// all column and constraint setup finish before the table treats itself as
            /// initialized. The space in the table name is escaped when the table is written as
            /// XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public Quotes_AccessDataTable() {
                this.TableName = "Quotes Access";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies settings, but no columns or rows, from another table. Because table.DataSet
            /// is read without a check, table must already belong to a dataset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal Quotes_AccessDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when table differs from
                // its own dataset. Otherwise this table keeps inheriting the setting from
                // whichever dataset it later joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name through ToString, so two separate CultureInfo
                // objects for the same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, with no comparison
                // against the dataset.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Used when the table is deserialized on its own. The base constructor first rebuilds
            /// the table from info, and only then does InitVars run, so whatever it reads from the
            /// table exists by that point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected Quotes_AccessDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the GUID column object, which callers can use in Select, sort or index code
            /// without a lookup by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn GUIDColumn {
                get {
                    return this.columnGUID;
                }
            }
            
            /// <summary>
            /// Like the other column properties, this returns the stored reference itself, so
            /// changing the column's settings through it changes the table's schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn QuoteNumberColumn {
                get {
                    return this.columnQuoteNumber;
                }
            }
            
            /// <summary>
            /// Returns the Type column object; the getter holds no logic beyond returning the
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TypeColumn {
                get {
                    return this.columnType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ProducerColumn {
                get {
                    return this.columnProducer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CurrentMarketColumn {
                get {
                    return this.columnCurrentMarket;
                }
            }
            
            /// <summary>
            /// Returns the ExpirationDate column object, which can be passed to row accessors or
            /// used to sort and filter quotes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn UseColumn {
                get {
                    return this.columnUse;
                }
            }
            
            /// <summary>
            /// The Primary name properties return their columns in the same order as their fields
            /// are declared, starting with the last name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryLastNameColumn {
                get {
                    return this.columnPrimaryLastName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryFirstNameColumn {
                get {
                    return this.columnPrimaryFirstName;
                }
            }
            
            /// <summary>
            /// Returns the PrimaryMiddleInitial column object in the same way as the other column
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrimaryMiddleInitialColumn {
                get {
                    return this.columnPrimaryMiddleInitial;
                }
            }
        }
    }
}
