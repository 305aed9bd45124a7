/*
 * Describes one collision shape tied to a bone socket: an offset from that bone, a radius, a
 * target index, a uint disable layer and a maximum attachment depth. Equals and GetHashCode cover
 * all six fields, so entries in a DefensiveCollisionList can be compared by content.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 16, 48, "CSM")]
	public class DefensiveCollisionDefinition
	{
		protected Vec3 _BoneOffset = new Vec3();
		protected SocketId _BoneId = new SocketId();
		protected float _Radius;
		protected int _TargetIndex;
		protected uint _DisableLayer;
		protected float _MaxAttachmentDepth;
		[EbxFieldMeta(53289, 0, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 BoneOffset{get{return _BoneOffset;}set{_BoneOffset =value;}}

		/// <summary>
		/// BoneId has FieldIndex 0 although it is declared after BoneOffset, which has 1, so the
		/// index order here does not follow declaration order.
		/// </summary>
		[EbxFieldMeta(32809, 16, null, false, 0)]
		[FieldIndex(0)]
		public SocketId BoneId{get{return _BoneId;}set{_BoneId =value;}}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(2)]
		public float Radius{get{return _Radius;}set{_Radius =value;}}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(3)]
		public int TargetIndex{get{return _TargetIndex;}set{_TargetIndex =value;}}

		[EbxFieldMeta(49421, 28, null, false, 0)]
		[FieldIndex(4)]
		public uint DisableLayer{get{return _DisableLayer;}set{_DisableLayer =value;}}

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(5)]
		public float MaxAttachmentDepth{get{return _MaxAttachmentDepth;}set{_MaxAttachmentDepth =value;}}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DefensiveCollisionDefinition))
				return false;
			DefensiveCollisionDefinition instance = (DefensiveCollisionDefinition)obj;
			// BoneId goes through object.Equals, which is true when both are null and false when
			// only one is, and otherwise defers to SocketId's Equals; every other field uses ==.
			return (BoneOffset == instance.BoneOffset && object.Equals(BoneId, instance.BoneId) && Radius == instance.Radius && TargetIndex == instance.TargetIndex && DisableLayer == instance.DisableLayer && MaxAttachmentDepth == instance.MaxAttachmentDepth);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV offset basis as an int; the multiply then wraps silently because of
				// unchecked.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by the prime and then XORs in one field's
				// hash, so swapping two lines gives different results.
				hash = hash * FNV1Hash.Prime ^ BoneOffset.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ BoneId.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ Radius.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ TargetIndex.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ DisableLayer.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MaxAttachmentDepth.GetHashCode();
				return hash;
			}
		}
	}
}
