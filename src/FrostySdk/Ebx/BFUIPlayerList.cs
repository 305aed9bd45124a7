/*
 * Stores an id and a list of pointer references whose metadata names BFUIPlayerObject, the same
 * class that BFUIPlayerChooserEntityData points at. The list is created empty, and __Id reads are
 * resolved through GetId.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("e2a3f2ea-02d0-05e3-def6-600686556ab5")]
	[ArrayGuid("50648f05-6120-d8af-146d-f9afa9a677ec")]
	public class BFUIPlayerList : DataContainer
	{
		protected CString __id = default(CString);
		protected List<PointerRef> _Players = new List<PointerRef>();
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
		[EbxFieldMeta(72, 8, typeof(BFUIPlayerObject), true, 50)]
		public List<PointerRef> Players
		{
			get
			{
				return _Players;
			}
			set
			{
				_Players = value;
			}
		}
		/// <summary>
		/// Example: with nothing stored and DisplayModuleInClassId false, the result is
		/// BFUIPlayerList; once __Id is set to a non-empty value, that value is returned unchanged.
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
