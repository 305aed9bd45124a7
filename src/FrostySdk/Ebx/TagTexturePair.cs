/*
 * Pairs a GameplayTag reference with a texture reference and gives the pair value equality, so two
 * instances with matching Tag and Texture compare equal.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("cdb3b1b7-eb24-8b10-df50-269f142e4f6d")]
	[EbxClassMeta(36, 4, 8, "RaceShared")]
	public class TagTexturePair
	{
		protected PointerRef _Tag;
		protected PointerRef _Texture;
		[FieldIndex(0), EbxFieldMeta(50, 0, typeof(GameplayTag), false, 0)]
		public PointerRef Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}
		[FieldIndex(1), EbxFieldMeta(50, 4, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}
		/// <summary>
		/// A null or non-TagTexturePair argument returns false; otherwise both Tag and Texture must
		/// match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TagTexturePair))
			{
				return false;
			}
			TagTexturePair tagTexturePair = (TagTexturePair)obj;
			return Tag == tagTexturePair.Tag && Texture == tagTexturePair.Texture;
		}
		public override int GetHashCode()
		{
			// FNV-1 style fold: for each field in turn, multiply the running value by
			// FNV1Hash.Prime and XOR in the field's hash, so swapping Tag and Texture gives a
			// different result. The hash follows the mutable properties, so changing either one
			// while the object is a hash key moves it.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Tag.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Texture.GetHashCode();
			return hash;
		}
	}
}
