/*
 * Holds the fixed settings of an advanced rectangle draw: two TextureAddress values for U and V, a
 * ShaderProgram, a flag byte and three bools, tagged with serialized offsets 0 through 15. Equals
 * tests the three fields at offsets 0, 4 and 8 through nested ifs and the four one-byte fields as
 * a flat chain. GetHashCode mixes the same seven members in the same order, so equal states hash
 * alike.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "LegacyUIClient")]
	[Guid("d6a91f2e-d23a-cc77-53b0-be35891e954e")]
	public class UIDrawAdvancedRectCommandStaticState
	{
		protected TextureAddress _AddressU;

		protected ShaderProgram _ShaderProgram;

		protected TextureAddress _AddressV;

		protected byte _FieldFlagChanged0;

		protected bool _Outlined;

		protected bool _Filled;

		protected bool _Gradient;

		[EbxFieldMeta(24709, 0u, null, false, 0)]
		[Hash(-603790027)]
		[FieldIndex(0)]
		public TextureAddress AddressU
		{
			get
			{
				return _AddressU;
			}
			set
			{
				_AddressU = value;
			}
		}

		/// <summary>
		/// ShaderProgram sits between the two address fields in memory but has FieldIndex 5, after
		/// the bools.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-1053440393)]
		[EbxFieldMeta(24709, 4u, null, false, 0)]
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

		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-266888622)]
		public TextureAddress AddressV
		{
			get
			{
				return _AddressV;
			}
			set
			{
				_AddressV = value;
			}
		}

		[Hash(-673607336)]
		[FieldIndex(6)]
		[EbxFieldMeta(24771, 12u, null, false, 0)]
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
		/// The three bools fill offsets 13 to 15, right after the flag byte at 12.
		/// </summary>
		[EbxFieldMeta(24739, 13u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(609092610)]
		public bool Outlined
		{
			get
			{
				return _Outlined;
			}
			set
			{
				_Outlined = value;
			}
		}

		[EbxFieldMeta(24739, 14u, null, false, 0)]
		[Hash(1447829422)]
		[FieldIndex(2)]
		public bool Filled
		{
			get
			{
				return _Filled;
			}
			set
			{
				_Filled = value;
			}
		}

		[EbxFieldMeta(24739, 15u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1815637007)]
		public bool Gradient
		{
			get
			{
				return _Gradient;
			}
			set
			{
				_Gradient = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawAdvancedRectCommandStaticState))
			{
				return false;
			}
			// Each check below is a direct value comparison. A mismatch falls through to the
			// matching return false at the end of the nesting.
			UIDrawAdvancedRectCommandStaticState o = (UIDrawAdvancedRectCommandStaticState)obj;
			// Reordering these checks cannot change the result, since every mismatch returns false
			// and only a match on all seven returns true.
			if (AddressU == o.AddressU)
			{
				if (ShaderProgram == o.ShaderProgram)
				{
					if (AddressV == o.AddressV)
					{
						if (FieldFlagChanged0 != o.FieldFlagChanged0)
						{
							return false;
						}
						if (Outlined != o.Outlined)
						{
							return false;
						}
						if (Filled != o.Filled)
						{
							return false;
						}
						if (Gradient == o.Gradient)
						{
							return true;
						}
						return false;
					}
					return false;
				}
				return false;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)((hash * 16777619L) ^ AddressU.GetHashCode());
			hash = (int)((hash * 16777619L) ^ ShaderProgram.GetHashCode());
			hash = (int)((hash * 16777619L) ^ AddressV.GetHashCode());
			hash = (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
			// A bool hashes to 0 when false and 1 when true, so a false flag leaves the multiplied
			// value unchanged by the XOR.
			hash = (int)((hash * 16777619L) ^ Outlined.GetHashCode());
			hash = (int)((hash * 16777619L) ^ Filled.GetHashCode());
			return (int)((hash * 16777619L) ^ Gradient.GetHashCode());
		}
	}
}
