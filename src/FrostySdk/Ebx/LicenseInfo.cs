/*
 * Describes a named licensing record for one platform. It holds three string lists for licenses,
 * Nucleus entitlements and first-party entitlements, and defines equality and hashing over all
 * five fields in the same order. The lists start empty, and each setter swaps in whatever list it
 * is given.
 */
using System.Collections.Generic;
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- LicenseInfo --
	[Guid("35c8ac16-c2ff-3987-1a81-82cd54849f29")]
	[ArrayGuid("4e3b56b8-a443-5d84-85c7-c4719478a1d4")]
	[EbxClassMeta(41, 4, 20, "Online")]
	public class LicenseInfo
	{
		protected CString _Name = default(CString);
		protected GamePlatform _Platform;
		/// <summary>
		/// Each instance creates its own empty list, so two fresh records never share list
		/// instances until a setter assigns one.
		/// </summary>
		protected List<CString> _Licenses = new List<CString>();
		protected List<CString> _NucleusEntitlements = new List<CString>();
		protected List<CString> _FirstPartyEntitlements = new List<CString>();
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 4u, null, false, 0)]
		public GamePlatform Platform
		{
			get
			{
				return _Platform;
			}
			set
			{
				_Platform = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(72, 8u, null, true, 8310)]
		public List<CString> Licenses
		{
			get
			{
				return _Licenses;
			}
			set
			{
				_Licenses = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(72, 12u, null, true, 8310)]
		public List<CString> NucleusEntitlements
		{
			get
			{
				return _NucleusEntitlements;
			}
			set
			{
				_NucleusEntitlements = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(72, 16u, null, true, 8310)]
		public List<CString> FirstPartyEntitlements
		{
			get
			{
				return _FirstPartyEntitlements;
			}
			set
			{
				_FirstPartyEntitlements = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is LicenseInfo))
			{
				return false;
			}
			LicenseInfo licenseInfo = (LicenseInfo)obj;
			// The lists are compared with ==, which for List<T> means reference identity. Two
			// records holding separate lists with identical contents are therefore unequal;
			// equality needs the very same list instances.
			if (Name == licenseInfo.Name && Platform == licenseInfo.Platform && Licenses == licenseInfo.Licenses && NucleusEntitlements == licenseInfo.NucleusEntitlements)
			{
				return FirstPartyEntitlements == licenseInfo.FirstPartyEntitlements;
			}
			return false;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Platform.GetHashCode();
			// List<T> does not override GetHashCode, so these terms depend on which list instances
			// are held, matching the reference comparison in Equals. Adding an item to a list
			// leaves the hash unchanged.
			hash = (hash * FNV1Hash.Prime) ^ Licenses.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NucleusEntitlements.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FirstPartyEntitlements.GetHashCode();
		}
	}
	#endregion
}
