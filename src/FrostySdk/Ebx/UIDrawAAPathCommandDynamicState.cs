/*
 * Holds the per-draw data of an anti-aliased path: four lists (Vec3 points, ushort indices, Vec2
 * uvs, uint colors), two widths and a flag byte, each tagged with its serialized offset and field
 * index. Equals checks the lists by identity and the scalars by value. GetHashCode mixes the same
 * seven members in the same order, so the two agree: states that share the same list objects and
 * have equal scalars hash alike.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 32, "UIIncubatorShared")]
	[Guid("f16d5eb7-ba7b-46d2-9228-3d76249a2374")]
	public class UIDrawAAPathCommandDynamicState
	{
		protected List<Vec3> _Vertices = new List<Vec3>();

		/// <summary>
		/// Each index is a ushort, so every entry lies between 0 and 65535.
		/// </summary>
		protected List<ushort> _Indices = new List<ushort>();

		protected List<Vec2> _Uvs = new List<Vec2>();

		/// <summary>
		/// Colors here are stored as uint values, not as Vec4 like the line strip's colors.
		/// </summary>
		protected List<uint> _NonPremultipliedColors = new List<uint>();

		protected float _RampWidth;

		protected float _GeometryWidth;

		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(68, 0u, typeof(Vec3), true, 26658)]
		[Hash(201744712)]
		[FieldIndex(0)]
		public List<Vec3> Vertices
		{
			get
			{
				return _Vertices;
			}
			set
			{
				_Vertices = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1515017315)]
		[EbxFieldMeta(68, 8u, null, true, 24803)]
		public List<ushort> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		[Hash(-1083073406)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 16u, typeof(Vec2), true, 26658)]
		public List<Vec2> Uvs
		{
			get
			{
				return _Uvs;
			}
			set
			{
				_Uvs = value;
			}
		}

		[Hash(-540998938)]
		[FieldIndex(2)]
		[EbxFieldMeta(68, 24u, null, true, 24835)]
		public List<uint> NonPremultipliedColors
		{
			get
			{
				return _NonPremultipliedColors;
			}
			set
			{
				_NonPremultipliedColors = value;
			}
		}

		/// <summary>
		/// RampWidth has FieldIndex 5 but a lower offset (32) than GeometryWidth, which has offset
		/// 36 and FieldIndex 4, so field order and memory order differ.
		/// </summary>
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(888088360)]
		public float RampWidth
		{
			get
			{
				return _RampWidth;
			}
			set
			{
				_RampWidth = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-1722635025)]
		[EbxFieldMeta(24883, 36u, null, false, 0)]
		public float GeometryWidth
		{
			get
			{
				return _GeometryWidth;
			}
			set
			{
				_GeometryWidth = value;
			}
		}

		[EbxFieldMeta(24771, 40u, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(6)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawAAPathCommandDynamicState))
			{
				return false;
			}
			UIDrawAAPathCommandDynamicState o = (UIDrawAAPathCommandDynamicState)obj;
			// The four list checks compare references, so copies with equal contents make the
			// states unequal.
			if (Vertices != o.Vertices)
			{
				return false;
			}
			if (Indices != o.Indices)
			{
				return false;
			}
			if (Uvs != o.Uvs)
			{
				return false;
			}
			if (NonPremultipliedColors != o.NonPremultipliedColors)
			{
				return false;
			}
			if (RampWidth != o.RampWidth)
			{
				return false;
			}
			if (GeometryWidth != o.GeometryWidth)
			{
				return false;
			}
			if (FieldFlagChanged0 == o.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> keeps object's reference-based hash, which matches the identity checks in
			// Equals; the lists must be non-null here.
			hash = (int)((hash * 16777619L) ^ Vertices.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Indices.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Uvs.GetHashCode());
			hash = (int)((hash * 16777619L) ^ NonPremultipliedColors.GetHashCode());
			hash = (int)((hash * 16777619L) ^ RampWidth.GetHashCode());
			hash = (int)((hash * 16777619L) ^ GeometryWidth.GetHashCode());
			return (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
		}
	}
}
