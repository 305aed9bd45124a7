/*
 * Holds an ordered list of references to OpticksCustomEffectData entries, the type named in the
 * Array property's meta attribute. The list starts empty, and __Id derives its value through GetId
 * in the same way as the other containers.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "Opticks")]
	[GuidAttribute("4b0819a2-46bd-bfd7-8bf9-e1a3463edc24")]
	[HashAttribute(-1209862684)]
	public class OpticksCustomEffectList : DataContainer
	{
		protected CString __id;
		protected global::System.Collections.Generic.List<PointerRef> _Array = new global::System.Collections.Generic.List<PointerRef>();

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

		[HashAttribute(453515560)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(global::Sdk.Ebx.OpticksCustomEffectData), true, 49)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<PointerRef> Array
		{
			get { return _Array; }
			// Replaces the whole list with the caller's, null included.
			set { _Array = value; }
		}

		/// <summary>
		/// A non-empty stored id wins. Otherwise the result is the runtime type name, with a
		/// Namespace prefix only when DisplayModuleInClassId is on.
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
