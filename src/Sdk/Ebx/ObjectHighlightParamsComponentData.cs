/*
 * Extends VisualEnvironmentComponentData with three Vec3 colors, a byte of override flags and an
 * enable flag. The colors start as new Vec3 instances, so they are not null on a fresh object. The
 * setters still accept any value.
 */
namespace Sdk.Ebx;
using global::System;
using global::System.Collections.Generic;
using global::Sdk;

[EbxClassMetaAttribute(0x31, 16, 176, "WorldSim")]
[GuidAttribute("16f2d8a4-ebdf-0356-cefa-c9c0354ba7fd")]
[HashAttribute(-12124140)]
public class ObjectHighlightParamsComponentData : VisualEnvironmentComponentData
{
	protected Vec3 _Color3 = new Vec3();
	protected Vec3 _Color1 = new Vec3();
	protected Vec3 _Color2 = new Vec3();
	/// <summary>
	/// Nothing in this class reads or interprets the individual bits of this byte.
	/// </summary>
	protected byte _FieldFlagOverride0;
	protected bool _Enable;

	/// <summary>
	/// Color3 is declared first but numbered 10, after Color1 at 8 and Color2 at 9. Enable is 7 and
	/// the flag byte is 11.
	/// </summary>
	[HashAttribute(828059376)]
	[EbxFieldMetaAttribute(0x4022, 128, null, false, 0)]
	[FieldIndexAttribute(10)]
	public Vec3 Color3
	{
		get => _Color3;
		set => _Color3 = value;
	}

	[HashAttribute(376604906)]
	[EbxFieldMetaAttribute(0x4022, 144, null, false, 0)]
	[FieldIndexAttribute(8)]
	public Vec3 Color1
	{
		get => _Color1;
		set => _Color1 = value;
	}

	[HashAttribute(-584489610)]
	[EbxFieldMetaAttribute(0x4022, 160, null, false, 0)]
	[FieldIndexAttribute(9)]
	public Vec3 Color2
	{
		get => _Color2;
		set => _Color2 = value;
	}

	[HashAttribute(-479240043)]
	[EbxFieldMetaAttribute(0x40c3, 176, null, false, 0)]
	[FieldIndexAttribute(11)]
	public byte FieldFlagOverride0
	{
		get => _FieldFlagOverride0;
		set => _FieldFlagOverride0 = value;
	}

	[HashAttribute(1801454726)]
	[EbxFieldMetaAttribute(0x40a3, 177, null, false, 0)]
	[FieldIndexAttribute(7)]
	public bool Enable
	{
		get => _Enable;
		set => _Enable = value;
	}
	public ObjectHighlightParamsComponentData()
	{
	}
}
