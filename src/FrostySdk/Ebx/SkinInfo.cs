/*
 * Describes one skin as a value made of two blueprint bundle references, a GUID, an unsigned
 * identifier and a UI visibility flag. It is the only type here without a base class, and it
 * overrides Equals and GetHashCode. Two instances holding the same five values therefore compare
 * equal and act as the same key in hash-based collections, provided BlueprintBundleReference's own
 * Equals and hash agree.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 96, "WSShared")]
	[Guid("81c5a40d-0107-08a8-2c40-a751057a4330")]
	public class SkinInfo
	{
		protected BlueprintBundleReference _ThirdPersonBundle = new BlueprintBundleReference();

		protected BlueprintBundleReference _FirstPersonBundle = new BlueprintBundleReference();

		protected System.Guid _SkinGuid;

		protected uint _Identifier;

		protected bool _VisibleInUI;

		[FieldIndex(3)]
		[EbxFieldMeta(36, 0u, null, false, 0)]
		public BlueprintBundleReference ThirdPersonBundle
		{
			get
			{
				return _ThirdPersonBundle;
			}
			set
			{
				_ThirdPersonBundle = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(36, 36u, null, false, 0)]
		public BlueprintBundleReference FirstPersonBundle
		{
			get
			{
				return _FirstPersonBundle;
			}
			set
			{
				_FirstPersonBundle = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24918, 72u, null, false, 0)]
		public System.Guid SkinGuid
		{
			get
			{
				return _SkinGuid;
			}
			set
			{
				_SkinGuid = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24838, 88u, null, false, 0)]
		public uint Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 92u, null, false, 0)]
		public bool VisibleInUI
		{
			get
			{
				return _VisibleInUI;
			}
			set
			{
				_VisibleInUI = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null or non-SkinInfo argument yields false. A subclass instance passes the type
			// test and is compared on these five values only.
			if (obj == null || !(obj is SkinInfo))
			{
				return false;
			}
			SkinInfo skinInfo = (SkinInfo)obj;
			// Bundles are compared through BlueprintBundleReference's own Equals.
			if (object.Equals(ThirdPersonBundle, skinInfo.ThirdPersonBundle) && object.Equals(FirstPersonBundle, skinInfo.FirstPersonBundle) && SkinGuid == skinInfo.SkinGuid && Identifier == skinInfo.Identifier)
			{
				return VisibleInUI == skinInfo.VisibleInUI;
			}
			return false;
		}

		/// <summary>
		/// Folds the five fields in declaration order. Starting from FNV1Hash.Init, each step
		/// multiplies the running hash by FNV1Hash.Prime and XORs in one field's hash, for example
		/// h1 = Init * Prime ^ hash(ThirdPersonBundle), then h2 = h1 * Prime ^
		/// hash(FirstPersonBundle). Swapping the two bundles therefore changes the result. Both
		/// bundle fields must be non-null, because their GetHashCode is called directly. The hash
		/// also changes whenever a property is set, so an instance should not be mutated while it
		/// is used as a key.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ _ThirdPersonBundle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FirstPersonBundle.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _SkinGuid.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _Identifier.GetHashCode();
			return hash * FNV1Hash.Prime ^ _VisibleInUI.GetHashCode();
		}
	}
}
