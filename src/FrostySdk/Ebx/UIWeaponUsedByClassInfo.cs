/*
 * Holds one entry of the used-by-class list: an image path, plus an Id string that falls back to a
 * type-derived name when unset.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("57345d50-1c10-6aa8-5c10-ea122182e19c")]
	[ArrayGuid("7d63c0e5-9f7f-025a-0147-ce2953561e05")]
	public class UIWeaponUsedByClassInfo : DataContainer
	{
		protected CString __id = new CString();
		protected CString _ImagePath = new CString();
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]public CString ImagePath { get => _ImagePath; set => _ImagePath = value; }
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
		/// Returns the stored id when it is non-empty. Otherwise it builds a name from GetType(),
		/// so a subclass reports its own name. For example, with DisplayModuleInClassId true and a
		/// Namespace "N" on the EbxClassMeta attribute, the result is "N.UIWeaponUsedByClassInfo";
		/// in every other case it is the bare type name.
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
