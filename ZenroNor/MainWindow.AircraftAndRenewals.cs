/*
 * Builds the aircraft summary text and the per-model 0/1 flags of dashboard grid rows from up to
 * four linked aircraft records. It also drops earlier quotes from the loaded quote tables and
 * restores the grid's current row after a one-row reload. The two aircraft builders and the two
 * duplicate removers are parallel pairs: one member of each pair works on the Access-backed
 * dataset and the other on the SQL-backed dataset, and they differ mainly in row types and in how
 * an empty aircraft link is written. Both removers rely on isQuoteLikelyRenewal to pair a future
 * quote with one whose names match and whose expiry is exactly a year earlier. RefreshByGuid
 * reloads one MainGrid row and can then pass its GUID to MakeCurrent, which searches
 * radGridViewSQL's top-level rows and their direct children.
 */
using System;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using System.Collections.Generic;
using System.Data;


namespace ZenroNor
{
    public partial class MainWindow : RadRibbonForm
    {
        /// <summary>
        /// Writes the Aircraft cell and the ten "...ModelSet" cells of a Telerik grid row from an
        /// Access quote row. Each of the four aircraft slots is read as a GUID string and resolved
        /// against the already loaded Aircraft_Access table. Nothing is fetched here, so only
        /// aircraft present in that table contribute. A found aircraft adds one text line, and on
        /// an unexpired quote it can lower model flags from 1 to 0.
        /// </summary>
        private void GetAccessAircraft(GridViewRowInfo gridRow, PeltaRoServerAccessDataSet.Quotes_AccessRow row)
        {
            // Collects one line per found aircraft, each ending in "\r\n". The final trailing
            // break is trimmed once at the end of the method.
            string aircraft = "";

            // An exception anywhere in this block stops the remaining slots. The flags keep
            // whatever values they had reached, and the Aircraft cell is still written below from
            // the text gathered so far.
            try
            {
                // TotalDays is negative only when the expiry lies before today's midnight. Expired
                // quotes start with every flag at 0. All others start at 1, and the slot blocks
                // below can only lower a flag, never raise it.
                if ((row.ExpirationDate - DateTime.Today).TotalDays < 0)
                {
                    gridRow.Cells["AggressiveModelSet"].Value = 0;
                    gridRow.Cells["LANVORAModelSet"].Value = 0;
                    gridRow.Cells["EvteTecModelSet"].Value = 0;
                    gridRow.Cells["GlobalModelSet"].Value = 0;
                    gridRow.Cells["LondonModelSet"].Value = 0;
                    gridRow.Cells["PhoenixModelSet"].Value = 0;
                    gridRow.Cells["CALDELORModelSet"].Value = 0;
                    gridRow.Cells["StarrModelSet"].Value = 0;
                    gridRow.Cells["LANSAVIKModelSet"].Value = 0;
                    gridRow.Cells["QUAMETOModelSet"].Value = 0;
                }
                else
                {
                    // Starting from 1, a flag survives only if no found aircraft in slots 1 to 4
                    // leaves that model unset. The result is an AND across the aircraft: one unset
                    // model on any aircraft clears that flag for the whole row.
                    gridRow.Cells["AggressiveModelSet"].Value = 1;
                    gridRow.Cells["LANVORAModelSet"].Value = 1;
                    gridRow.Cells["EvteTecModelSet"].Value = 1;
                    gridRow.Cells["GlobalModelSet"].Value = 1;
                    gridRow.Cells["LondonModelSet"].Value = 1;
                    gridRow.Cells["PhoenixModelSet"].Value = 1;
                    gridRow.Cells["CALDELORModelSet"].Value = 1;
                    gridRow.Cells["StarrModelSet"].Value = 1;
                    gridRow.Cells["LANSAVIKModelSet"].Value = 1;
                    gridRow.Cells["QUAMETOModelSet"].Value = 1;
                }

                // A slot counts as empty when its string is empty or equals the empty GUID in
                // string form. FindByGUID then looks the key up in the in-memory table. A null
                // result, meaning the aircraft was not loaded, skips the slot silently: it adds no
                // text and changes no flags.
                if (row.Aircraft1.Length > 0)
                {
                    if (row.Aircraft1 != Guid.Empty.ToString())
                    {
                        PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow = peltaRoServerAccessDataSet.Aircraft_Access.FindByGUID(row.Aircraft1);
                        if (aircraftRow != null)
                        {
                            // Make may hold several ';'-separated entries, and only the first
                            // non-empty one is shown. For example, "Alpha;Beta" gives "Alpha" and
                            // ";Beta" gives "Beta", because RemoveEmptyEntries drops the leading
                            // blank. A value made only of ';' characters splits to nothing and
                            // becomes "".
                            string make = aircraftRow.Make;
                            if (make.Contains(";"))
                            {
                                string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                if (split.Length > 0)
                                {
                                    make = split[0];
                                }
                                else
                                {
                                    make = "";
                                }
                            }

                            // With no registration number the line starts with "TBD". For example,
                            // registration "REG1", year 1998 and make "Alpha" append "REG1  1998
                            // Alpha\r\n", with two spaces after the first field. With an empty
                            // registration the same aircraft appends "TBD  1998 Alpha\r\n".
                            if (aircraftRow.RegistrationNumber.Length == 0)
                            {
                                aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                            }
                            else
                            {
                                aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                            }

                            // Flags are only lowered while the expiry is strictly in the future.
                            // An expiry exactly at today's midnight gives 0 days, which passes
                            // neither this test nor the expired test above. In that case every
                            // flag stays at 1, whatever the aircraft hold.
                            if ((row.ExpirationDate - DateTime.Today).TotalDays > 0)
                            {
                                // For this first slot, a model still holding the "<SELECT>" text
                                // counts as unset, just like an empty string. Slots 2 to 4 below
                                // clear a flag only on an empty string.
                                if (aircraftRow.AggressiveModel == "" || aircraftRow.AggressiveModel == "<SELECT>")
                                {
                                    gridRow.Cells["AggressiveModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANVORAModel == "" || aircraftRow.LANVORAModel == "<SELECT>")
                                {
                                    gridRow.Cells["LANVORAModelSet"].Value = 0;
                                }
                                if (aircraftRow.EvteTecModel == "" || aircraftRow.EvteTecModel == "<SELECT>")
                                {
                                    gridRow.Cells["EvteTecModelSet"].Value = 0;
                                }
                                if (aircraftRow.GlobalModel == "" || aircraftRow.GlobalModel == "<SELECT>")
                                {
                                    gridRow.Cells["GlobalModelSet"].Value = 0;
                                }
                                if (aircraftRow.LondonModel == "" || aircraftRow.LondonModel == "<SELECT>")
                                {
                                    gridRow.Cells["LondonModelSet"].Value = 0;
                                }
                                if (aircraftRow.PhoenixModel == "" || aircraftRow.PhoenixModel == "<SELECT>")
                                {
                                    gridRow.Cells["PhoenixModelSet"].Value = 0;
                                }
                                if (aircraftRow.CALDELORModel == "" || aircraftRow.CALDELORModel == "<SELECT>")
                                {
                                    gridRow.Cells["CALDELORModelSet"].Value = 0;
                                }
                                if (aircraftRow.StarrModel == "" || aircraftRow.StarrModel == "<SELECT>")
                                {
                                    gridRow.Cells["StarrModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANSAVIKModel == "" || aircraftRow.LANSAVIKModel == "<SELECT>")
                                {
                                    gridRow.Cells["LANSAVIKModelSet"].Value = 0;
                                }
                                if (aircraftRow.QUAMETOModel == "" || aircraftRow.QUAMETOModel == "<SELECT>")
                                {
                                    gridRow.Cells["QUAMETOModelSet"].Value = 0;
                                }
                            }
                        }
                    }
                }

                // Same steps for the second slot. Its text line is appended after the first slot's
                // line, so lines appear in slot order 1 to 4 rather than table order.
                if (row.Aircraft2.Length > 0)
                {
                    if (row.Aircraft2 != Guid.Empty.ToString())
                    {
                        PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow = peltaRoServerAccessDataSet.Aircraft_Access.FindByGUID(row.Aircraft2);
                        if (aircraftRow != null)
                        {
                            string make = aircraftRow.Make;
                            if (make.Contains(";"))
                            {
                                string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                if (split.Length > 0)
                                {
                                    make = split[0];
                                }
                                else
                                {
                                    make = "";
                                }
                            }

                            if (aircraftRow.RegistrationNumber.Length == 0)
                            {
                                aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                            }
                            else
                            {
                                aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                            }

                            // Only an empty model string clears a flag for this slot. A "<SELECT>"
                            // value leaves the flag as it is.
                            if ((row.ExpirationDate - DateTime.Today).TotalDays > 0)
                            {
                                if (aircraftRow.AggressiveModel == "")
                                {
                                    gridRow.Cells["AggressiveModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANVORAModel == "")
                                {
                                    gridRow.Cells["LANVORAModelSet"].Value = 0;
                                }
                                if (aircraftRow.EvteTecModel == "")
                                {
                                    gridRow.Cells["EvteTecModelSet"].Value = 0;
                                }
                                if (aircraftRow.GlobalModel == "")
                                {
                                    gridRow.Cells["GlobalModelSet"].Value = 0;
                                }
                                if (aircraftRow.LondonModel == "")
                                {
                                    gridRow.Cells["LondonModelSet"].Value = 0;
                                }
                                if (aircraftRow.PhoenixModel == "")
                                {
                                    gridRow.Cells["PhoenixModelSet"].Value = 0;
                                }
                                if (aircraftRow.CALDELORModel == "")
                                {
                                    gridRow.Cells["CALDELORModelSet"].Value = 0;
                                }
                                if (aircraftRow.StarrModel == "")
                                {
                                    gridRow.Cells["StarrModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANSAVIKModel == "")
                                {
                                    gridRow.Cells["LANSAVIKModelSet"].Value = 0;
                                }
                                if (aircraftRow.QUAMETOModel == "")
                                {
                                    gridRow.Cells["QUAMETOModelSet"].Value = 0;
                                }
                            }
                        }
                    }
                }

                // Third slot, handled like the second. Its line follows any line from slots 1 and
                // 2.
                if (row.Aircraft3.Length > 0)
                {
                    if (row.Aircraft3 != Guid.Empty.ToString())
                    {
                        PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow = peltaRoServerAccessDataSet.Aircraft_Access.FindByGUID(row.Aircraft3);
                        if (aircraftRow != null)
                        {
                            string make = aircraftRow.Make;
                            if (make.Contains(";"))
                            {
                                string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                if (split.Length > 0)
                                {
                                    make = split[0];
                                }
                                else
                                {
                                    make = "";
                                }
                            }

                            if (aircraftRow.RegistrationNumber.Length == 0)
                            {
                                aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                            }
                            else
                            {
                                aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                            }

                            if ((row.ExpirationDate - DateTime.Today).TotalDays > 0)
                            {
                                if (aircraftRow.AggressiveModel == "")
                                {
                                    gridRow.Cells["AggressiveModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANVORAModel == "")
                                {
                                    gridRow.Cells["LANVORAModelSet"].Value = 0;
                                }
                                if (aircraftRow.EvteTecModel == "")
                                {
                                    gridRow.Cells["EvteTecModelSet"].Value = 0;
                                }
                                if (aircraftRow.GlobalModel == "")
                                {
                                    gridRow.Cells["GlobalModelSet"].Value = 0;
                                }
                                if (aircraftRow.LondonModel == "")
                                {
                                    gridRow.Cells["LondonModelSet"].Value = 0;
                                }
                                if (aircraftRow.PhoenixModel == "")
                                {
                                    gridRow.Cells["PhoenixModelSet"].Value = 0;
                                }
                                if (aircraftRow.CALDELORModel == "")
                                {
                                    gridRow.Cells["CALDELORModelSet"].Value = 0;
                                }
                                if (aircraftRow.StarrModel == "")
                                {
                                    gridRow.Cells["StarrModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANSAVIKModel == "")
                                {
                                    gridRow.Cells["LANSAVIKModelSet"].Value = 0;
                                }
                                if (aircraftRow.QUAMETOModel == "")
                                {
                                    gridRow.Cells["QUAMETOModelSet"].Value = 0;
                                }
                            }

                        }
                    }
                }

                // Fourth and last slot, handled like the second and third.
                if (row.Aircraft4.Length > 0)
                {
                    if (row.Aircraft4 != Guid.Empty.ToString())
                    {
                        PeltaRoServerAccessDataSet.Aircraft_AccessRow aircraftRow = peltaRoServerAccessDataSet.Aircraft_Access.FindByGUID(row.Aircraft4);
                        if (aircraftRow != null)
                        {
                            string make = aircraftRow.Make;
                            if (make.Contains(";"))
                            {
                                string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                if (split.Length > 0)
                                {
                                    make = split[0];
                                }
                                else
                                {
                                    make = "";
                                }
                            }

                            if (aircraftRow.RegistrationNumber.Length == 0)
                            {
                                aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                            }
                            else
                            {
                                aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                            }

                            if ((row.ExpirationDate - DateTime.Today).TotalDays > 0)
                            {
                                if (aircraftRow.AggressiveModel == "")
                                {
                                    gridRow.Cells["AggressiveModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANVORAModel == "")
                                {
                                    gridRow.Cells["LANVORAModelSet"].Value = 0;
                                }
                                if (aircraftRow.EvteTecModel == "")
                                {
                                    gridRow.Cells["EvteTecModelSet"].Value = 0;
                                }
                                if (aircraftRow.GlobalModel == "")
                                {
                                    gridRow.Cells["GlobalModelSet"].Value = 0;
                                }
                                if (aircraftRow.LondonModel == "")
                                {
                                    gridRow.Cells["LondonModelSet"].Value = 0;
                                }
                                if (aircraftRow.PhoenixModel == "")
                                {
                                    gridRow.Cells["PhoenixModelSet"].Value = 0;
                                }
                                if (aircraftRow.CALDELORModel == "")
                                {
                                    gridRow.Cells["CALDELORModelSet"].Value = 0;
                                }
                                if (aircraftRow.StarrModel == "")
                                {
                                    gridRow.Cells["StarrModelSet"].Value = 0;
                                }
                                if (aircraftRow.LANSAVIKModel == "")
                                {
                                    gridRow.Cells["LANSAVIKModelSet"].Value = 0;
                                }
                                if (aircraftRow.QUAMETOModel == "")
                                {
                                    gridRow.Cells["QUAMETOModelSet"].Value = 0;
                                }
                            }
                        }
                    }
                }
            }
            catch { }


            // TrimEnd removes every trailing '\r' and '\n' character. For example, "A\r\nB\r\n"
            // becomes "A\r\nB", and with no aircraft found the cell receives "". This runs after
            // the try block, so it also runs when an exception cut the loop short.
            gridRow.Cells["Aircraft"].Value = aircraft.TrimEnd("\r\n".ToCharArray());
        }

        /// <summary>
        /// SQL counterpart of GetAccessAircraft. It writes the typed MainGrid row's Aircraft text
        /// and ten model flags from a QuotesRow whose aircraft slots are Guid values. Unlike the
        /// Access version, it first loads the four aircraft into peltaRoServerDataSet.Aircraft
        /// through the table adapter and then looks them up there.
        /// </summary>
        private void GetSQLAircraft(PeltaRoServerDataSet.MainGridRow gridRow, PeltaRoServerDataSet.QuotesRow row)
        {
            // Same accumulation as in the Access version: one "\r\n"-terminated line per aircraft
            // found.
            string aircraft = "";

            // A failure in the fill or in any lookup ends the block early. The flags keep their
            // current values, and the Aircraft field still receives the partial text after the
            // catch.
            try
            {
                // The sign of gridRow.ExpirationOffset picks the starting flags. A negative value
                // gives all 0, and zero or positive gives all 1. Only a strictly positive value
                // lets the aircraft below lower flags, so an offset of 0 keeps every flag at 1.
                if (gridRow.ExpirationOffset < 0)
                {
                    gridRow.AggressiveModelSet = 0;
                    gridRow.LANVORAModelSet = 0;
                    gridRow.EvteTecModelSet = 0;
                    gridRow.GlobalModelSet = 0;
                    gridRow.LondonModelSet = 0;
                    gridRow.PhoenixModelSet = 0;
                    gridRow.CALDELORModelSet = 0;
                    gridRow.StarrModelSet = 0;
                    gridRow.LANSAVIKModelSet = 0;
                    gridRow.QUAMETOModelSet = 0;
                }
                else
                {
                    gridRow.AggressiveModelSet = 1;
                    gridRow.LANVORAModelSet = 1;
                    gridRow.EvteTecModelSet = 1;
                    gridRow.GlobalModelSet = 1;
                    gridRow.LondonModelSet = 1;
                    gridRow.PhoenixModelSet = 1;
                    gridRow.CALDELORModelSet = 1;
                    gridRow.StarrModelSet = 1;
                    gridRow.LANSAVIKModelSet = 1;
                    gridRow.QUAMETOModelSet = 1;
                }
                // Loads the aircraft rows for the quote's four GUIDs before any lookup. FindByGUID
                // below only sees rows present in peltaRoServerDataSet.Aircraft after this call,
                // and a missing row makes its slot add nothing.
                aircraftTableAdapter.FillByGuids(peltaRoServerDataSet.Aircraft, row.Aircraft1, row.Aircraft2, row.Aircraft3, row.Aircraft4);
                
                // Here an empty link is Guid.Empty itself rather than a string, because QuotesRow
                // holds Guid columns. No length test is needed.
                if (row.Aircraft1 != Guid.Empty)
                {
                    PeltaRoServerDataSet.AircraftRow aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(row.Aircraft1);
                    if (aircraftRow != null)
                    {
                        // Same first-entry rule for ';'-separated makes. For example, "Alpha;Beta"
                        // shows as "Alpha", and a value of only ';' characters shows as "".
                        string make = aircraftRow.Make;
                        if (make.Contains(";"))
                        {
                            string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                            if (split.Length > 0)
                            {
                                make = split[0];
                            }
                            else
                            {
                                make = "";
                            }
                        }

                        // An empty registration gives a line beginning with "TBD". Otherwise the
                        // line is "registration, two spaces, year, space, make".
                        if (aircraftRow.RegistrationNumber.Length == 0)
                        {
                            aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                        }
                        else
                        {
                            aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                        }

                        // Only an empty model string lowers a flag, and only while the offset is
                        // positive. A value such as "<SELECT>" is treated as set in every SQL
                        // slot.
                        if (gridRow.ExpirationOffset > 0)
                        {
                            if (aircraftRow.AggressiveModel == "")
                            {
                                gridRow.AggressiveModelSet = 0;
                            }
                            if (aircraftRow.LANVORAModel == "")
                            {
                                gridRow.LANVORAModelSet = 0;
                            }
                            if (aircraftRow.EvteTecModel == "")
                            {
                                gridRow.EvteTecModelSet = 0;
                            }
                            if (aircraftRow.GlobalModel == "")
                            {
                                gridRow.GlobalModelSet = 0;
                            }
                            if (aircraftRow.LondonModel == "")
                            {
                                gridRow.LondonModelSet = 0;
                            }
                            if (aircraftRow.PhoenixModel == "")
                            {
                                gridRow.PhoenixModelSet = 0;
                            }
                            if (aircraftRow.CALDELORModel == "")
                            {
                                gridRow.CALDELORModelSet = 0;
                            }
                            if (aircraftRow.StarrModel == "")
                            {
                                gridRow.StarrModelSet = 0;
                            }
                            if (aircraftRow.LANSAVIKModel == "")
                            {
                                gridRow.LANSAVIKModelSet = 0;
                            }
                            if (aircraftRow.QUAMETOModel == "")
                            {
                                gridRow.QUAMETOModelSet = 0;
                            }
                        }
                    }

                }

                // Second slot, with the same lookup, text line and flag lowering as the first. Its
                // line is appended after the first one.
                if (row.Aircraft2 != Guid.Empty)
                {
                    PeltaRoServerDataSet.AircraftRow aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(row.Aircraft2);
                    if (aircraftRow != null)
                    {
                        string make = aircraftRow.Make;
                        if (make.Contains(";"))
                        {
                            string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                            if (split.Length > 0)
                            {
                                make = split[0];
                            }
                            else
                            {
                                make = "";
                            }
                        }

                        if (aircraftRow.RegistrationNumber.Length == 0)
                        {
                            aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                        }
                        else
                        {
                            aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                        }

                        if (gridRow.ExpirationOffset > 0)
                        {
                            if (aircraftRow.AggressiveModel == "")
                            {
                                gridRow.AggressiveModelSet = 0;
                            }
                            if (aircraftRow.LANVORAModel == "")
                            {
                                gridRow.LANVORAModelSet = 0;
                            }
                            if (aircraftRow.EvteTecModel == "")
                            {
                                gridRow.EvteTecModelSet = 0;
                            }
                            if (aircraftRow.GlobalModel == "")
                            {
                                gridRow.GlobalModelSet = 0;
                            }
                            if (aircraftRow.LondonModel == "")
                            {
                                gridRow.LondonModelSet = 0;
                            }
                            if (aircraftRow.PhoenixModel == "")
                            {
                                gridRow.PhoenixModelSet = 0;
                            }
                            if (aircraftRow.CALDELORModel == "")
                            {
                                gridRow.CALDELORModelSet = 0;
                            }
                            if (aircraftRow.StarrModel == "")
                            {
                                gridRow.StarrModelSet = 0;
                            }
                            if (aircraftRow.LANSAVIKModel == "")
                            {
                                gridRow.LANSAVIKModelSet = 0;
                            }
                            if (aircraftRow.QUAMETOModel == "")
                            {
                                gridRow.QUAMETOModelSet = 0;
                            }
                        }
                    }
                }

                // Third slot, handled the same way.
                if (row.Aircraft3 != Guid.Empty)
                {
                    PeltaRoServerDataSet.AircraftRow aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(row.Aircraft3);
                    if (aircraftRow != null)
                    {
                        string make = aircraftRow.Make;
                        if (make.Contains(";"))
                        {
                            string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                            if (split.Length > 0)
                            {
                                make = split[0];
                            }
                            else
                            {
                                make = "";
                            }
                        }

                        if (aircraftRow.RegistrationNumber.Length == 0)
                        {
                            aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                        }
                        else
                        {
                            aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                        }

                        if (gridRow.ExpirationOffset > 0)
                        {
                            if (aircraftRow.AggressiveModel == "")
                            {
                                gridRow.AggressiveModelSet = 0;
                            }
                            if (aircraftRow.LANVORAModel == "")
                            {
                                gridRow.LANVORAModelSet = 0;
                            }
                            if (aircraftRow.EvteTecModel == "")
                            {
                                gridRow.EvteTecModelSet = 0;
                            }
                            if (aircraftRow.GlobalModel == "")
                            {
                                gridRow.GlobalModelSet = 0;
                            }
                            if (aircraftRow.LondonModel == "")
                            {
                                gridRow.LondonModelSet = 0;
                            }
                            if (aircraftRow.PhoenixModel == "")
                            {
                                gridRow.PhoenixModelSet = 0;
                            }
                            if (aircraftRow.CALDELORModel == "")
                            {
                                gridRow.CALDELORModelSet = 0;
                            }
                            if (aircraftRow.StarrModel == "")
                            {
                                gridRow.StarrModelSet = 0;
                            }
                            if (aircraftRow.LANSAVIKModel == "")
                            {
                                gridRow.LANSAVIKModelSet = 0;
                            }
                            if (aircraftRow.QUAMETOModel == "")
                            {
                                gridRow.QUAMETOModelSet = 0;
                            }
                        }
                    }
                }

                // Fourth slot, handled the same way. After it, each flag still at 1 has a
                // non-empty model on every found aircraft.
                if (row.Aircraft4 != Guid.Empty)
                {
                    PeltaRoServerDataSet.AircraftRow aircraftRow = peltaRoServerDataSet.Aircraft.FindByGUID(row.Aircraft4);
                    if (aircraftRow != null)
                    {
                        string make = aircraftRow.Make;
                        if (make.Contains(";"))
                        {
                            string[] split = aircraftRow.Make.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                            if (split.Length > 0)
                            {
                                make = split[0];
                            }
                            else
                            {
                                make = "";
                            }
                        }

                        if (aircraftRow.RegistrationNumber.Length == 0)
                        {
                            aircraft += string.Format("TBD  {0} {1}\r\n", aircraftRow.Year, make);
                        }
                        else
                        {
                            aircraft += string.Format("{0}  {1} {2}\r\n", aircraftRow.RegistrationNumber, aircraftRow.Year, make);
                        }

                        if (gridRow.ExpirationOffset > 0)
                        {
                            if (aircraftRow.AggressiveModel == "")
                            {
                                gridRow.AggressiveModelSet = 0;
                            }
                            if (aircraftRow.LANVORAModel == "")
                            {
                                gridRow.LANVORAModelSet = 0;
                            }
                            if (aircraftRow.EvteTecModel == "")
                            {
                                gridRow.EvteTecModelSet = 0;
                            }
                            if (aircraftRow.GlobalModel == "")
                            {
                                gridRow.GlobalModelSet = 0;
                            }
                            if (aircraftRow.LondonModel == "")
                            {
                                gridRow.LondonModelSet = 0;
                            }
                            if (aircraftRow.PhoenixModel == "")
                            {
                                gridRow.PhoenixModelSet = 0;
                            }
                            if (aircraftRow.CALDELORModel == "")
                            {
                                gridRow.CALDELORModelSet = 0;
                            }
                            if (aircraftRow.StarrModel == "")
                            {
                                gridRow.StarrModelSet = 0;
                            }
                            if (aircraftRow.LANSAVIKModel == "")
                            {
                                gridRow.LANSAVIKModelSet = 0;
                            }
                            if (aircraftRow.QUAMETOModel == "")
                            {
                                gridRow.QUAMETOModelSet = 0;
                            }
                        }
                    }
                }
            }
            catch { }
            // Strips the trailing line-break characters, so the grid shows no blank last line. The
            // result is "" when no aircraft was found.
            gridRow.Aircraft = aircraft.TrimEnd("\r\n".ToCharArray());
        }

        /// <summary>
        /// Returns true when previousQuote looks like the term before currentQuote. First,
        /// middle-initial and last names and the company name must match by exact, case-sensitive
        /// string equality. The previous expiry must also be exactly one year earlier, down to the
        /// time of day. Any mismatch returns false at once. A row compared with itself always fails
        /// the date test, because a date never equals itself minus a year. The removers' inner
        /// loops depend on this when they scan the same table they are iterating.
        /// </summary>
        bool isQuoteLikelyRenewal(PeltaRoServerDataSet.QuotesRow currentQuote, PeltaRoServerDataSet.QuotesRow previousQuote)
        {
            if (currentQuote.PrimaryFirstName != previousQuote.PrimaryFirstName)
            {
                return false;
            }
            if (currentQuote.PrimaryLastName != previousQuote.PrimaryLastName)
            {
                return false;
            }
            if (currentQuote.PrimaryMiddleInitial != previousQuote.PrimaryMiddleInitial)
            {
                return false;
            }
            if (currentQuote.PrimaryCompanyName != previousQuote.PrimaryCompanyName)
            {
                return false;
            }
            // For example, a current expiry and a previous expiry exactly one calendar year apart
            // at the same time pass. If the two differ by a day, or only by hours, the pair fails.
            if (currentQuote.ExpirationDate.AddYears(-1) != previousQuote.ExpirationDate)
            {
                return false;
            }

            return true;
        }


        /// <summary>
        /// Access-dataset overload with the same five tests in the same order, applied to
        /// Quotes_AccessRow instances.
        /// </summary>
        bool isQuoteLikelyRenewal(PeltaRoServerAccessDataSet.Quotes_AccessRow currentQuote, PeltaRoServerAccessDataSet.Quotes_AccessRow previousQuote)
        {
            if (currentQuote.PrimaryFirstName != previousQuote.PrimaryFirstName)
            {
                return false;
            }
            if (currentQuote.PrimaryLastName != previousQuote.PrimaryLastName)
            {
                return false;
            }
            if (currentQuote.PrimaryMiddleInitial != previousQuote.PrimaryMiddleInitial)
            {
                return false;
            }
            if (currentQuote.PrimaryCompanyName != previousQuote.PrimaryCompanyName)
            {
                return false;
            }
            if (currentQuote.ExpirationDate.AddYears(-1) != previousQuote.ExpirationDate)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Removes, from the in-memory Quotes table, each quote that a still-future quote appears
        /// to renew. Every future quote is compared against every row, so the work grows with the
        /// square of the row count. For each future quote, the first matching row in table order is
        /// marked, and the break stops the search there, so at most one predecessor per future
        /// quote is marked.
        /// </summary>
        private void DashboardRemoveDuplicates()
        {
            // Rows are collected first and deleted afterwards. Calling Delete while the foreach
            // loops enumerate Rows could change the collection being enumerated and throw.
            List<DataRow> toRemove = new List<DataRow>();
            foreach (PeltaRoServerDataSet.QuotesRow currentQuote in peltaRoServerDataSet.Quotes.Rows) 
            {
                // Strictly after today's midnight, so a quote expiring exactly today is never
                // treated as a current term. Candidate predecessors are not filtered by date, so a
                // future quote can itself be marked when a quote a year later matches it.
                if (currentQuote.ExpirationDate > DateTime.Today)
                {
                    foreach (PeltaRoServerDataSet.QuotesRow previousQuote in peltaRoServerDataSet.Quotes.Rows)
                    {
                        if (isQuoteLikelyRenewal(currentQuote, previousQuote))
                        {
                            toRemove.Add(previousQuote);
                            break;
                        }
                    }
                }
            }
            foreach (DataRow dataRow in toRemove)
            {
                dataRow.Delete();
            }

            // AcceptChanges drops the deleted rows from the table and keeps no record of them. A
            // later adapter update would therefore not send these deletions to the database; the
            // removal only affects what this table holds.
            peltaRoServerDataSet.Quotes.AcceptChanges();
        }

        /// <summary>
        /// Access-dataset version of the duplicate removal. It uses the same nested scan, the
        /// first-match break and the deferred deletes on Quotes_Access.
        /// </summary>
        private void DashboardAccessRemoveDuplicates()
        {
            List<DataRow> toRemove = new List<DataRow>();
            foreach (PeltaRoServerAccessDataSet.Quotes_AccessRow currentQuote in peltaRoServerAccessDataSet.Quotes_Access.Rows)
            {
                if (currentQuote.ExpirationDate > DateTime.Today)
                {
                    foreach (PeltaRoServerAccessDataSet.Quotes_AccessRow previousQuote in peltaRoServerAccessDataSet.Quotes_Access.Rows)
                    {
                        if (isQuoteLikelyRenewal(currentQuote, previousQuote))
                        {
                            toRemove.Add(previousQuote);
                            break;
                        }
                    }
                }
            }

            foreach (DataRow dataRow in toRemove)
            {
                dataRow.Delete();
            }

            peltaRoServerAccessDataSet.Quotes_Access.AcceptChanges();
        }

        /// <summary>
        /// Reloads MainGrid data for one quote GUID without discarding the rest of the table. When
        /// makeCurrent is true, it then asks MakeCurrent to select that row in the grid.
        /// </summary>
        private void RefreshByGuid(Guid guid, bool makeCurrent)
        {
            // With ClearBeforeFill off, the fill keeps MainGrid's other rows while it loads the
            // rows for this GUID. It is set back to true at the end, so later fills start from an
            // empty table again.
            mainGridTableAdapter.ClearBeforeFill = false;
            // When dateFilter is 4, the single-row fill is not used. The database refresh button
            // handler runs instead, with null sender and event arguments, so that handler must
            // cope with nulls.
            if (dateFilter != 4)
            {
                mainGridTableAdapter.RefreshByGuid(peltaRoServerDataSet.MainGrid, guid);
                // Selection runs only after the data has been refreshed, so the row for this GUID
                // can already be in the grid when MakeCurrent searches for it.
                if (makeCurrent)
                {
                    MakeCurrent(guid, System.Guid.Empty);
                }
            }
            else
            {
                // Full reload path, followed by the same optional selection as the other branch.
                radButtonElementQuotesDatabaseRefresh_Click(null, null);
                if (makeCurrent)
                {
                    MakeCurrent(guid, System.Guid.Empty);
                }
            }
            // Restores the default for other callers of mainGridTableAdapter.
            mainGridTableAdapter.ClearBeforeFill = true;
        }



        /// <summary>
        /// Makes the row whose GUID cell equals currentGuid the current row, and scrolls the row
        /// matching topmostGuid into view. It searches radGridViewSQL's top-level rows and the
        /// direct children of each. If currentGuid is empty or no row matches it, the first
        /// top-level row is made current instead.
        /// </summary>
        private void MakeCurrent(Guid currentGuid, Guid topmostGuid)
        {
            // The fallback at the end indexes ChildRows[0], so an empty grid must skip everything.
            if (radGridViewSQL.ChildRows.Count > 0)
            {
                bool current = false;
                bool top = false;

                // An empty currentGuid skips the search and goes straight to selecting the first
                // row.
                if (currentGuid != Guid.Empty)
                {

                    foreach (GridViewRowInfo gridRow in radGridViewSQL.ChildRows)
                    {
                        // The null check must come before the (Guid) unboxing cast, which would
                        // throw on a null cell value. A cell holding anything other than a Guid
                        // would throw InvalidCastException, which this method does not catch.
                        if (gridRow.Cells["GUID"].Value != null && (Guid) gridRow.Cells["GUID"].Value == topmostGuid)
                        {
                            // EnsureVisible scrolls the grid so that this row can be seen.
                            gridRow.EnsureVisible();
                            top = true;
                            // Once both rows are found, the outer scan stops early.
                            if (top && current) break;
                        }

                        if (gridRow.Cells["GUID"].Value != null && (Guid) gridRow.Cells["GUID"].Value == currentGuid)
                        {
                            gridRow.IsCurrent = true;
                            current = true;
                            if (top && current) break;
                        }

                        // Only one nested level is searched, so rows below the children are never
                        // checked.
                        if (gridRow.ChildRows != null)
                        {
                            foreach (GridViewRowInfo childGridRow in gridRow.ChildRows)
                            {
                                if (childGridRow.Cells["GUID"].Value != null && (Guid) childGridRow.Cells["GUID"].Value == topmostGuid)
                                {
                                    childGridRow.EnsureVisible();
                                    top = true;
                                    // A break here leaves only the child loop. The outer loop then
                                    // goes on to the next top-level row and its checks.
                                    if (top && current) break;
                                }

                                if (childGridRow.Cells["GUID"].Value != null && (Guid) childGridRow.Cells["GUID"].Value == currentGuid)
                                {
                                    childGridRow.IsCurrent = true;
                                    current = true;
                                    // Same as above: this exits the child loop, not the top-level
                                    // scan.
                                    if (top && current) break;
                                }
                            }
                        }
                    }
                }
                // Runs when currentGuid was empty or when no top-level or child row carried it.
                if (!current)
                {
                    // Clearing and then setting IsCurrent makes the assignment a real change even
                    // when the first row was already current.
                    radGridViewSQL.ChildRows[0].IsCurrent = false;
                    radGridViewSQL.ChildRows[0].IsCurrent = true;
                }        
            }

        }


    }
}
