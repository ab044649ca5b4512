namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Tables;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Keys;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    using System.ComponentModel;

    /// <summary>
    /// This dependency is for showing the Menu Structure Problem Descriptions.
    /// </summary>
    public class Download_Dataset_Restore_InitalValueOutOfRangeDep : AttributeDependency
    {
        /// <summary>
        /// This will update the validity to all Menu Structure Problem Descriptions.
        /// </summary>
        /// <param name="calcInfo">calcInfo object</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Declare and assign arguments
            //No GlobalVariable
            EDDMenuDataObject resultDO = this.DataObject as EDDMenuDataObject;
            // Each argument slot pairs with one fixed menu item index below, for example slot 0
            // with item 32 and slot 1 with item 132; reordering the arguments without reordering
            // the indices shows the wrong descriptions.
            EDDU8DataObject StructInitValueOutOfRange1 = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange2 = _arguments[1] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange3 = _arguments[2] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange4 = _arguments[3] as EDDU8DataObject;
            // Slots 4, 7, 10, 13, 16, 19, 25 and 30 hold 16-bit enumerations and slots 8, 11, 14,
            // 17 and 20 hold 8-bit enumerations; each cast must match the type registered in its
            // slot or the variable is null.
            EDDEnumerated16DataObject StructInitValueOutOfRange5 = _arguments[4] as EDDEnumerated16DataObject;
            EDDU8DataObject StructInitValueOutOfRange6 = _arguments[5] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange7 = _arguments[6] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange8 = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject StructInitValueOutOfRange9 = _arguments[8] as EDDEnumerated8DataObject;
            EDDU8DataObject StructInitValueOutOfRange10 = _arguments[9] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange11 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject StructInitValueOutOfRange12 = _arguments[11] as EDDEnumerated8DataObject;
            EDDU8DataObject StructInitValueOutOfRange13 = _arguments[12] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange14 = _arguments[13] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject StructInitValueOutOfRange15 = _arguments[14] as EDDEnumerated8DataObject;
            EDDU8DataObject StructInitValueOutOfRange16 = _arguments[15] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange17 = _arguments[16] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject StructInitValueOutOfRange18 = _arguments[17] as EDDEnumerated8DataObject;
            EDDU8DataObject StructInitValueOutOfRange19 = _arguments[18] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange20 = _arguments[19] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject StructInitValueOutOfRange21 = _arguments[20] as EDDEnumerated8DataObject;
            EDDU8DataObject StructInitValueOutOfRange22 = _arguments[21] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange23 = _arguments[22] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange24 = _arguments[23] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange25 = _arguments[24] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange26 = _arguments[25] as EDDEnumerated16DataObject;
            EDDU8DataObject StructInitValueOutOfRange27 = _arguments[26] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange28 = _arguments[27] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange29 = _arguments[28] as EDDU8DataObject;
            EDDU8DataObject StructInitValueOutOfRange30 = _arguments[29] as EDDU8DataObject;
            EDDEnumerated16DataObject StructInitValueOutOfRange31 = _arguments[30] as EDDEnumerated16DataObject;
            EDDU8DataObject StructInitValueOutOfRange32 = _arguments[31] as EDDU8DataObject;

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange1.Value != 0)
            {
                // Every branch writes the item explicitly, so a description shown on an earlier
                // pass is hidden again once its value returns to 0.
                resultDO.SetItemValidity(32, true);
            }
            else
            {
                resultDO.SetItemValidity(32, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange2.Value != 0)
            {
                // The item indices rise with the argument order (32, 132, 140 up to 520) but are
                // not evenly spaced, so each index must be taken from the menu definition and not
                // computed.
                resultDO.SetItemValidity(132, true);
            }
            else
            {
                resultDO.SetItemValidity(132, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange3.Value != 0)
            {
                resultDO.SetItemValidity(140, true);
            }
            else
            {
                resultDO.SetItemValidity(140, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange4.Value != 0)
            {
                resultDO.SetItemValidity(161, true);
            }
            else
            {
                resultDO.SetItemValidity(161, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange5.Value != 0)
            {
                resultDO.SetItemValidity(164, true);
            }
            else
            {
                resultDO.SetItemValidity(164, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange6.Value != 0)
            {
                resultDO.SetItemValidity(177, true);
            }
            else
            {
                resultDO.SetItemValidity(177, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange7.Value != 0)
            {
                resultDO.SetItemValidity(183, true);
            }
            else
            {
                resultDO.SetItemValidity(183, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange8.Value != 0)
            {
                // Slots 7 and 8 map to the adjacent items 196 and 197; the pairs at 226/227,
                // 256/257, 286/287 and 316/317 follow the same pattern for a 16-bit and an 8-bit
                // enumeration.
                resultDO.SetItemValidity(196, true);
            }
            else
            {
                resultDO.SetItemValidity(196, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange9.Value != 0)
            {
                resultDO.SetItemValidity(197, true);
            }
            else
            {
                resultDO.SetItemValidity(197, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange10.Value != 0)
            {
                resultDO.SetItemValidity(213, true);
            }
            else
            {
                resultDO.SetItemValidity(213, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange11.Value != 0)
            {
                resultDO.SetItemValidity(226, true);
            }
            else
            {
                resultDO.SetItemValidity(226, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange12.Value != 0)
            {
                resultDO.SetItemValidity(227, true);
            }
            else
            {
                resultDO.SetItemValidity(227, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange13.Value != 0)
            {
                resultDO.SetItemValidity(243, true);
            }
            else
            {
                resultDO.SetItemValidity(243, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange14.Value != 0)
            {
                resultDO.SetItemValidity(256, true);
            }
            else
            {
                resultDO.SetItemValidity(256, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange15.Value != 0)
            {
                resultDO.SetItemValidity(257, true);
            }
            else
            {
                resultDO.SetItemValidity(257, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange16.Value != 0)
            {
                resultDO.SetItemValidity(273, true);
            }
            else
            {
                resultDO.SetItemValidity(273, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange17.Value != 0)
            {
                resultDO.SetItemValidity(286, true);
            }
            else
            {
                resultDO.SetItemValidity(286, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange18.Value != 0)
            {
                resultDO.SetItemValidity(287, true);
            }
            else
            {
                resultDO.SetItemValidity(287, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange19.Value != 0)
            {
                resultDO.SetItemValidity(303, true);
            }
            else
            {
                resultDO.SetItemValidity(303, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange20.Value != 0)
            {
                resultDO.SetItemValidity(316, true);
            }
            else
            {
                resultDO.SetItemValidity(316, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange21.Value != 0)
            {
                resultDO.SetItemValidity(317, true);
            }
            else
            {
                resultDO.SetItemValidity(317, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange22.Value != 0)
            {
                resultDO.SetItemValidity(333, true);
            }
            else
            {
                resultDO.SetItemValidity(333, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange23.Value != 0)
            {
                // From this point the indices no longer follow the earlier enumeration pairs, so
                // each slot's item has to be checked one by one against the menu.
                resultDO.SetItemValidity(361, true);
            }
            else
            {
                resultDO.SetItemValidity(361, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange24.Value != 0)
            {
                resultDO.SetItemValidity(381, true);
            }
            else
            {
                resultDO.SetItemValidity(381, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange25.Value != 0)
            {
                resultDO.SetItemValidity(386, true);
            }
            else
            {
                resultDO.SetItemValidity(386, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange26.Value != 0)
            {
                resultDO.SetItemValidity(389, true);
            }
            else
            {
                resultDO.SetItemValidity(389, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange27.Value != 0)
            {
                resultDO.SetItemValidity(394, true);
            }
            else
            {
                resultDO.SetItemValidity(394, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange28.Value != 0)
            {
                resultDO.SetItemValidity(461, true);
            }
            else
            {
                resultDO.SetItemValidity(461, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange29.Value != 0)
            {
                resultDO.SetItemValidity(490, true);
            }
            else
            {
                resultDO.SetItemValidity(490, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange30.Value != 0)
            {
                resultDO.SetItemValidity(503, true);
            }
            else
            {
                resultDO.SetItemValidity(503, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange31.Value != 0)
            {
                // The items are independent of one another, so any number of descriptions can be
                // visible at the same time, and when all 32 values are 0 every description is
                // hidden.
                resultDO.SetItemValidity(512, true);
            }
            else
            {
                resultDO.SetItemValidity(512, false);
            }

            //If structure problem exist, show the menu description.
            if (StructInitValueOutOfRange32.Value != 0)
            {
                resultDO.SetItemValidity(520, true);
            }
            else
            {
                // Only validity is changed here, never printability, so this rule hides a
                // description on screen but does not control whether it appears in a printed
                // report.
                resultDO.SetItemValidity(520, false);
            }
        }
    }
}
