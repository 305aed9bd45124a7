/*
 * Carries an occluder volume's transform, a flag byte and a visibility flag, with value equality
 * over all three. Transform starts as a new LinearTransform, so a fresh instance holds null only
 * if a caller assigns it.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 0x50, "WorldBase")]
	[Guid("5aca397a-f642-ce0a-c1a9-211aa4ee1301")]
	public class OccluderVolumeDynamicState
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected byte _FieldFlagChanged0;
		protected bool _Visible;

		[EbxFieldMeta(26658, 0, null, false, 0)]
		[FieldIndex(0), Hash(-1555678603)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		/// <summary>
		/// FieldIndex puts Visible before FieldFlagChanged0, the reverse of declaration order.
		/// </summary>
		[EbxFieldMeta(24771, 64, null, false, 0)]
		[FieldIndex(2), Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(24739, 65, null, false, 0)]
		[FieldIndex(1), Hash(-997037432)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OccluderVolumeDynamicState))
				return false;

			OccluderVolumeDynamicState val = (obj as OccluderVolumeDynamicState);
			// Transform is compared by value, so two states holding separate but equal
			// transforms are equal.
			if (!Equals(Transform, val.Transform))
				return false;
			if (!FieldFlagChanged0.Equals(val.FieldFlagChanged0))
				return false;
			if (!Visible.Equals(val.Visible))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;

			// Equals goes through the static object.Equals, which tolerates a null Transform, but
			// this line calls Transform.GetHashCode directly and throws if Transform was set to
			// null.
			result = result * FNV1Hash.Prime ^ Transform.GetHashCode();
			result = result * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			result = result * FNV1Hash.Prime ^ Visible.GetHashCode();

			return result;
		}
	}

}
