/*
 * Holds a list of pointer references to OnboardingCategory objects together with a display id. The
 * __Id getter defers to GetId, which builds a name from the runtime type when no id has been
 * stored, while the setter writes the stored id directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("b9842b81-f982-3f6b-5306-78ebd02de3a7")]
	[ArrayGuid("dcba618f-6aad-1d98-3163-1e7792b64334")]
	public class BFUIOnboardingCategoryList : DataContainer
	{
		protected CString __id = default(CString);
		/// <summary>
		/// Starts as an empty list, so Categories is non-null until a setter replaces it.
		/// </summary>
		protected List<PointerRef> _Categories = new List<PointerRef>();
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(72, 8, typeof(OnboardingCategory), true, 50)]
		public List<PointerRef> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}
		/// <summary>
		/// Returns the stored id if it is non-empty; otherwise the type name, prefixed with the
		/// EbxClassMeta namespace when DisplayModuleInClassId is on, e.g.
		/// CasablancaShared.BFUIOnboardingCategoryList.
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
