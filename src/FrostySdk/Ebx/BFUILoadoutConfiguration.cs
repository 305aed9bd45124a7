/*
 * Holds a single list of BFUICustomizationSlotDescription entries on an Asset subclass. The list
 * starts empty, and the setter swaps in the caller's list reference as is, including null.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("cd16ae9b-2914-75e3-5a7a-b2bb5ca867e4")]
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("4ad2cbff-18c7-2e88-add9-fd437de3393f")]
	public class BFUILoadoutConfiguration : Asset
	{
		[EbxFieldMeta(72, 12, typeof(BFUICustomizationSlotDescription), true, 41)]
		[FieldIndex(1)]
		public List<BFUICustomizationSlotDescription> Slots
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

		protected List<BFUICustomizationSlotDescription> _Slots = new List<BFUICustomizationSlotDescription>();
	}
}
