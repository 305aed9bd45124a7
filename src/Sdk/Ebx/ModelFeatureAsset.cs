/*
 * Holds a list of model entries for an animatable feature. Each entry pairs a pointer tagged
 * AntAsset with a CString name and a long checksum. The entry type defines value equality over
 * those three fields and a hash built from the same fields. As a result, entries compare by
 * content rather than by reference, and they can serve as dictionary or set keys.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// @HashInfo: -1557806700
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("4e7cd68e-e06e-8639-3560-f77a7ac269ae")]
	[TypeInfoGuid("8639e06e-6035-7af7-7ac2-69aec945cc97")]
	[Hash(-1557806700)]
	public class ModelFeatureAsset : AnimatableFeatureAsset
	{
		/// <summary>
		/// @HashInfo: 23048607
		/// </summary>
		[Hash(23048607)]
		[EbxFieldMeta(68, 40, typeof(ModelFeatureAssetItem), true, 32)]
		[FieldIndex(1)]
		public List<ModelFeatureAssetItem> ModelItems { get => _ModelItems; set => _ModelItems = value; }
		
		/// <summary>
		/// Starts as an empty list, so a new asset can be appended to right away. The setter stores
		/// whatever list it is given, including null, by reference.
		/// </summary>
		protected List<ModelFeatureAssetItem> _ModelItems = new List<ModelFeatureAssetItem>();
	}

	/// <summary>
	/// @HashInfo: -578227022
	/// </summary>
	[EbxClassMeta(32, 8, 16, "AnimationCore")]
	[Guid("03469bc9-1d35-28c6-72b1-02240d290f25")]
	[TypeInfoGuid("28c61d35-b172-2402-0d29-0f2572a1b8ef")]
	[Hash(-578227022)]
	public class ModelFeatureAssetItem
	{
		/// <summary>
		/// @HashInfo: -1670371074
		/// </summary>
		[Hash(-1670371074)]
		[EbxFieldMeta(49, 0, typeof(AntAsset), false, 0)]
		[FieldIndex(0)]
		public PointerRef ModelAsset { get => _ModelAsset; set => _ModelAsset = value; }
		
		protected PointerRef _ModelAsset;

		/// <summary>
		/// @HashInfo: -525735932
		/// </summary>
		[Hash(-525735932)]
		[EbxFieldMeta(115, 8, null, false, 0)]
		[FieldIndex(1)]
		public CString ModelName { get => _ModelName; set => _ModelName = value; }
		
		protected CString _ModelName;

		/// <summary>
		/// @HashInfo: 1582177964
		/// </summary>
		[Hash(1582177964)]
		[EbxFieldMeta(16659, 16, null, false, 0)]
		[FieldIndex(2)]
		public long ModelFileChecksum { get => _ModelFileChecksum; set => _ModelFileChecksum = value; }
		
		protected long _ModelFileChecksum;

		public override bool Equals(object obj)
		{
			// Returns false for null and for any object that is not a ModelFeatureAssetItem.
			// Instances of a subclass still pass this is test.
			if (obj is null || !(obj is ModelFeatureAssetItem))
				return false;

			var other = (ModelFeatureAssetItem)obj;
			// ModelName is a CString, whose == compares the texts, not the wrappers.
			return ModelAsset == other.ModelAsset
			    && ModelName == other.ModelName
			    && ModelFileChecksum == other.ModelFileChecksum;
		}

		public override int GetHashCode()
		{
			// Folds the same three fields that Equals compares, in the same order: hash = ((Init *
			// Prime ^ h(ModelAsset)) * Prime ^ h(ModelName)) * Prime ^ h(ModelFileChecksum).
			// Swapping the order of two fields changes the result, so keep this list in step with
			// Equals whenever fields change. If a multiply overflows the int, it wraps in the
			// default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ModelAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ModelName.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ModelFileChecksum.GetHashCode();
			return hash;
		}
	}
}
