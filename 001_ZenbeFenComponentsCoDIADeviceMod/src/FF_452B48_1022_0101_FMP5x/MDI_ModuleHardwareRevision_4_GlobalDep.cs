/*
 * Computes three attributes of one ASCII string parameter from a one-byte availability value, a
 * 16-bit permission bit set and an 8-bit mode bit set, read by position from _arguments.
 * Visibility and printability are set together from whether availability equals 1. Writability is
 * granted only when permission bits 0x100 and 0x200 are clear, at least one of mode bits 0x80,
 * 0x40, 0x20, 0x10 or 0x08 is set, and the parameter is online. Every other case leaves it not
 * writable. The display pair is followed by CheckAttribute with "Validity", the writability by
 * CheckAttribute with "Handling".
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
    public class MDI_ModuleHardwareRevision_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            var dependantEDDStringASCIIDataObject = this.DataObject as EDDStringASCIIDataObject;
            // Each argument is cast with as from a fixed index. Configuring them in another order
            // or type gives null, and reading Value afterwards throws a NullReferenceException.
            var MDI_ModuleAvailable_4_DataObject = this._arguments[0] as EDDU8DataObject;
            var ResourceBlock_ms_Permission_DataObject = this._arguments[1] as EDDBitEnumerated16DataObject;
            var ResourceBlock_BlockMode_DataObject = this._arguments[2] as EDDBitEnumerated8DataObject;
            // An offline parameter starts out not writable. The later branches keep it that way,
            // because writability is only set true on the online path.
            if(!calcInfo.IsParameterOnline(dependantEDDStringASCIIDataObject))
            {                
                    dependantEDDStringASCIIDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this,"IsVisible Dependency: IsModuleAvailable");
            calcInfo.CheckArgument(MDI_ModuleAvailable_4_DataObject);
            // The comparison is exact: 1 shows and prints, while 0, 2 or 255 hide the parameter
            // and stop it being printed.
            if(MDI_ModuleAvailable_4_DataObject.Value == 1)//online
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDStringASCIIDataObject.IsVisible = true;
            	//Attribute SetValue template 5 type 0
            	dependantEDDStringASCIIDataObject.IsPrintable = true;
            	
            }
            else//else
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDStringASCIIDataObject.IsVisible = false;
            	//Attribute SetValue template 5 type 0
            	dependantEDDStringASCIIDataObject.IsPrintable = false;
            	
            }
            
            // Follows the setting of both IsVisible and IsPrintable.
            calcInfo.CheckAttribute(dependantEDDStringASCIIDataObject, "Validity");
            
            Log.Debug(this,"Parameter: MDI_ModuleHardwareRevision_4 start WriteProtection Dependency");
            calcInfo.CheckArgument(ResourceBlock_ms_Permission_DataObject);
            // A permission value with either bit set, such as 0x0100 or 0x0300, ends in not
            // writable, and the mode argument is not checked. A value of 0x0000 proceeds.
            if( ((ResourceBlock_ms_Permission_DataObject.Value & (0x100)) != (0x100)) && ((ResourceBlock_ms_Permission_DataObject.Value & (0x200)) != (0x200)) )//1|write protected
            {
            	
            	Log.Debug(this,"Parameter: MDI_ModuleHardwareRevision_4 start BlockMode Dependency");
            	calcInfo.CheckArgument(ResourceBlock_BlockMode_DataObject);
            	// Example: a mode of 0x40 or 0xC8 passes, while 0x06 fails because bits 0x01, 0x02
            	// and 0x04 play no part.
            	if( ((ResourceBlock_BlockMode_DataObject.Value & (0x80)) == (0x80)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x40)) == (0x40)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x20)) == (0x20)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x10)) == (0x10)) || ((ResourceBlock_BlockMode_DataObject.Value & (0x8)) == (0x8)) )//1|AUTO, OS, MAN, CAS, OOS
            	{
            		if(!calcInfo.IsParameterOnline(dependantEDDStringASCIIDataObject))
            		{                
            		        dependantEDDStringASCIIDataObject.IsDeviceWritable = false;
            		}
            		else
            		{
            			//Attribute SetValue template 5 type 0
            			dependantEDDStringASCIIDataObject.IsDeviceWritable = true;
            			
            		}
            		
            	}
            	else//else
            	{
            		//Attribute SetValue template 5 type 0
            		dependantEDDStringASCIIDataObject.IsDeviceWritable = false;
            		
            	}
            	
            }
            else//else
            {
            	//Attribute SetValue template 5 type 0
            	dependantEDDStringASCIIDataObject.IsDeviceWritable = false;
            	
            }
            
            calcInfo.CheckAttribute(dependantEDDStringASCIIDataObject, "Handling");
        }

    }
}
