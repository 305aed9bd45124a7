/*
 * Pairs a boxed value with an unsigned 32-bit hash, and treats two fields as equal when both
 * members compare equal with ==.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0022, 8, 24, "FBMorphShared")]

[Guid("b30b1f07-4bbd-cce3-8639-40ee14f51775"), HashAttribute(-2083347648)]

public class FBMorphDynamicField
{
	[HashAttribute(-648855821), EbxFieldMeta(0x01A3, 0, null, false, 0)]
	[FieldIndex(0)]
	public BoxedValueRef Data {
		get { return _Data; }
		set { _Data = value; }
	}
	/// <summary>
	/// Starts as a new BoxedValueRef, so Data is non-null until a setter assigns otherwise.
	/// </summary>
	protected BoxedValueRef _Data = new BoxedValueRef();

	[HashAttribute(-351179651), EbxFieldMeta(0x4103, 16, null, false, 0)]
	[FieldIndex(1)]
	public UInt32 Hash {
		get { return _Hash; }
		set { _Hash = value; }
	}
	protected UInt32 _Hash;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphDynamicField))
			return false;
		FBMorphDynamicField cast = (FBMorphDynamicField)obj;
		return (this.Data == cast.Data && this.Hash == cast.Hash);
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// Hashes Data and then Hash with the same multiply-then-XOR FNV1 step, unchecked so
			// overflow wraps.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Data.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Hash.GetHashCode();
			return hash;
		}
	}
};}
