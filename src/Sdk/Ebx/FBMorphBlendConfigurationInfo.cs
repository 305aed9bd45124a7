/*
 * Pairs a vertex element usage with a blend operation and gives the pair value semantics, so two
 * instances holding the same two values are equal and hash alike.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x4022, 4, 8, "FBMorphShared")]

[Guid("29560f5a-7018-2a8e-360d-cb60178298e7"), HashAttribute(1826341036)]

public class FBMorphBlendConfigurationInfo
{
	[HashAttribute(1151101586), EbxFieldMeta(0x4085, 0, null, false, 0)]
	[FieldIndex(0)]
	public VertexElementUsage Element {
		get { return _Element; }
		set { _Element = value; }
	}
	protected VertexElementUsage _Element;

	[HashAttribute(89284334), EbxFieldMeta(0x4085, 4, null, false, 0)]
	[FieldIndex(1)]
	public FBMorphBlendOperation BlendOp {
		get { return _BlendOp; }
		set { _BlendOp = value; }
	}
	protected FBMorphBlendOperation _BlendOp;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphBlendConfigurationInfo))
			return false;
		FBMorphBlendConfigurationInfo cast = (FBMorphBlendConfigurationInfo)obj;
		return (this.Element == cast.Element && this.BlendOp == cast.BlendOp);
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// Starts from FNV1Hash.Init and, for Element and then BlendOp, multiplies by
			// FNV1Hash.Prime before XORing in that field's hash; unchecked lets the multiply wrap
			// on overflow instead of throwing.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Element.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendOp.GetHashCode();
			return hash;
		}
	}
};}
