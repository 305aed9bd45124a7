/*
 * Sampler state for shaders: minification, magnification and mip filter modes, three address
 * modes, a border color, a comparison function and three bytes, all plain properties with value
 * equality. Equals and GetHashCode both walk the eleven properties in the same order, keeping the
 * rule that equal samplers hash equally.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 36, "Shaders")]
	[Guid("cad1b170-fa03-8f13-8831-1163f6d779ac")]
	public class SamplerParams
	{
		#region -- Fields --

		/// <summary>
		/// Fields are declared in a different order from FieldIndex (AddressModeU is 0,
		/// MagFilterMode 4, MaxValrono 10), so anything ordering by FieldIndex must sort rather
		/// than follow this list.
		/// </summary>
		protected TextureNodeFilter _MagFilterMode;
		protected TextureNodeAddress _AddressModeU;
		protected TextureNodeFilter _MipFilterMode;
		protected TextureNodeAddress _AddressModeV;
		protected TextureBorderColor _BorderColor;
		protected TextureNodeAddress _AddressModeW;
		protected TextureNodeFilter _MinFilterMode;
		protected ComparisonFunction _ComparisonFunc;
		protected Byte _MinValrono;
		protected Byte _MaxAnisotropy;
		protected Byte _MaxValrono;
		#endregion

		#region -- Properties --

		[Hash(-1864752334), FieldIndex(4), EbxFieldMeta(24709, 0, null, false, 0)]
		public TextureNodeFilter MagFilterMode
		{
			get => _MagFilterMode;
			set => _MagFilterMode = value;
		}
		[Hash(-1150142330), FieldIndex(0), EbxFieldMeta(24709, 4, null, false, 0)]
		public TextureNodeAddress AddressModeU
		{
			get => _AddressModeU;
			set => _AddressModeU = value;
		}
		[Hash(-1579871530), FieldIndex(5), EbxFieldMeta(24709, 8, null, false, 0)]
		public TextureNodeFilter MipFilterMode
		{
			get => _MipFilterMode;
			set => _MipFilterMode = value;
		}
		[Hash(1628415601), FieldIndex(1), EbxFieldMeta(24709, 12, null, false, 0)]
		public TextureNodeAddress AddressModeV
		{
			get => _AddressModeV;
			set => _AddressModeV = value;
		}
		[Hash(-308039709), FieldIndex(7), EbxFieldMeta(24709, 16, null, false, 0)]
		public TextureBorderColor BorderColor
		{
			get => _BorderColor;
			set => _BorderColor = value;
		}
		[Hash(-988227042), FieldIndex(2), EbxFieldMeta(24709, 20, null, false, 0)]
		public TextureNodeAddress AddressModeW
		{
			get => _AddressModeW;
			set => _AddressModeW = value;
		}
		[Hash(-957772117), FieldIndex(3), EbxFieldMeta(24709, 24, null, false, 0)]
		public TextureNodeFilter MinFilterMode
		{
			get => _MinFilterMode;
			set => _MinFilterMode = value;
		}
		[Hash(-1397265572), FieldIndex(6), EbxFieldMeta(24709, 28, null, false, 0)]
		public ComparisonFunction ComparisonFunc
		{
			get => _ComparisonFunc;
			set => _ComparisonFunc = value;
		}
		/// <summary>
		/// MinValrono and MaxValrono are bytes, so each holds 0 to 255.
		/// </summary>
		[Hash(-504870766), FieldIndex(9), EbxFieldMeta(24771, 32, null, false, 0)]
		public Byte MinValrono
		{
			get => _MinValrono;
			set => _MinValrono = value;
		}
		[Hash(-573297990), FieldIndex(8), EbxFieldMeta(24771, 33, null, false, 0)]
		public Byte MaxAnisotropy
		{
			get => _MaxAnisotropy;
			set => _MaxAnisotropy = value;
		}
		[Hash(898307257), FieldIndex(10), EbxFieldMeta(24771, 34, null, false, 0)]
		public Byte MaxValrono
		{
			get => _MaxValrono;
			set => _MaxValrono = value;
		}
		#endregion
		/// <summary>
		/// All eleven fields take part, so two samplers differing only in one VALRONO or anisotropy
		/// byte are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also admits subclass instances, and a null or differently typed argument
			// returns false rather than throwing.
			if (obj == null || !(obj is SamplerParams))
				return false;
			SamplerParams val = (SamplerParams)obj;
			// Comparison runs left to right and stops at the first property that differs.
			return MagFilterMode.Equals(val.MagFilterMode) && AddressModeU.Equals(val.AddressModeU) && MipFilterMode.Equals(val.MipFilterMode) && AddressModeV.Equals(val.AddressModeV) && BorderColor.Equals(val.BorderColor) && AddressModeW.Equals(val.AddressModeW) && MinFilterMode.Equals(val.MinFilterMode) && ComparisonFunc.Equals(val.ComparisonFunc) && MinValrono.Equals(val.MinValrono) && MaxAnisotropy.Equals(val.MaxAnisotropy) && MaxValrono.Equals(val.MaxValrono);
		}
		/// <summary>
		/// Because every property is settable and hashed, mutating a sampler after using it as a
		/// dictionary key or set member leaves it under a stale hash, and lookups then miss.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Each step computes (hash * Prime) ^ field, since * binds tighter than ^. The
				// unchecked block lets the multiplication wrap around Int32 instead of throwing
				// OverflowException, and the steps are order-sensitive, so reordering these lines
				// generally changes the result.
				hash = hash * FNV1Hash.Prime ^ MagFilterMode.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AddressModeU.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MipFilterMode.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AddressModeV.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ BorderColor.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ AddressModeW.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MinFilterMode.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ ComparisonFunc.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MinValrono.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MaxAnisotropy.GetHashCode();
				hash = hash * FNV1Hash.Prime ^ MaxValrono.GetHashCode();
				return hash;
			}
		}
	}
}
