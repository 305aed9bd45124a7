/*
 * Holds a list of OpticksPresetType values directly, rather than the PointerRef references used by
 * the other list containers here. The list starts empty, and it keeps duplicates and insertion
 * order as List does.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "TormetroBroadcastingShared")]
	[GuidAttribute("b316d7d1-37b2-f9ed-471b-93f53a9fcc26")]
	[HashAttribute(725305348)]
	public class OpticksGameHighlightAvailablePresetList : DataContainer
	{
		protected CString __id;
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.OpticksPresetType> _Array = new global::System.Collections.Generic.List<global::Sdk.Ebx.OpticksPresetType>();

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// The meta attribute names OpticksPresetType as the element type. The setter replaces the
		/// whole list and accepts null.
		/// </summary>
		[HashAttribute(453515560)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(global::Sdk.Ebx.OpticksPresetType), true, 16517)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.OpticksPresetType> Array
		{
			get { return _Array; }
			set { _Array = value; }
		}

		/// <summary>
		/// Returns the stored id, or else the runtime type name, optionally prefixed by the
		/// Namespace and a dot.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null)
						if (attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}


}
