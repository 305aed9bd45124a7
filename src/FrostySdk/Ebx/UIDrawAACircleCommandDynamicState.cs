using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Serialized layout of a circle command's dynamic state. In the EbxFieldMeta attributes below,
	/// the second argument rises in declaration order (0, 16, 24, 28, 32, 36) and stays under the
	/// 48 given here, so reordering or resizing fields must keep the two consistent.
	/// </summary>
	[EbxClassMeta(16418, 16, 48, "LegacyUIClient")]
	[Guid("5624b456-76a5-0021-d20c-52f57e1288da")]
	public class UIDrawAACircleCommandDynamicState
	{
		protected Vec4 _NonPremultipliedColor = new Vec4();

		protected Vec2 _Center = new Vec2();

		protected ShaderProgram _ShaderProgram;

		protected float _Thickness;

		protected float _Radius;

		protected byte _FieldFlagChanged0;

		[Hash(-327667977)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 NonPremultipliedColor
		{
			get
			{
				return _NonPremultipliedColor;
			}
			set
			{
				_NonPremultipliedColor = value;
			}
		}

		/// <summary>
		/// FieldIndex numbers differ from declaration order (Center is 0 but is declared second),
		/// so do not renumber them to match the source order.
		/// </summary>
		[FieldIndex(0)]
		[Hash(1980965758)]
		[EbxFieldMeta(26658, 16u, null, false, 0)]
		public Vec2 Center
		{
			get
			{
				return _Center;
			}
			set
			{
				_Center = value;
			}
		}

		[EbxFieldMeta(24709, 24u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1053440393)]
		public ShaderProgram ShaderProgram
		{
			get
			{
				return _ShaderProgram;
			}
			set
			{
				_ShaderProgram = value;
			}
		}

		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[Hash(283502468)]
		[FieldIndex(2)]
		public float Thickness
		{
			get
			{
				return _Thickness;
			}
			set
			{
				_Thickness = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[Hash(-1210260562)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24771, 36u, null, false, 0)]
		[Hash(-673607336)]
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

		/// <summary>
		/// Compares field by field and returns false at the first mismatch. The Vec4 and Vec2
		/// checks use Equals, so they compare values rather than references.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawAACircleCommandDynamicState))
			{
				return false;
			}
			UIDrawAACircleCommandDynamicState uIDrawAACircleCommandDynamicState = (UIDrawAACircleCommandDynamicState)obj;
			if (!object.Equals(NonPremultipliedColor, uIDrawAACircleCommandDynamicState.NonPremultipliedColor))
			{
				return false;
			}
			if (!object.Equals(Center, uIDrawAACircleCommandDynamicState.Center))
			{
				return false;
			}
			if (ShaderProgram == uIDrawAACircleCommandDynamicState.ShaderProgram)
			{
				// A NaN Thickness or Radius never compares equal, so an instance holding NaN is
				// unequal even to itself.
				if (Thickness != uIDrawAACircleCommandDynamicState.Thickness)
				{
					return false;
				}
				if (Radius != uIDrawAACircleCommandDynamicState.Radius)
				{
					return false;
				}
				if (FieldFlagChanged0 == uIDrawAACircleCommandDynamicState.FieldFlagChanged0)
				{
					return true;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// FNV-1 style mixing with offset basis -2128831035 and prime 16777619. The product is
		/// taken in long and cast back to int, which keeps only the low 32 bits, so it wraps
		/// instead of overflowing. Field order changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)((hash * 16777619L) ^ NonPremultipliedColor.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Center.GetHashCode());
			hash = (int)((hash * 16777619L) ^ ShaderProgram.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Thickness.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Radius.GetHashCode());
			return (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
		}
	}
}
