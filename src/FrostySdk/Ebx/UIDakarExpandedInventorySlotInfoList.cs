/*
 * Holds a list of pointer references to expanded inventory slot infos, plus an id whose getter
 * falls back to a name built from the class when no id is set. The list starts empty rather than
 * null, and the setter keeps the caller's list object itself.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("55c4eb88-d4e5-fde6-ded3-54590ab99a6f")]
	[ArrayGuid("9df1ba88-5b7e-4f21-ea9d-3234d0a3f496")]
	public class UIDakarExpandedInventorySlotInfoList : DataContainer
	{
		protected List<PointerRef> _SlotInfos = new List<PointerRef>();

		protected CString __id;

		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		[EbxFieldMeta(72, 8, typeof(UIDakarExpandedInventorySlotInfo), true, 50)]
		public List<PointerRef> SlotInfos
		{
			get
			{
				return _SlotInfos;
			}
			set
			{
				_SlotInfos = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals an empty string; otherwise it builds namespace +
		/// "." + type name when the display flag is on and the class attribute has a non-empty
		/// namespace, and the bare type name in every other case.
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
