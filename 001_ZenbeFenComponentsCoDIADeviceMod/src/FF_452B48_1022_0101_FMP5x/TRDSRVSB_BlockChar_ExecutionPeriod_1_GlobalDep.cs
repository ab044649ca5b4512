/*
 * Decides whether one unsigned 32-bit parameter may be written to the device, using a single 8-bit
 * mode argument. Writability is true only when the parameter is online and any of mode bits 0x80,
 * 0x40, 0x20, 0x10 or 0x08 is set. Otherwise it is false, and afterwards CheckAttribute is called
 * on calcInfo with "Handling".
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
    public class TRDSRVSB_BlockChar_ExecutionPeriod_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dependantEDDU32DataObject = this.DataObject as EDDU32DataObject;
            // The mode is read from _arguments[0] with as. A wrongly typed argument yields null,
            // and the Value read below then throws.
            var ResourceBlock_BlockMode_DataObject = this._arguments[0] as EDDBitEnumerated8DataObject;
            // An offline parameter is made not writable up front. The passing branch checks the
            // online state again before it grants writability.
            if(!calcInfo.IsParameterOnline(dependantEDDU32DataObject))
            {                
                    dependantEDDU32DataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this,"Parameter: TRDSRVSB_BlockChar_ExecutionPeriod_1 start BlockMode Dependency");
            calcInfo.CheckArgument(ResourceBlock_BlockMode_DataObject);
            // A mode of 0x80 or 0x18 passes to the online check, while 0x01 or 0x00 leaves the
            // parameter not writable.
            if( ((ResourceBlock_BlockMode_DataObject.Value & (0x80)) == (0x80)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x40)) == (0x40)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x20)) == (0x20)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x10)) == (0x10)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x8)) == (0x8)) )//1|AUTO, OS, MAN, CAS, OOS
            {
            	if(!calcInfo.IsParameterOnline(dependantEDDU32DataObject))
            	{                
            	        dependantEDDU32DataObject.IsDeviceWritable = false;
            	}
            	else
            	{
            		//Attribute SetValue template 5 type 0
            		dependantEDDU32DataObject.IsDeviceWritable = true;
            		
            	}
            	
            }
            else//else
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDU32DataObject.IsDeviceWritable = false;
            	
            }
            
            calcInfo.CheckAttribute(dependantEDDU32DataObject, "Handling");
        }

    }
}
