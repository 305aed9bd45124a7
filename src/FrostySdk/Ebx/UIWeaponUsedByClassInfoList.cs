/*
 * Holds the PointerRef list that UIWeaponDescription.UsedByClassInfoList targets, and its field
 * metadata names UIWeaponUsedByClassInfo as the entry class. Its Id falls back to the type name
 * when unset.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("4fed501b-0d46-04b7-b967-260e8685fada")]
	[ArrayGuid("9abb6c8b-2fe6-0bdf-c8a0-77499ebb4ddd")]
	public class UIWeaponUsedByClassInfoList : DataContainer
	{
		protected CString __id = new CString();
		/// <summary>
		/// The list starts out empty, but the setter accepts any list reference, including null.
		/// </summary>
		protected List<PointerRef> _UsedByClassInfo = new List<PointerRef>();
		[EbxFieldMeta(72, 8, typeof(UIWeaponUsedByClassInfo), true, 53)]
		[FieldIndex(0)]public List<PointerRef> UsedByClassInfo { get => _UsedByClassInfo; set => _UsedByClassInfo = value; }
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient()]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// Uses the same fallback as UIWeaponUsedByClassInfo. A non-empty id set through __Id wins.
		/// Otherwise the type name is returned, prefixed with the attribute's Namespace and a dot
		/// only when DisplayModuleInClassId is true and Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}

			return __id;
		}
	}
}
