/*
 * Value-style record of an asset name and a bundle name, both CString, with equality and hashing
 * that combine the two fields.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x29,8,8,"BundleLoadingShared")]
	#endregion
	public class BundledAssetInfo
	{
		protected CString _AssetName = default(CString);
		protected CString _BundleName = default(CString);

		#region -- IEquality --
		/// <summary>
		/// Two instances are equal when both names compare equal with CString's ==; a subclass
		/// instance also passes the is check.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BundledAssetInfo))
				return false;
			BundledAssetInfo rhs = (BundledAssetInfo)obj;
			if (!(AssetName == rhs.AssetName))
				return false;
			if (!(BundleName == rhs.BundleName))
				return false;
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-style combine: start at Init, then for each name multiply by Prime and XOR its
			// hash, with unchecked arithmetic so overflow wraps around. Field order matters, so
			// swapping the two names gives a different hash. Because the hash reads mutable
			// properties, changing a name after the object is a dictionary key makes it
			// unfindable.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = result*FNV1Hash.Prime ^ AssetName.GetHashCode();
				result = result*FNV1Hash.Prime ^ BundleName.GetHashCode();
			}
			return result;
		}
		#endregion
		[FieldIndex(0), EbxFieldMeta(0x407d,0,null,false)]
		public CString AssetName { get { return _AssetName; } set { _AssetName = value; } }
		[FieldIndex(1), EbxFieldMeta(0x407d,4,null,false)]
		public CString BundleName { get { return _BundleName; } set { _BundleName = value; } }
	}
}
