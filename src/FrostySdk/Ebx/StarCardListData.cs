/*
 * Holds a WSShared array of pointers in StarCards, and the metadata types each element as
 * StarCardData. __Id resolves through GetId instead of returning the stored field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --

	[EbxClassMeta(0x32, 0x8, 0x10, "WSShared")]
	[Guid("84D6FD62-FE42-CBC9-FE14-58B6688C9079")]
	public class StarCardListData : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added at once. The setter
		/// can still swap in any list.
		/// </summary>
		protected List<PointerRef> _StarCards = new List<PointerRef>();

		[DisplayName("Id"), Category("Annotations"), IsTransient()]
		[FieldIndex(-2)]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[FieldIndex(0)]
		[EbxFieldMetaAttribute(0x48, 0x8, typeof(StarCardData), true, 0x32)]
		public List<PointerRef> StarCards { get { return _StarCards; } set { _StarCards = value; } }
		/// <summary>
		/// Tries the explicit id first. Next comes the namespace-qualified name, used only when the
		/// global flag is on and the namespace is non-empty. Last comes the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute typeAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (typeAttr != null && typeAttr.Namespace != "") return typeAttr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}
	}


	#endregion
}
