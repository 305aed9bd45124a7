/*
 * Describes one input of a PSD component as a parameter name plus references to a PSDAsset and a
 * PSDMaskTuningAsset. Equals and GetHashCode use the same three properties, so instances can serve
 * as dictionary keys or be deduplicated by value. The FieldIndex values give ParamName 0, Asset 1
 * and MaskTuningAsset 2, which differs from the order the members are declared in.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 16, "PoseSpaceDeformerShared")]
	[Guid("64a01107-6453-46ef-4dbe-74b899240fcd")]
	[TypeInfoGuid("46ef6453-be4d-b874-9924-0fcd351f8e65")]
	[Hash(1158873655)]
	public class PSDComponentAssetInput
	{
		protected CString _ParamName;
		protected PointerRef _MaskTuningAsset;
		protected PointerRef _Asset;

		[Hash(1052472865)][EbxFieldMeta(49, 0, typeof(PSDMaskTuningAsset), false, 0)][FieldIndex(2)]
		public PointerRef MaskTuningAsset
		{
			get
			{
				return _MaskTuningAsset;
			}

			set
			{
				_MaskTuningAsset = value;
			}
		}

		[Hash(-908200103)][EbxFieldMeta(115, 8, null, false, 0)][FieldIndex(0)]
		public CString ParamName
		{
			get
			{
				return _ParamName;
			}

			set
			{
				_ParamName = value;
			}
		}

		[Hash(1826907089)][EbxFieldMeta(49, 16, typeof(PSDAsset), false, 0)][FieldIndex(1)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}

			set
			{
				_Asset = value;
			}
		}

		/// <summary>
		/// Returns false for null or for any other type, then compares all three properties with
		/// ==, so the result depends on how PointerRef and CString define that operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is PSDComponentAssetInput))
				return false;
			var t = (PSDComponentAssetInput)obj;
			return t.MaskTuningAsset == MaskTuningAsset &&
				t.ParamName == ParamName &&
				t.Asset == Asset;
		}

		/// <summary>
		/// The fields are folded in a fixed order (MaskTuningAsset, ParamName, then Asset), so
		/// swapping the values of two fields generally changes the hash even when the set of values
		/// is the same.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mix: start from the offset basis times the prime, then xor in each
			// field hash and multiply by 0x01000193, with overflow wrapping.
			return ((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ MaskTuningAsset.GetHashCode())*FNV1Hash.Prime ^ ParamName.GetHashCode())*FNV1Hash.Prime ^ Asset.GetHashCode();
		}
	}
}
