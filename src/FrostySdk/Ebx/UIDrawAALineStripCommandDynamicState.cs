/*
 * Holds the per-draw values of an anti-aliased line strip: a list of Vec2 points, a list of Vec4
 * colors, a width, a flag byte and three bools, each tagged with its serialized offset and field
 * index. Equals and GetHashCode walk the same seven members in the same order. Both treat the two
 * lists by identity, so equality means sharing the very same list objects, not holding the same
 * contents.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "LegacyUIClient")]
	[Guid("14c98bc3-55c2-29d7-f9b7-02ba1c1e0cc2")]
	public class UIDrawAALineStripCommandDynamicState
	{
		/// <summary>
		/// GetHashCode calls GetHashCode on both lists, so they must stay non-null; the
		/// initializers start them as empty lists, and the setters store whatever list they are
		/// given.
		/// </summary>
		protected List<Vec2> _Vertices = new List<Vec2>();

		protected List<Vec4> _NonPremultipliedColors = new List<Vec4>();

		protected float _Width;

		protected byte _FieldFlagChanged0;

		protected bool _FillRight;

		protected bool _Closed;

		protected bool _FillLeft;

		[EbxFieldMeta(68, 0u, typeof(Vec2), true, 26658)]
		[FieldIndex(0)]
		[Hash(201744712)]
		public List<Vec2> Vertices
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

		[FieldIndex(1)]
		[Hash(-540998938)]
		[EbxFieldMeta(68, 8u, typeof(Vec4), true, 26658)]
		public List<Vec4> NonPremultipliedColors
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

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[Hash(-323082323)]
		[FieldIndex(2)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 puts this byte last in field order, even though its offset, 20, falls
		/// between Width and the three bools.
		/// </summary>
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 20u, null, false, 0)]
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

		[EbxFieldMeta(24739, 21u, null, false, 0)]
		[Hash(-1681040374)]
		[FieldIndex(5)]
		public bool FillRight
		{
			get
			{
				return _FillRight;
			}
			set
			{
				_FillRight = value;
			}
		}

		[Hash(-1312159623)]
		[EbxFieldMeta(24739, 22u, null, false, 0)]
		[FieldIndex(3)]
		public bool Closed
		{
			get
			{
				return _Closed;
			}
			set
			{
				_Closed = value;
			}
		}

		[FieldIndex(4)]
		[Hash(-548338718)]
		[EbxFieldMeta(24739, 23u, null, false, 0)]
		public bool FillLeft
		{
			get
			{
				return _FillLeft;
			}
			set
			{
				_FillLeft = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawAALineStripCommandDynamicState))
			{
				return false;
			}
			UIDrawAALineStripCommandDynamicState o = (UIDrawAALineStripCommandDynamicState)obj;
			// List<T> does not overload !=, so this check and the next compare references: two
			// states built with separate lists holding identical points are unequal.
			if (Vertices != o.Vertices)
			{
				return false;
			}
			if (NonPremultipliedColors != o.NonPremultipliedColors)
			{
				return false;
			}
			// This is a plain float comparison, so a NaN Width never equals itself and makes the
			// state unequal even to itself.
			if (Width != o.Width)
			{
				return false;
			}
			if (FieldFlagChanged0 != o.FieldFlagChanged0)
			{
				return false;
			}
			if (FillRight != o.FillRight)
			{
				return false;
			}
			if (Closed != o.Closed)
			{
				return false;
			}
			if (FillLeft == o.FillLeft)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Example of the wrap: for a running value of 256, 256 × 16777619 is 4295070464 in
			// long, and the cast to int keeps 103168, the low 32 bits.
			hash = (int)((hash * 16777619L) ^ Vertices.GetHashCode());
			hash = (int)((hash * 16777619L) ^ NonPremultipliedColors.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Width.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FillRight.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Closed.GetHashCode());
			return (int)((hash * 16777619L) ^ FillLeft.GetHashCode());
		}
	}
}
