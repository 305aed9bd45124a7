/*
 * Groups two unsigned occlusion values and a flag, with field-by-field equality. Equals is true
 * only when all three fields match. GetHashCode combines those same fields deterministically, so
 * equal instances always produce equal hashes. METargetingTargetData holds one of these, created
 * eagerly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x8029, 4, 12, "Contact")]
	public class OcclusionTestSettings
	{
		protected uint _OcclusionTestLayers;
		protected uint _OcclusionTestQuadrants;
		protected bool _OnlyTestTopHalfOfTarget;

		[FieldIndex(0), EbxFieldMeta(0xC10D, 0U)]
		public uint OcclusionTestLayers { get { return _OcclusionTestLayers; } set { _OcclusionTestLayers = value; } }
		[FieldIndex(1), EbxFieldMeta(0xC10D, 4U)]
		public uint OcclusionTestQuadrants { get { return _OcclusionTestQuadrants; } set { _OcclusionTestQuadrants = value; } }
		[FieldIndex(2), EbxFieldMeta(0xC0AD, 8U)]
		public bool OnlyTestTopHalfOfTarget { get { return _OnlyTestTopHalfOfTarget; } set { _OnlyTestTopHalfOfTarget = value; } }

		/// <summary>
		/// Any subclass instance with matching fields also compares equal, because the type test
		/// uses is.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OcclusionTestSettings))
			{
				return false;
			}

			OcclusionTestSettings d = (OcclusionTestSettings)obj;
			return OcclusionTestLayers == d.OcclusionTestLayers && OcclusionTestQuadrants == d.OcclusionTestQuadrants && OnlyTestTopHalfOfTarget == d.OnlyTestTopHalfOfTarget;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the field's
				// hash. A uint hashes to its own bits read as an int, and a bool hashes to 1 or 0.
				// So OnlyTestTopHalfOfTarget = true differs from false only in the lowest bit of
				// the final hash. Because each field is mixed at a fixed step, swapping the Layers
				// and Quadrants values generally changes the result.
				hash = (hash * FNV1Hash.Prime) ^ OcclusionTestLayers.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OcclusionTestQuadrants.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OnlyTestTopHalfOfTarget.GetHashCode();
				return hash;
			}
		}
	}
}
