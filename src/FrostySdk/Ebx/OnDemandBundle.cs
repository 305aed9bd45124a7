/*
 * Holds an Ebx value made of a CString and a uint. Equals compares both properties, and
 * GetHashCode folds the same two into an FNV-1 style hash, so instances that compare equal also
 * hash equal.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 8, "Entity")]
	[TypeInfoGuid("85693065-4ec7-677b-f697-f036dd3226a5")]
	[Guid("ed9485fe-3065-8569-c74e-7b67f697f036")]
	public class OnDemandBundle
	{
		#region -- Attributes --
		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndex(1), Hash(1698015763)]
		public CString SuperBundle { get { return _SuperBundle; } set { _SuperBundle = value; } }
		protected CString _SuperBundle = default;

		/// <summary>
		/// BundleHash is declared second but carries FieldIndex 0, so FieldIndex order and
		/// declaration order differ here.
		/// </summary>
		[EbxFieldMeta(24835, 8, null, false, 0)]
		[FieldIndex(0), Hash(55756454)]
		public uint BundleHash { get { return _BundleHash; } set { _BundleHash = value; } }
		protected uint _BundleHash = default;
		#endregion

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses; a null or unrelated object returns false before
			// the cast.
			if (obj == null || !(obj is OnDemandBundle))
				return false;

			OnDemandBundle c = (OnDemandBundle)obj;
			return SuperBundle == c.SuperBundle && BundleHash == c.BundleHash;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 style offset basis; unchecked lets the multiply wrap instead of throwing
				// on overflow.
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ SuperBundle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BundleHash.GetHashCode();

				return hash;
			}
		}
	}
}
