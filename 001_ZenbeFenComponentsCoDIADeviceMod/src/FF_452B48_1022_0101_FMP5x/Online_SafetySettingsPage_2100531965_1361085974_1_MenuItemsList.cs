/*
 * Supplies the item list for a safety settings page: four parameters from the advanced setup block
 * container, a centered image, then localized help text for each parameter. The help text comes in
 * heading and body pairs, and every text item carries the path of the parameter it describes.
 * GetList builds all items, including their LocalizedString and Font objects, anew on each call
 * and returns them in display order.
 */
using System.Drawing;

using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns fifteen items: four parameters, a column break, the image, a second column break
        /// and eight text items, two per parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text section keeps the parameter order: error mode, on-error value, ramp speed,
            // then high blocking distance. Each heading uses a Font whose first and third flags
            // are true, while each body sets all three flags to false; both use size 100, black
            // text and an empty second colour. The trailing string array holds the parameter path
            // prefixed with Parameters., so adding, renaming or reordering a parameter above means
            // changing the matching text pair here as well to keep the two in step.
            var _return = new MenuListItem[]
            {
                new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_ErrorMode_1") ,
                new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_OnErrVal_1") ,
                new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_RampSpeed_1") ,
                new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.SB_HighBlockDistance_1") ,
                new ColumnbreakMenuListItem() ,
                new ImageMenuListItem( 0 , MenuListItemAttribute.AlignCenter |MenuListItemAttribute.AlignVCenter ,  new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SafetySettingsPage_2100531965_1361085974_1_Image")) ,
                new ColumnbreakMenuListItem() ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"27_OutputEchoLost", @"1a537151-cca7-897d-3362-4995544c9e65", @"Output echo lost (27)", @"Wizard help text", new object[0]) , new Font( true , false , true , 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"ErrorMode_OH", @"51869e79-9279-7b6e-6f51-153d17152d0a", @"Defines the behavior of the output in case of an echo loss.

'Last valid value'
Last valid value is kept.

'Ramp at echo lost'
Output value is continuously shifted towards 0% or 100%. 

'Value echo lost'
Output assumes a defined value.

'Alarm'
Device generates an alarm.
", @"Wizard help text", new object[0]) , new Font( false, false, false, 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"51_ValueEchoLost", @"424a8352-c96f-5c6c-5f60-358f4d7f01ef", @"Value echo lost (51)", @"Wizard help text", new object[0]) , new Font( true , false , true , 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"OnErrVal_OH", @"2486a15d-a680-722b-5b02-d52f1f0f1d33", @"Value of the output in case of an echo loss.", @"Wizard help text", new object[0]) , new Font( false, false, false, 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"52_RampAtEchoLost", @"1553744a-b4a2-565e-5658-4a94544c9e68", @"Ramp at echo lost (52)", @"Wizard help text", new object[0]) , new Font( true , false , true , 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"RampSpeed_OH", @"40819f5a-b57c-6b68-7032-383318142d17", @"Slope of the ramp in the case of an echo loss.

Note:
If the slope is positive (+), the output increases until it reaches 100%.

If the slope is negative (-), the output decreases until it reaches 0%.

", @"Wizard help text", new object[0]) , new Font( false, false, false, 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"19_BlockingDistance", @"b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", @"Blocking distance (19)", @"Wizard help text", new object[0]) , new Font( true , false , true , 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}) ,
                new StringMenuListItem( 0 , new global::CoDIA.Infrastructure.Localization.LocalizedString( @"DeviceModelResources", @"HighBlockDistance_OH", @"96f104e9-0ae0-d0ab-d188-9c7f828a7599", @"The area at the upper end of the probe in which no signals are evaluated.

Note:
The measuring range should not overlap with the blocking distance.", @"Wizard help text", new object[0]) , new Font( false, false, false, 100 , Color.Black , Color.Empty) , true  , new string[]{ @"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"})
            };

            // The array goes back exactly as built, and because nothing is cached, each caller
            // receives its own array.
            return _return;
        }
    }
}
