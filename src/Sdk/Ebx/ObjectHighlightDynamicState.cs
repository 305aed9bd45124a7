/*
 * Holds an int index and a byte of change flags, with Equals and GetHashCode defined over exactly
 * those two members. Two instances are equal only when both fields match. Null or any object that
 * is not this type compares unequal.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x4022, 4, 8, "WorldBase")]
[GuidAttribute("075dff63-0841-7c26-8a33-0dc3847e96ca")]
[HashAttribute(2142093235)]
public class ObjectHighlightDynamicState
{
	protected int _Index;
	protected byte _FieldFlagChanged0;

	[HashAttribute(-403637590)]
	[EbxFieldMetaAttribute(0x40f3, 0, null, false, 0)]
	[FieldIndexAttribute(0)]
	public int Index
	{
		get => _Index;
		set => _Index = value;
	}

	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(0x40c3, 4, null, false, 0)]
	[FieldIndexAttribute(1)]
	public byte FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ObjectHighlightDynamicState))
		{
			return false;
		}

		ObjectHighlightDynamicState d = (ObjectHighlightDynamicState)obj;
		return Index == d.Index && FieldFlagChanged0 == d.FieldFlagChanged0;
	}
	public override int GetHashCode()
	{
		// Starts from FNV1Hash.Init times FNV1Hash.Prime, XORs in Index, multiplies by Prime again
		// and XORs in the flag byte. Instances that are equal therefore hash alike.
		return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Index.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
	}
	public ObjectHighlightDynamicState()
	{
	}
}
