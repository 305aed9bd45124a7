/*
 * Base container for a parameter value, holding a parameter type and a RunOnce flag. The
 * event-reference and value variants derive from it and each add a third field. GetId is virtual
 * and uses the runtime type, so those subclasses get their own names without overriding it.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "SportsAudioUtilShared")]
	[GuidAttribute("75ce92e6-cfc6-fb95-fa66-93343f595575")]
	[TypeInfoGuidAttribute("fb95cfc6-66fa-3493-3f59-557503f26c90")]
	[HashAttribute(-1453110401)]
	public class AfwNarPatchParameterValue : DataContainer
	{
		#region SOD
	
		[IsTransientAttribute()]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		
		protected virtual CString GetId() { return ((__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classMeta && classMeta.Namespace != "") ? (CString)(classMeta.Namespace + "." + GetType().Name) : (CString)GetType().Name)); }
		[HashAttribute(-1550610889)]
		[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
		[FieldIndex(1)]
		public AfwNarPatchParameterType ParameterType
		{
			get { return _ParameterType; }
			set { _ParameterType = value; }
		}
		/// <summary>
		/// RunOnce has FieldIndex 0 and ParameterType 1, so each subclass's extra field takes index
		/// 2.
		/// </summary>
		[HashAttribute(1863558261)]
		[EbxFieldMetaAttribute(16547, 28, null, false, 0)]
		[FieldIndex(0)]
		public bool RunOnce
		{
			get { return _RunOnce; }
			set { _RunOnce = value; }
		}
	
		protected AfwNarPatchParameterType _ParameterType;
		protected bool _RunOnce;
		#endregion
	}
}
