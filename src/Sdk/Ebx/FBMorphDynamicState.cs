/*
 * Holds a list of float state parameters and a one-byte changed-flag field, with equality and
 * hashing over both.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0022, 8, 8, "FBMorph")]

[Guid("57450caf-baaa-3015-4ad7-fc29816b6a13"), HashAttribute(-927902302)]

public class FBMorphDynamicState
{
	[HashAttribute(-1249700250), EbxFieldMeta(0x0044, 0, typeof(FBMorphFloatStateParameter), true, 16418)]
	[FieldIndex(0)]
	public List<FBMorphFloatStateParameter> FloatParams {
		get { return _FloatParams; }
		set { _FloatParams = value; }
	}
	protected List<FBMorphFloatStateParameter> _FloatParams = new List<FBMorphFloatStateParameter>();

	/// <summary>
	/// One byte at offset 8, right after the list slot at offset 0.
	/// </summary>
	[HashAttribute(20281195), EbxFieldMeta(0x40C3, 8, null, false, 0)]
	[FieldIndex(1)]
	public Byte FieldFlagChanged0 {
		get { return _FieldFlagChanged0; }
		set { _FieldFlagChanged0 = value; }
	}
	protected Byte _FieldFlagChanged0;
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is FBMorphDynamicState))
			return false;
		FBMorphDynamicState cast = (FBMorphDynamicState)obj;
		return (this.FloatParams == cast.FloatParams && this.FieldFlagChanged0 == cast.FieldFlagChanged0);
	}
	public override int GetHashCode()
	{
		unchecked
		{
			int hash = FNV1Hash.Init;
			// Needs FloatParams to be non-null, because its GetHashCode is called directly; the
			// hash folds FloatParams and then FieldFlagChanged0 into FNV1Hash.Init with unchecked
			// wraparound.
			hash = hash * FNV1Hash.Prime ^ FloatParams.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
};}
