/*
 * Stores settings for an IterativeRule subtype: an axis alignment choice, a float radius scale,
 * three per-axis rotation locks, a multi-sample switch and three per-axis normal-component ignore
 * flags. Every property passes straight through to a protected field. No value is validated, so
 * RadiusScale accepts any float, including zero or negatives.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx;

[EbxClassMeta(0x35, 8, 0x20, "Contact")]
public class NormalOrientation : IterativeRule
{
	[FieldIndex(1)]
	[EbxFieldMeta(0xC089, 0x10, null, false, 0)]
	public AxisAlignment AxisAlignment
	{
		get
		{
			return _AxisAlignment;
		}
		set
		{
			_AxisAlignment = value;
		}
	}

	/// <summary>
	/// RadiusScale has FieldIndex 9, the highest here, yet is declared second, in line with its
	/// second EbxFieldMeta argument, 0x14. Declaration follows that argument, not FieldIndex.
	/// </summary>
	[FieldIndex(9)]
	[EbxFieldMeta(0xC13D, 0x14, null, false, 0)]
	public float RadiusScale
	{
		get
		{
			return _RadiusScale;
		}
		set
		{
			_RadiusScale = value;
		}
	}

	/// <summary>
	/// The X, Y and Z locks are separate bools at consecutive arguments, 0x18 to 0x1A. Setting one
	/// leaves the others unchanged.
	/// </summary>
	[FieldIndex(2)]
	[EbxFieldMeta(0xC0AD, 0x18, null, false, 0)]
	public bool LockedRotationAxisX
	{
		get
		{
			return _LockedRotationAxisX;
		}
		set
		{
			_LockedRotationAxisX = value;
		}
	}

	[FieldIndex(3)]
	[EbxFieldMeta(0xC0AD, 0x19, null, false, 0)]
	public bool LockedRotationAxisY
	{
		get
		{
			return _LockedRotationAxisY;
		}
		set
		{
			_LockedRotationAxisY = value;
		}
	}

	[FieldIndex(4)]
	[EbxFieldMeta(0xC0AD, 0x1A, null, false, 0)]
	public bool LockedRotationAxisZ
	{
		get
		{
			return _LockedRotationAxisZ;
		}
		set
		{
			_LockedRotationAxisZ = value;
		}
	}

	[FieldIndex(5)]
	[EbxFieldMeta(0xC0AD, 0x1B, null, false, 0)]
	public bool MultiSample
	{
		get
		{
			return _MultiSample;
		}
		set
		{
			_MultiSample = value;
		}
	}

	/// <summary>
	/// The ignore flags mirror the lock flags per axis at 0x1C to 0x1E, with MultiSample at 0x1B
	/// between the two groups.
	/// </summary>
	[FieldIndex(6)]
	[EbxFieldMeta(0xC0AD, 0x1C, null, false, 0)]
	public bool IgnoreNormalCompX
	{
		get
		{
			return _IgnoreNormalCompX;
		}
		set
		{
			_IgnoreNormalCompX = value;
		}
	}

	[FieldIndex(7)]
	[EbxFieldMeta(0xC0AD, 0x1D, null, false, 0)]
	public bool IgnoreNormalCompY
	{
		get
		{
			return _IgnoreNormalCompY;
		}
		set
		{
			_IgnoreNormalCompY = value;
		}
	}

	[FieldIndex(8)]
	[EbxFieldMeta(0xC0AD, 0x1E, null, false, 0)]
	public bool IgnoreNormalCompZ
	{
		get
		{
			return _IgnoreNormalCompZ;
		}
		set
		{
			_IgnoreNormalCompZ = value;
		}
	}

	/// <summary>
	/// All fields start at their type defaults: the enum's zero value, 0f and false.
	/// </summary>
	protected AxisAlignment _AxisAlignment;

	protected float _RadiusScale;

	protected bool _LockedRotationAxisX;

	protected bool _LockedRotationAxisY;

	protected bool _LockedRotationAxisZ;

	protected bool _MultiSample;

	protected bool _IgnoreNormalCompX;

	protected bool _IgnoreNormalCompY;

	protected bool _IgnoreNormalCompZ;
}
