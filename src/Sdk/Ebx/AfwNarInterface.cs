/*
 * Groups an interface reference with its parameter references. Interface is metadata-typed as
 * AudioPatchInterfaceData, and each InterfaceParameters item as AfwNarInterfaceParameter. Both are
 * plain settable fields, and the list is empty rather than null on a new instance.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "SportsAudioUtilShared")]
	[GuidAttribute("a36f5649-a04b-fd15-ac59-be21f5589d4e")]
	[TypeInfoGuidAttribute("fd15a04b-59ac-21be-f558-9d4e43d2055a")]
	[HashAttribute(1592022949)]
	public class AfwNarInterface : DataContainer
	{
		#region SOD
	
		[IsTransientAttribute()]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		
		/// <summary>
		/// An explicitly set id wins. A name is derived only when __id equals the empty string, and
		/// the namespace prefix is added only if GlobalAttributes.DisplayModuleInClassId is set and
		/// the metadata namespace is non-empty.
		/// </summary>
		protected virtual CString GetId() { return ((__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classMeta && classMeta.Namespace != "") ? (CString)(classMeta.Namespace + "." + GetType().Name) : (CString)GetType().Name)); }
		[HashAttribute(-1668141806)]
		[EbxFieldMetaAttribute(49, 24, typeof(AudioPatchInterfaceData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Interface
		{
			get { return _Interface; }
			set { _Interface = value; }
		}
		[HashAttribute(-2019898690)]
		[EbxFieldMetaAttribute(68, 32, typeof(AfwNarInterfaceParameter), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> InterfaceParameters
		{
			get { return _InterfaceParameters; }
			set { _InterfaceParameters = value; }
		}
	
		protected PointerRef _Interface;
		protected List<PointerRef> _InterfaceParameters = new List<PointerRef>() {};
		#endregion
	}
}
