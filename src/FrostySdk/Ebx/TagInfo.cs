/*
 * Pairs a GameplayTag reference with a uint property-name hash and gives the pair value equality,
 * so two instances with matching Tag and PropertyNameHash compare equal.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("d830d322-659d-3627-0617-81f9e5a060ee")]
	[EbxClassMeta(36, 4, 8, "RaceShared")]
	public class TagInfo
	{
		protected PointerRef _Tag;
		protected uint _PropertyNameHash;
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
		[FieldIndex(1), EbxFieldMeta(24838, 4, null, false, 0)]
		public uint PropertyNameHash
		{
			get
			{
				return _PropertyNameHash;
			}
			set
			{
				_PropertyNameHash = value;
			}
		}
		/// <summary>
		/// A null or non-TagInfo argument returns false; otherwise both Tag and PropertyNameHash
		/// must match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TagInfo))
			{
				return false;
			}
			TagInfo tagInfo = (TagInfo)obj;
			return Tag == tagInfo.Tag && PropertyNameHash == tagInfo.PropertyNameHash;
		}
		public override int GetHashCode()
		{
			// FNV-1 style fold: for each field in turn, multiply the running value by
			// FNV1Hash.Prime and XOR in the field's hash, so field order changes the result. The
			// hash follows the mutable properties, so changing either one while the object is a
			// hash key moves it.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Tag.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PropertyNameHash.GetHashCode();
			return hash;
		}
	}
}
