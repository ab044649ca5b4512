/*
 * Sets device writability of one unsigned 8-bit parameter purely from an 8-bit mode argument. It
 * is true when any of mode bits 0x80, 0x40, 0x20, 0x10 or 0x08 is set and false otherwise, and
 * calcInfo.CheckAttribute with "Handling" follows. The parameter's online state is not consulted.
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
    public class TRDSRVSB_FfBlockPosition_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dependantEDDU8DataObject = this.DataObject as EDDU8DataObject;
            // The mode comes from _arguments[0] via as. A mistyped argument makes this null, and
            // Value below then throws.
            var ResourceBlock_BlockMode_DataObject = this._arguments[0] as EDDBitEnumerated8DataObject;
            
            Log.Debug(this,"Parameter: TRDSRVSB_FfBlockPosition_1 start BlockMode Dependency");
            calcInfo.CheckArgument(ResourceBlock_BlockMode_DataObject);
            // A mode of 0x08 makes the parameter writable, while 0x02 does not.
            if( ((ResourceBlock_BlockMode_DataObject.Value & (0x80)) == (0x80)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x40)) == (0x40)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x20)) == (0x20)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x10)) == (0x10)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x8)) == (0x8)) )//1|AUTO, OS, MAN, CAS, OOS
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDU8DataObject.IsDeviceWritable = true;
            	
            }
            else//else
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDU8DataObject.IsDeviceWritable = false;
            	
            }
            
            calcInfo.CheckAttribute(dependantEDDU8DataObject, "Handling");
        }

    }
}
