/*
 * A small value-like object of three floats embedded in cover manager data, with Equals and
 * GetHashCode both covering all three fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	// Type: NavMeshData
	[EbxClassMeta(32809, 4, 12, "BWCover")]
	public class NavMeshData
	{
		#region -- Properties --

		[EbxFieldMeta(49469, 0, null, false, 0)]
		[FieldIndex(0)]
		public float DropOffRadius { get => _DropOffRadius; set => _DropOffRadius = value; }

		[EbxFieldMeta(49469, 4, null, false, 0)]
		[FieldIndex(1)]
		public float VerticalOffsetDistance { get => _VerticalOffsetDistance; set => _VerticalOffsetDistance = value; }

		[EbxFieldMeta(49469, 8, null, false, 0)]
		[FieldIndex(2)]
		public float DynamicEdgeLengthOffset { get => _DynamicEdgeLengthOffset; set => _DynamicEdgeLengthOffset = value; }

		#endregion

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NavMeshData))
				return false;

			NavMeshData o = (NavMeshData)obj;
			// Exact float comparison with no tolerance, so 0.5f and 0.50001f count as different;
			// the hash below uses the same three fields, keeping hashes equal for equal objects.
			return DropOffRadius == o.DropOffRadius && VerticalOffsetDistance == o.VerticalOffsetDistance && DynamicEdgeLengthOffset == o.DynamicEdgeLengthOffset;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Uses the same unchecked multiply-then-XOR mixing as the other value types here,
				// folding in DropOffRadius, then VerticalOffsetDistance, then
				// DynamicEdgeLengthOffset.
				hash = (hash * FNV1Hash.Prime) ^ DropOffRadius.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VerticalOffsetDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DynamicEdgeLengthOffset.GetHashCode();
				return hash;
			}
		}

		#region -- Fields --

		protected float _DropOffRadius;
		protected float _VerticalOffsetDistance;
		protected float _DynamicEdgeLengthOffset;

		#endregion
	}
}
