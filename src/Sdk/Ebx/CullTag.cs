/*
 * Wraps a single int tag as a simple struct-typed record with value equality: two CullTag objects
 * are equal when their Tag values match, and equal tags hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta((ushort)EbxFieldType.Struct | (ushort)EbxFieldType.Simple, 4, 4, "TormetroRenderingShared")]
	[Guid("ca37bcfe-967c-ea39-5d4a-58d51cc23971")]
	[TypeInfoGuid("ea39967c-4a5d-d558-1cc2-39715324b478")]
	[Hash(-2122934217)]
    public class CullTag
    {
		[Hash(-136437521)]
		[EbxFieldMeta((ushort)EbxFieldType.Int32 | (ushort)EbxFieldType.Simple, 0x0, null, false)]
		[FieldIndex(0)]
		public int Tag { get { return _Tag; } set { _Tag = value;} }

		protected int _Tag;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CullTag))
			{
				return false;
			}
			CullTag o = (CullTag)obj;
			if (Tag != o.Tag) return false;
			return true;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// int.GetHashCode returns the value itself, so Tag 5 hashes to (FNV1Hash.Init *
				// FNV1Hash.Prime) ^ 5.
				hash = (hash * FNV1Hash.Prime) ^ Tag.GetHashCode();

				return hash;
			}
		}
	}
}
