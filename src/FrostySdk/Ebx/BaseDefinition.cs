/*
 * Extends DataContainerPolicyAsset with a list of slot references and a single unlock reference,
 * both exposed as plain get/set properties.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "DiceCommonsShared")]
	[Guid("35692c79-84c9-750a-35a8-eeadcad91542")]
	[ArrayGuid("37d2a0da-a4a4-2b7d-0b77-be17bc53ca37")]
	public class BaseDefinition : DataContainerPolicyAsset
	{
		/// <summary>
		/// The list starts empty, so Slots is non-null on a new instance; its metadata types each
		/// element as MeshSlot.
		/// </summary>
		protected List<PointerRef> _Slots = new List<PointerRef>();
		protected PointerRef _UnlockData;

		[EbxFieldMeta(0x48, 12, typeof(MeshSlot), true, 0x35)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(0x32, 16, typeof(StrippedUnlockAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef UnlockData
		{
			get
			{
				return _UnlockData;
			}

			set
			{
				_UnlockData = value;
			}
		}
	}
}
