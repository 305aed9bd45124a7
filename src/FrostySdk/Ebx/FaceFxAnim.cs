/*
 * Holds one FaceFX animation as a value type: a ResourceRef to its raw data and an unsigned id,
 * with equality and hashing over both.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "FaceFX")]
	public class FaceFxAnim
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16765, 0u, null, false, 0)]
		public ResourceRef RawData
		{
			get
			{
				return _RawData;
			}
			set
			{
				_RawData = value;
			}
		}

		/// <summary>
		/// Declared second but given FieldIndex 0, ahead of RawData at index 1.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49421, 8u, null, false, 0)]
		public uint AnimId
		{
			get
			{
				return _AnimId;
			}
			set
			{
				_AnimId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FaceFxAnim))
			{
				return false;
			}
			FaceFxAnim faceFxAnim = (FaceFxAnim)obj;
			return RawData == faceFxAnim.RawData && AnimId == faceFxAnim.AnimId;
		}

		public override int GetHashCode()
		{
			// Folds RawData and then AnimId; Equals uses the same two fields, so equal instances
			// give equal hashes.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ RawData.GetHashCode();
			return hash * FNV1Hash.Prime ^ AnimId.GetHashCode();
		}

		protected ResourceRef _RawData = default(ResourceRef);

		protected uint _AnimId;
	}
}
