/*
 * Describes a blend region by an index and a size, both unsigned 32-bit, and compares and hashes
 * regions by those two values.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x4022, 4, 8, "FBMorphShared")]

[Guid("dbb12e78-34bc-0926-aca4-37e1ae4b4bc2"), HashAttribute(-516698626)]

public class FBMorphBlendRegion
{
	[HashAttribute(-403637590), EbxFieldMeta(0x4103, 0, null, false, 0)]
	[FieldIndex(0)]
	public UInt32 Index {
		get { return _Index; }
		set { _Index = value; }
	}
	protected UInt32 _Index;

	[HashAttribute(-2028933698), EbxFieldMeta(0x4103, 4, null, false, 0)]
	[FieldIndex(1)]
	public UInt32 Size {
		get { return _Size; }
		set { _Size = value; }
	}
	protected UInt32 _Size;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphBlendRegion))
			return false;
		FBMorphBlendRegion cast = (FBMorphBlendRegion)obj;
		return (this.Index == cast.Index && this.Size == cast.Size);
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// Folds Index and then Size into an FNV1-style hash: it multiplies by FNV1Hash.Prime
			// and then XORs in the field's hash, with unchecked allowing wraparound; a region with
			// Index and Size swapped generally hashes differently.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Index.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Size.GetHashCode();
			return hash;
		}
	}
};}
