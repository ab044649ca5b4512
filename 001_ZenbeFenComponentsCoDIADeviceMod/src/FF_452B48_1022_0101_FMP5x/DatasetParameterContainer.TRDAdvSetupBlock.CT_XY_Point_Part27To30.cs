/*
 * Declares four nested containers, Part27 to Part30, inside the advanced setup block of the
 * dataset parameter container, each holding one X/Y pair of single-precision data objects. Each
 * container fills its two EDDFloatDataObject fields from private static factory methods that
 * return attribute arrays. The fields are given the methods themselves as delegates, so the data
 * object decides when the arrays are built. The X and Y objects share the same default, range,
 * display format, constraint, dataset affinity and user level. They differ in unit resource, label
 * and dependency list. The four classes match apart from their names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using System.Drawing.Design;
    using System.Xml.Serialization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDynamicItems;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjectAccess.AccessHelpers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDynamicItems.Advanced;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDynamicItems.Basic;
    	

    #region class DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
		public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase 
		{
			
			/// <summary>
			/// Holds the X and Y values of one table point. It has no constructor or logic of its
			/// own, so any behaviour beyond its two fields comes from DataObjectContainerBase.
			/// </summary>
			public class CT_XY_Point_Part27_Container : DataObjectContainerBase 
			{
		        
		        #region Part Attributes Construction

		        /// <summary>
		        /// Builds a new array on every call, so no attribute instance is shared between
		        /// calls or between the four point containers. The X value defaults to 0.0 and is
		        /// limited to ±3.4E+38. That is just inside the Single limit of about
		        /// 3.4028235E+38, so a value such as 3.401E+38 fits in a float yet lies outside the
		        /// declared range.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() 
		        {
			        // The dependency list holds four parameter paths: decimal places, level with
			        // conversion from the basic setup block, locking state and the block mode
			        // target. They are plain strings the compiler does not check, so a renamed
			        // parameter must also be renamed here. FloatMinMaxRule gets 1.0E-5 as its
			        // argument, next to the "6.0f" edit format.
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        
		        /// <summary>
		        /// Has the same shape as the X factory, with the same default, range, format,
		        /// constraint, dataset affinity and user level. It has its own unit resource id,
		        /// its own label and the dependency type LE_CT_Y_Point_1_GlobalDep.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() 
		        {
			        // Y depends on six paths rather than four. It adds the custom unit and the
			        // custom volume offset and scale from the diagnostic block, and drops the
			        // level-with-conversion path. It keeps the decimal places, locking state and
			        // mode target paths. Its label text says a change of custom unit converts
			        // nothing, so a stored Y number stays the same when the unit changes.
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        #endregion
		
		        #region Memberdefintions
		        
		        /// <summary>
		        /// Passes the factory as a method group, which C# turns into a delegate, instead of
		        /// calling it, so the array is built only when the data object calls it. As an
		        /// instance field, every container instance gets its own data object.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
		        /// <summary>
		        /// Pairs with LE_CT_X_Point_1 to make one point. The same field names appear in
		        /// Part28 to Part30, so the containing part class, not the field name, tells the
		        /// points apart.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
				#endregion

			}

			
			/// <summary>
			/// Second of the four point containers. It reuses the member names of Part27, which
			/// works because each factory is private to its own nested class.
			/// </summary>
			public class CT_XY_Point_Part28_Container : DataObjectContainerBase 
			{
		        
		        #region Part Attributes Construction

		        /// <summary>
		        /// Repeats the X factory of Part27 exactly, including LE_CT_X_Point_1_GlobalDep, so
		        /// the X values of all four parts depend on the same parameter set.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() 
		        {
			        // An edit to this list, such as a new range or format, needs the same edit in
			        // Parts 27, 29 and 30. Otherwise one point of the table will check its input
			        // differently from its neighbours.
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        
		        /// <summary>
		        /// Matches the Y factory of Part27, including dataset affinity 15 and user level 2,
		        /// which are paired with the shared DatasetParameterContainer string constants.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() 
		        {
			        // Keeps the same six dependency paths as the other Y factories. Leaving out
			        // one path here would leave only this point's Y value outside that dependency.
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        #endregion
		
		        #region Memberdefintions
		        
		        /// <summary>
		        /// Same delegate wiring as in Part27, with the factory resolved to this class's own
		        /// private method rather than Part27's.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
		        /// <summary>
		        /// Second value of this part's point, built from Part28's own Y factory.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
				#endregion

			}

			
			/// <summary>
			/// Third point container, with the same members and attributes as Part27 and Part28.
			/// </summary>
			public class CT_XY_Point_Part29_Container : DataObjectContainerBase 
			{
		        
		        #region Part Attributes Construction

		        /// <summary>
		        /// Same X attribute list as the other parts: default 0.0, near-full Single range,
		        /// min-max constraint with 1.0E-5 and four dependency paths.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() 
		        {
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        
		        /// <summary>
		        /// Same Y attribute list as the other parts, including the custom unit and the
		        /// diagnostic volume offset and scale paths.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() 
		        {
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        #endregion
		
		        #region Memberdefintions
		        
		        /// <summary>
		        /// Because the method group is bound inside Part29, this resolves to Part29's
		        /// private X factory, not to a factory in another part.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
		        /// <summary>
		        /// Y value of the third point. Its factory is not called until the data object
		        /// invokes the delegate.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
				#endregion

			}

			
			/// <summary>
			/// Last of the four point containers, built the same way as Parts 27 to 29.
			/// </summary>
			public class CT_XY_Point_Part30_Container : DataObjectContainerBase 
			{
		        
		        #region Part Attributes Construction

		        /// <summary>
		        /// X factory matching the others. The dependency type and the four path strings
		        /// must stay the same as in the earlier parts for the points to behave alike.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_X_Point_1_Attrs() 
		        {
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3b16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_X_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_LevelWithConversion_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "XValue", "3b4a8346-af89-fcf5-f0fe-e52f1d0bfc1e", "X-value", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        
		        /// <summary>
		        /// Y factory matching the others, with six dependency paths and the label saying no
		        /// conversion takes place when the custom unit changes.
		        /// </summary>
		        private static DataObjectDecoratorAttributeBase[] LE_CT_Y_Point_1_Attrs() 
		        {
			        return new DataObjectDecoratorAttributeBase[] { new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute((Single)0.0), new DynamicRangeAttribute((Single)(-3.4E+38), (Single)3.4E+38), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), (Single)1.0E-5), new DynamicUnitAttribute("DeviceModelResources", "_unit", "0b2e3c16-5654-2e05-15ee-b62d25292817", "unit", "UNIT"), new DependencyAttribute(typeof(LE_CT_Y_Point_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.LE_CustomUnit_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }), new DatasetAffinityAttribute(15, DatasetParameterContainer._String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "YValue", "3c4a8346-af89-fdf5-f0fe-e52f1d0bfc1e", "Y-value", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."), new UserLevelAttribute(2, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
				}
		        #endregion
		
		        #region Memberdefintions
		        
		        /// <summary>
		        /// X value of the last point, created per container instance from the delegate to
		        /// this class's X factory.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_X_Point_1 = new EDDFloatDataObject(LE_CT_X_Point_1_Attrs);
		        /// <summary>
		        /// Y value of the last point. Together with the X value above, it completes the
		        /// pair this container holds.
		        /// </summary>
		        public EDDFloatDataObject LE_CT_Y_Point_1 = new EDDFloatDataObject(LE_CT_Y_Point_1_Attrs);
				#endregion

			}
			    
		}
    }
    #endregion
  }
