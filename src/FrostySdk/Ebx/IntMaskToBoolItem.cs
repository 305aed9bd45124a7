/*
 * Pairs a pointer to an IntChannelData channel with a list of BitToBoolMapping entries, with
 * equality and hashing over both properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "MotionMachineShared")]
	[ArrayGuid("5d7e8d9e-4781-edfb-d337-e76b19a14b22")]
	[Guid("8fbb748d-8d1d-e4d0-6d21-a9e4b1b04038")]
	public class IntMaskToBoolItem
	{
		[EbxFieldMeta(50, 0u, typeof(IntChannelData), false, 0)]
		[FieldIndex(0)]
		public PointerRef IntMaskChannel
		{
			get
			{
				return _IntMaskChannel;
			}
			set
			{
				_IntMaskChannel = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(72, 4u, typeof(BitToBoolMapping), true, 41)]
		public List<BitToBoolMapping> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is IntMaskToBoolItem))
			{
				return false;
			}
			IntMaskToBoolItem intMaskToBoolItem = (IntMaskToBoolItem)obj;
			// Mappings is compared with ==, which for List is reference identity, so two items
			// with separate lists of equal contents are not equal.
			return IntMaskChannel == intMaskToBoolItem.IntMaskChannel && Mappings == intMaskToBoolItem.Mappings;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ IntMaskChannel.GetHashCode();
			// Takes the list's own GetHashCode, so the hash follows the list instance rather than
			// its contents; a Mappings set to null makes this throw.
			return (hash * FNV1Hash.Prime) ^ Mappings.GetHashCode();
		}

		protected PointerRef _IntMaskChannel;

		protected List<BitToBoolMapping> _Mappings = new List<BitToBoolMapping>();
	}
}
