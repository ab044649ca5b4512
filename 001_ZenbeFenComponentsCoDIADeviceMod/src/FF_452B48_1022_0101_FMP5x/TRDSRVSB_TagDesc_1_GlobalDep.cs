/*
 * Sets device writability of one octet-string parameter from a 16-bit permission bit set and an
 * 8-bit mode bit set, taken by position from _arguments. Writability is granted only when
 * permission bits 0x800, 0x100 and 0x200 are all clear and at least one of mode bits 0x80, 0x40,
 * 0x20, 0x10 or 0x08 is set. The parameter's online state plays no part. calcInfo.CheckAttribute
 * with "Handling" runs after the attribute is set.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDL;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class TRDSRVSB_TagDesc_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dependantEDDStringOctetDataObject = this.DataObject as EDDStringOctetDataObject;
            // Both arguments are cast with as, so a wrong order or type leaves null here, and the
            // later Value reads throw.
            var ResourceBlock_ms_Permission_DataObject = this._arguments[0] as EDDBitEnumerated16DataObject;
            var ResourceBlock_BlockMode_DataObject = this._arguments[1] as EDDBitEnumerated8DataObject;
            
            Log.Debug(this,"Parameter: TRDSRVSB_TagDesc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(ResourceBlock_ms_Permission_DataObject);
            // All three bits must be clear. A permission value of 0x0000 or 0x0400 reaches the
            // mode test, while 0x0800 or 0x0100 sets writability off without checking the mode
            // argument.
            if( ((ResourceBlock_ms_Permission_DataObject.Value & (0x800)) != (0x800)) && ((ResourceBlock_ms_Permission_DataObject.Value & (0x100)) != (0x100)) && ((ResourceBlock_ms_Permission_DataObject.Value & (0x200)) != (0x200)) )//1|data path, write protected, hardware write protected
            {
            	
            	Log.Debug(this,"Parameter: TRDSRVSB_TagDesc_1 start BlockMode Dependency");
            	calcInfo.CheckArgument(ResourceBlock_BlockMode_DataObject);
            	// Any one of the five bits suffices: a mode of 0x10 passes, while 0x07 fails.
            	if( ((ResourceBlock_BlockMode_DataObject.Value & (0x80)) == (0x80)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x40)) == (0x40)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x20)) == (0x20)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x10)) == (0x10)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x8)) == (0x8)) )//1|AUTO, OS, MAN, CAS, OOS
            	{
            		//Attribute SetValue template 5 type 0
            		dependantEDDStringOctetDataObject.IsDeviceWritable = true;
            		
            	}
            	else//else
            	{
            		//Attribute SetValue template 5 type 0
            		dependantEDDStringOctetDataObject.IsDeviceWritable = false;
            		
            	}
            	
            }
            else//else
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDStringOctetDataObject.IsDeviceWritable = false;
            	
            }
            
            calcInfo.CheckAttribute(dependantEDDStringOctetDataObject, "Handling");
        }

    }
}
