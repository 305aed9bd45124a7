/*
 * Maps a platform and an ownership type to a list of license strings, and overrides Equals and
 * GetHashCode so instances compare member by member.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 12, "CasablancaShared")]
	[Guid("a5dafa01-6cc0-5906-36cc-6df1b8cc532e")]
	[ArrayGuid("715a5b35-92ed-f494-e8ff-31487c2f0cb3")]
    public class BFLicenseToOwnershipMap
	{
		protected GamePlatform _Platform;
		protected GameOwnershipType _Ownership;
		protected List<CString> _Licenses = new List<CString>();

		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
        public GamePlatform Platform
		{
			get => _Platform;
			set => _Platform = value;
		}

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
        public GameOwnershipType Ownership
		{
			get => _Ownership;
			set => _Ownership = value;
		}

		[EbxFieldMeta(72, 8, null, true, 8310)]
		[FieldIndex(2)]
        public List<CString> Licenses
		{
			get => _Licenses;
			set => _Licenses = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BFLicenseToOwnershipMap))
			{
				return false;
			}
			BFLicenseToOwnershipMap bFLicenseToOwnershipMap = (BFLicenseToOwnershipMap)obj;
			// Platform and Ownership compare by value, but == on List<CString> compares
			// references. Two maps are therefore equal only when they share the same list
			// instance, not merely lists with equal contents.
			return Platform == bFLicenseToOwnershipMap.Platform && Ownership == bFLicenseToOwnershipMap.Ownership && Licenses == bFLicenseToOwnershipMap.Licenses;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then folds in each member by multiplying by
			// FNV1Hash.Prime and XORing its hash; int overflow wraps in the default unchecked
			// context. Licenses.GetHashCode() is the list's reference-based hash, which matches
			// Equals, and it throws if Licenses was set to null.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Platform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Ownership.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Licenses.GetHashCode();
		}
	}
}
