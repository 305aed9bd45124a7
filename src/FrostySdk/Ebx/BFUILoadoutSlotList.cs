/*
 * Groups loadout slot entries: a data container whose Slots list holds pointer references tagged
 * with BFUILoadoutSlotData, and those entries can point back to a list of this type through their
 * Accessories field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("227297df-22e3-1fe0-c1c0-074a4927bd9e")]
	[ArrayGuid("a6371dd5-d6b7-0bb9-30ee-6c95352b7305")]
	public class BFUILoadoutSlotList : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// Created empty, so Slots is not null unless a caller assigns null through the setter; the
		/// getter hands out this same list, so edits apply in place.
		/// </summary>
		protected List<PointerRef> _Slots = new List<PointerRef>();

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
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
		[EbxFieldMeta(72, 8u, typeof(BFUILoadoutSlotData), true, 50)]
		public List<PointerRef> Slots
		{
			get
			{
				return _Slots;
			}
			set
			{
				_Slots = value;
			}
		}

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
