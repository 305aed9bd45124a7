/*
 * Holds a CustomizationSlotType and a CString with no base class, and gives the class value
 * equality over exactly those two properties, mixing the same two values into its hash code.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[Guid("781271d7-13d4-ea12-1fc2-7da6a82f9632")]
	[ArrayGuid("8308ee47-aecc-0a5a-8d72-ca8e8319f189")]
	public class BFUICustomizationSlotDescription
	{
		protected CustomizationSlotType _Slot;

		protected CString _Sid;

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		public CustomizationSlotType Slot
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

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString Sid
		{
			get
			{
				return _Sid;
			}
			set
			{
				_Sid = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A subclass instance also passes this test, because it uses is rather than an exact
			// type comparison.
			if (obj == null || !(obj is BFUICustomizationSlotDescription))
			{
				return false;
			}
			BFUICustomizationSlotDescription other = (BFUICustomizationSlotDescription)obj;
			return Slot == other.Slot && Sid == other.Sid;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Slot.GetHashCode();
			return hash * FNV1Hash.Prime ^ Sid.GetHashCode();
		}
	}
}
