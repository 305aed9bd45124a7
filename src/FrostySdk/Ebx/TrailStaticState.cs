/*
 * Holds two Vec4 colours, a float LineWidth, a byte flag and a DrawArrow bool as plain properties,
 * with Equals and GetHashCode over all five. Both methods walk the properties in declaration
 * order, while FieldIndex numbers them LineWidth 0, RgbaBegin 1, RgbaEnd 2, DrawArrow 3,
 * FieldFlagChanged0 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("578cd6a3-783f-b9f5-4f2c-6e637dfb16b6")]
[EbxClassMeta(18466, 16, 48, "TormetroRendering")]
[Hash(-1883426834)]
public class TrailStaticState
{
	/// <summary>
	/// Both colours start as a new Vec4 instead of default; the scalar fields start at 0 or false.
	/// </summary>
	protected Vec4 _RgbaBegin = new Vec4();

	protected Vec4 _RgbaEnd = new Vec4();

	protected float _LineWidth;

	protected byte _FieldFlagChanged0;

	protected bool _DrawArrow;
	[FieldIndex(1)]
	[EbxFieldMeta(26658, 0u, null, false, 0)]
	[Hash(1161744644)]
	public Vec4 RgbaBegin
	{
		get
		{
			return _RgbaBegin;
		}
		set
		{
			_RgbaBegin = value;
		}
	}
	[FieldIndex(2)]
	[EbxFieldMeta(26658, 16u, null, false, 0)]
	[Hash(-919364376)]
	public Vec4 RgbaEnd
	{
		get
		{
			return _RgbaEnd;
		}
		set
		{
			_RgbaEnd = value;
		}
	}

	[Hash(417282997)]
	[FieldIndex(0)]
	[EbxFieldMeta(24883, 32u, null, false, 0)]
	public float LineWidth
	{
		get
		{
			return _LineWidth;
		}
		set
		{
			_LineWidth = value;
		}
	}
	[Hash(20281195)]
	[EbxFieldMeta(24771, 36u, null, false, 0)]
	[FieldIndex(4)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[Hash(66782581)]
	[FieldIndex(3)]
	[EbxFieldMeta(24739, 37u, null, false, 0)]
	public bool DrawArrow
	{
		get
		{
			return _DrawArrow;
		}
		set
		{
			_DrawArrow = value;
		}
	}

	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is TrailStaticState))
		{
			return false;
		}
		TrailStaticState trailStaticState = (TrailStaticState)obj;
		// Float fields use exact ==, so a NaN LineWidth makes Equals false even when an object is
		// compared with itself.
		return RgbaBegin == trailStaticState.RgbaBegin && RgbaEnd == trailStaticState.RgbaEnd && LineWidth == trailStaticState.LineWidth && FieldFlagChanged0 == trailStaticState.FieldFlagChanged0 && DrawArrow == trailStaticState.DrawArrow;
	}

	/// <summary>
	/// Any field added to Equals must also be mixed in here, or two equal objects could hash
	/// differently. Each step multiplies the running value by the prime before the XOR, so field
	/// position matters.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = FNV1Hash.Init;
		hash = (hash * FNV1Hash.Prime) ^ RgbaBegin.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ RgbaEnd.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ LineWidth.GetHashCode();
		hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		return (hash * FNV1Hash.Prime) ^ DrawArrow.GetHashCode();
	}
}
