/*
 * Holds a list of pointer references to inventory slot infos, with the same id fallback as the
 * other containers here. The list is created empty, so SlotInfos on a new instance returns an
 * empty list. The setter keeps whatever list reference it is given, null included.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("a14ace9e-b3aa-cabd-a7c4-c2615a1f8584")]
	[ArrayGuid("c56a5d00-a306-004c-b628-4b6355db1c40")]
	public class UIDakarInventorySlotInfoList : DataContainer
	{
		protected List<PointerRef> _SlotInfos = new List<PointerRef>();

		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(72, 8, typeof(UIDakarInventorySlotInfo), true, 50)]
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

		protected virtual CString GetId()
		{
			// Example with the display flag on and a class namespace N: with no id set, this
			// returns "N.UIDakarInventorySlotInfoList"; with the flag off, it returns
			// "UIDakarInventorySlotInfoList".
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
