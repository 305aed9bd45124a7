/*
 * Holds a Vec3, a list of WaterDisturbParams records, two floats, two bools and a byte as one
 * serialisable record. Each member sits behind a property with serialisation metadata and a
 * FieldIndex, and the list takes FieldIndex 0 even though it is declared second. Equals and
 * GetHashCode walk all seven members in declaration order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 32, "WaterInteractBase")]
	[Guid("bd658223-6b68-6b49-d2af-3901b55c3e71")]
	public class WaterSurfaceDynamicState
	{
		protected Vec3 _TileOffset = new Vec3();
		/// <summary>
		/// Starts as an empty list of WaterDisturbParams records. This class never consults their
		/// own Equals or GetHashCode, because the list is compared and hashed as a single object.
		/// </summary>
		protected List<WaterDisturbParams> _Disturbs = new List<WaterDisturbParams>();
		protected float _WaveAmplitudeScale = 0f;
		protected float _ShoreDepth = 0f;
		protected bool _Visible = false;
		protected bool _ShoreEnable = false;
		protected byte _FieldFlagChanged0 = 0;

		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 TileOffset { get => _TileOffset; set { _TileOffset = value; } }
		[EbxFieldMeta(72, 16, typeof(WaterDisturbParams), true, 18468)]
		[FieldIndex(0)]
		public List<WaterDisturbParams> Disturbs { get => _Disturbs; set { _Disturbs = value; } }
		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float WaveAmplitudeScale { get => _WaveAmplitudeScale; set { _WaveAmplitudeScale = value; } }
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(5)]
		public float ShoreDepth { get => _ShoreDepth; set { _ShoreDepth = value; } }
		[EbxFieldMeta(24742, 28, null, false, 0)]
		[FieldIndex(1)]
		public bool Visible { get => _Visible; set { _Visible = value; } }
		[EbxFieldMeta(24742, 29, null, false, 0)]
		[FieldIndex(4)]
		public bool ShoreEnable { get => _ShoreEnable; set { _ShoreEnable = value; } }
		[EbxFieldMeta(24774, 30, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// Disturbs is compared with ==, which for List&lt;T&gt; means reference identity, so two
		/// states holding equal but separate disturb lists are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WaterSurfaceDynamicState))
				return false;
			WaterSurfaceDynamicState c = (WaterSurfaceDynamicState)obj;
			return TileOffset == c.TileOffset && Disturbs == c.Disturbs && WaveAmplitudeScale == c.WaveAmplitudeScale && ShoreDepth == c.ShoreDepth && Visible == c.Visible && ShoreEnable == c.ShoreEnable && FieldFlagChanged0 == c.FieldFlagChanged0;
		}

		/// <summary>
		/// Disturbs contributes the list object's own hash, not one built from its elements. The
		/// byte FieldFlagChanged0 adds its plain value, so a flag byte of 3 XORs in 3.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init; 
			hash = unchecked((hash * FNV1Hash.Prime) ^ TileOffset.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Disturbs.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ WaveAmplitudeScale.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShoreDepth.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Visible.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ ShoreEnable.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode());
			return hash;
		}
	}
}
