/*
 * Keeps a list of pointer references typed as BFUIPlayerKitObject, with an id. The getter hands
 * out the live list, so adding to it changes this object; the setter swaps in a caller's list
 * without copying.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("d1d9144f-e06f-987e-6b63-1726fd4022ef")]
	[ArrayGuid("59707e6b-2930-0e40-5685-54e361992cf6")]
	public class BFUIPlayerKitList : DataContainer
	{
		protected CString __id = default(CString);
		protected List<PointerRef> _Kits = new List<PointerRef>();
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public new CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, typeof(BFUIPlayerKitObject), true, 50)]
		public List<PointerRef> Kits
		{
			get
			{
				return _Kits;
			}
			set
			{
				_Kits = value;
			}
		}
		/// <summary>
		/// Falls back to the class name whenever the stored id compares equal to an empty string;
		/// the namespace prefix is added only if the flag is on and the attribute gives a non-empty
		/// namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
