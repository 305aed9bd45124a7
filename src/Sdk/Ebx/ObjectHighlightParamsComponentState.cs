/*
 * Holds the highlight parameters as a comparable state value: three Vec3 colors, a changed-flags
 * byte, an override-flags byte and an enable flag. Equals and GetHashCode both cover all six
 * members in the same order. Two states that compare equal therefore hash alike, as long as Vec3's
 * == and GetHashCode agree with each other. The colors start as new Vec3 objects, so hashing a
 * fresh instance does not meet a null.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x4022, 16, 64, "WorldBase")]
[GuidAttribute("620921b8-8f7b-1b1f-38a7-7670a7bc1cff")]
[HashAttribute(459017650)]
public class ObjectHighlightParamsComponentState
{
	protected Vec3 _Color2 = new Vec3();
	protected Vec3 _Color1 = new Vec3();
	protected Vec3 _Color3 = new Vec3();
	protected byte _FieldFlagChanged0;
	protected byte _FieldFlagOverride0;
	protected bool _Enable;

	/// <summary>
	/// FieldIndexAttribute orders the members as Enable 0, Color1 1, Color2 2, Color3 3, the
	/// override byte 4 and the changed byte 5.
	/// </summary>
	[HashAttribute(-584489610)]
	[EbxFieldMetaAttribute(0x4022, 0, null, false, 0)]
	[FieldIndexAttribute(2)]
	public Vec3 Color2
	{
		get => _Color2;
		set => _Color2 = value;
	}

	[HashAttribute(376604906)]
	[EbxFieldMetaAttribute(0x4022, 16, null, false, 0)]
	[FieldIndexAttribute(1)]
	public Vec3 Color1
	{
		get => _Color1;
		set => _Color1 = value;
	}

	[HashAttribute(828059376)]
	[EbxFieldMetaAttribute(0x4022, 32, null, false, 0)]
	[FieldIndexAttribute(3)]
	public Vec3 Color3
	{
		get => _Color3;
		set => _Color3 = value;
	}

	[HashAttribute(20281195)]
	[EbxFieldMetaAttribute(0x40c3, 48, null, false, 0)]
	[FieldIndexAttribute(5)]
	public byte FieldFlagChanged0
	{
		get => _FieldFlagChanged0;
		set => _FieldFlagChanged0 = value;
	}

	[HashAttribute(-479240043)]
	[EbxFieldMetaAttribute(0x40c3, 49, null, false, 0)]
	[FieldIndexAttribute(4)]
	public byte FieldFlagOverride0
	{
		get => _FieldFlagOverride0;
		set => _FieldFlagOverride0 = value;
	}

	[HashAttribute(1801454726)]
	[EbxFieldMetaAttribute(0x40a3, 50, null, false, 0)]
	[FieldIndexAttribute(0)]
	public bool Enable
	{
		get => _Enable;
		set => _Enable = value;
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is ObjectHighlightParamsComponentState))
		{
			return false;
		}

		ObjectHighlightParamsComponentState d = (ObjectHighlightParamsComponentState)obj;
		// Short-circuits on the first mismatch. The colors are compared with whatever == Vec3
		// defines, and the two flag bytes and Enable by value.
		return Color2 == d.Color2 && Color1 == d.Color1 && Color3 == d.Color3 && FieldFlagChanged0 == d.FieldFlagChanged0 && FieldFlagOverride0 == d.FieldFlagOverride0 && Enable == d.Enable;
	}
	public override int GetHashCode()
	{
		// Runs six rounds of XOR then multiply by Prime, seeded with Init times Prime. Members
		// enter in the order Color2, Color1, Color3, the changed byte, the override byte, then
		// Enable, so reordering them changes the hash.
		return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color2.GetHashCode()) * FNV1Hash.Prime ^ Color1.GetHashCode()) * FNV1Hash.Prime ^ Color3.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ Enable.GetHashCode();
	}
	public ObjectHighlightParamsComponentState()
	{
	}
}
