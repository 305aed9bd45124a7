/*
 * Names a loadout slot kind: a data container pairing a CustomizationSlotType value with a string
 * identifier, referenced from BFUILoadoutSlotData through its Slot pointer.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("40f035bf-6dfd-fd00-2a92-dd4e8c907b10")]
	[Guid("dafa6c23-3e38-120b-50a3-64dad72ddebe")]
	public class BFUILoadoutSlotObject : DataContainer
	{
		protected CString __id = default(CString);

		protected CustomizationSlotType _SlotType;

		/// <summary>
		/// Kept as a CString separate from the enum; nothing here derives one from the other.
		/// </summary>
		protected CString _SlotNameSid = default(CString);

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
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public CustomizationSlotType SlotType
		{
			get
			{
				return _SlotType;
			}
			set
			{
				_SlotType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString SlotNameSid
		{
			get
			{
				return _SlotNameSid;
			}
			set
			{
				_SlotNameSid = value;
			}
		}

		/// <summary>
		/// Falls back to the class name when __id equals an empty string, prefixed with "N." only
		/// when GlobalAttributes.DisplayModuleInClassId is set and the attribute Namespace N is
		/// non-empty.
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
