/*
 * Describes one inventory slot: its state, an integer slot number and two flags, each kept in a
 * backing field behind a plain property. It is the base of the expanded slot info type, which adds
 * fields from index 4 on. The id getter computes a fallback name from the runtime type when no id
 * is stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("3ca7d6aa-9371-30d5-c7f8-cc9cdfc2acf0")]
	[ArrayGuid("bdcb9297-4575-6590-8d1c-f4442e25f6ab")]
	public class UIDakarInventorySlotInfo : DataContainer
	{
		protected UIDakarInventorySlotState _SlotState;

		protected int _Slot;

		protected bool _HasSwapTarget;

		protected bool _ExternallyHighlighted;

		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Storing an empty string here does not make the id read back as empty; GetId then
			// returns the derived name again.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8, null, false, 0)]
		public UIDakarInventorySlotState SlotState
		{
			get
			{
				return _SlotState;
			}
			set
			{
				_SlotState = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int Slot
		{
			get
			{
				return _Slot;
			}
			set
			{
				_Slot = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool HasSwapTarget
		{
			get
			{
				return _HasSwapTarget;
			}
			set
			{
				_HasSwapTarget = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 17, null, false, 0)]
		public bool ExternallyHighlighted
		{
			get
			{
				return _ExternallyHighlighted;
			}
			set
			{
				_ExternallyHighlighted = value;
			}
		}

		/// <summary>
		/// Because this uses GetType(), a UIDakarExpandedInventorySlotInfo instance gets its own
		/// type name in the fallback, and the namespace from its own class attribute rather than
		/// this class's.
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
