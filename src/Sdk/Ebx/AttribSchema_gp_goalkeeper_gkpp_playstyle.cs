/*
 * Holds twenty-four goalkeeper playstyle settings. Each is a PointerRef that the attributes tag as
 * referring to a FloatCurve. Each setting is a protected backing field with a public property: the
 * getter returns the field and the setter overwrites it. There are no checks, events or shared
 * state between settings, so they can be read or written in any order and independently. Every
 * property carries Hash, EbxFieldMeta and FieldIndex attributes; the property bodies hold no
 * logic.
 */
using Sdk;

namespace Sdk.Ebx;

/// <summary>
/// The class-level attributes (EbxClassMeta, two GUIDs and a hash) hold the type's metadata, and no
/// member code reads or changes them.
/// </summary>
[EbxClassMeta(48, 8, 120, "TormetroGPAttribulatorShared")]
[Guid("7cd14dad-20f0-5129-3fa4-14775c7f32d5")]
[TypeInfoGuid("512920f0-a43f-7714-5c7f-32d5a8c73d83")]
[Hash(825376941)]
public class AttribSchema_gp_goalkeeper_gkpp_playstyle : AttribSchema
{
	/// <summary>
	/// The backing fields are declared in a different order from the properties and from their
	/// FieldIndex values. Declaration order here says nothing about field position, so match a
	/// field to its metadata through the property that wraps it.
	/// </summary>
	protected PointerRef _GKPlaystyleFarReachScoreBonus;
	protected PointerRef _GKPlaystyleDeflectorAngleControl;
	protected PointerRef _GKPlaystylePunchClaimerContactBonusScalar;
	protected PointerRef _GKPlaystylePlusDeflectorAngleControl;
	protected PointerRef _GKPlaystylePunchClaimerAngleModifier;
	protected PointerRef _GKPlaystyleRushOutErrorReduction;
	protected PointerRef _GKPlaystylePlusDeflectorPowerIncrease;
	protected PointerRef _GKPlaystylePlusFarReachContactBonus;
	protected PointerRef _GKPlaystylePunchClaimerDeflectionPowerBoost;
	protected PointerRef _GKPlaystylePlusRushOutErrorReduction;
	protected PointerRef _GKPlaystyleDeflectorPowerIncrease;
	protected PointerRef _GKPlaystylePlusPunchClaimerErrorReduction;
	protected PointerRef _GKPlaystylePlusPunchClaimerAngleModifier;
	protected PointerRef _GKPlaystylePunchClaimerErrorReduction;
	protected PointerRef _GKPlaystylePlusPunchClaimerContactBonusScalar;
	protected PointerRef _GKPlaystylePlusRushOutAccelerationBoost;
	protected PointerRef _GKPlaystyleRushOutAccelerationBoost;
	protected PointerRef _GKPlaystyleFootwork;
	protected PointerRef _GKPlaystylePlusFarReachScoreBonus;
	protected PointerRef _GKPlaystylePlusPunchClaimerDeflectionPowerBoost;
	protected PointerRef _GKPlaystylePlusPunchClaimerCrossAccelerationBoost;
	protected PointerRef _GKPlaystylePlusFootwork;
	protected PointerRef _GKPlaystyleFarReachContactBonus;
	protected PointerRef _GKPlaystylePunchClaimerCrossAccelerationBoost;

	/// <summary>
	/// FieldIndex values across all 24 properties cover 2 through 25, each exactly once, in an
	/// order unrelated to declaration. This first declared property has index 10.
	/// </summary>
	[Hash(-186453302)]
	[EbxFieldMeta((EbxFieldType)49, 216u, typeof(FloatCurve), false, 0)]
	[FieldIndex(10)]
	public PointerRef GKPlaystyleFarReachContactBonus
	{
		get
		{
			return _GKPlaystyleFarReachContactBonus;
		}
		// The setter stores the given PointerRef as is. Nothing checks that it refers to a
		// FloatCurve, as its EbxFieldMeta attribute states, and every other setter below behaves
		// the same way.
		set
		{
			_GKPlaystyleFarReachContactBonus = value;
		}
	}

	/// <summary>
	/// Every property passes the same first, third, fourth and fifth EbxFieldMeta arguments. Only
	/// the second differs: across the 24 properties it takes each multiple of 8 from 40 to 224
	/// exactly once, here 48.
	/// </summary>
	[Hash(1691270198)]
	[EbxFieldMeta((EbxFieldType)49, 48u, typeof(FloatCurve), false, 0)]
	[FieldIndex(3)]
	public PointerRef GKPlaystyleDeflectorAngleControl
	{
		get
		{
			return _GKPlaystyleDeflectorAngleControl;
		}
		set
		{
			_GKPlaystyleDeflectorAngleControl = value;
		}
	}

	[Hash(1559744213)]
	[EbxFieldMeta((EbxFieldType)49, 56u, typeof(FloatCurve), false, 0)]
	[FieldIndex(18)]
	public PointerRef GKPlaystylePunchClaimerContactBonusScalar
	{
		get
		{
			return _GKPlaystylePunchClaimerContactBonusScalar;
		}
		set
		{
			_GKPlaystylePunchClaimerContactBonusScalar = value;
		}
	}

	[Hash(50512552)]
	[EbxFieldMeta((EbxFieldType)49, 112u, typeof(FloatCurve), false, 0)]
	[FieldIndex(14)]
	public PointerRef GKPlaystylePlusRushOutErrorReduction
	{
		get
		{
			return _GKPlaystylePlusRushOutErrorReduction;
		}
		set
		{
			_GKPlaystylePlusRushOutErrorReduction = value;
		}
	}

	/// <summary>
	/// Properties with and without Plus in their name form twelve pairs that share the rest of the
	/// name, such as this one and GKPlaystylePlusRushOutErrorReduction above. Each pair has
	/// separate fields, so setting one leaves the other unchanged.
	/// </summary>
	[Hash(-1076676731)]
	[EbxFieldMeta((EbxFieldType)49, 80u, typeof(FloatCurve), false, 0)]
	[FieldIndex(12)]
	public PointerRef GKPlaystyleRushOutErrorReduction
	{
		get
		{
			return _GKPlaystyleRushOutErrorReduction;
		}
		set
		{
			_GKPlaystyleRushOutErrorReduction = value;
		}
	}

	[Hash(-861452426)]
	[EbxFieldMeta((EbxFieldType)49, 64u, typeof(FloatCurve), false, 0)]
	[FieldIndex(5)]
	public PointerRef GKPlaystylePlusDeflectorAngleControl
	{
		get
		{
			return _GKPlaystylePlusDeflectorAngleControl;
		}
		set
		{
			_GKPlaystylePlusDeflectorAngleControl = value;
		}
	}

	[Hash(1987002964)]
	[EbxFieldMeta((EbxFieldType)49, 96u, typeof(FloatCurve), false, 0)]
	[FieldIndex(11)]
	public PointerRef GKPlaystylePlusFarReachContactBonus
	{
		get
		{
			return _GKPlaystylePlusFarReachContactBonus;
		}
		set
		{
			_GKPlaystylePlusFarReachContactBonus = value;
		}
	}

	[Hash(-532132471)]
	[EbxFieldMeta((EbxFieldType)49, 88u, typeof(FloatCurve), false, 0)]
	[FieldIndex(4)]
	public PointerRef GKPlaystylePlusDeflectorPowerIncrease
	{
		get
		{
			return _GKPlaystylePlusDeflectorPowerIncrease;
		}
		set
		{
			_GKPlaystylePlusDeflectorPowerIncrease = value;
		}
	}

	[Hash(-1632097262)]
	[EbxFieldMeta((EbxFieldType)49, 72u, typeof(FloatCurve), false, 0)]
	[FieldIndex(19)]
	public PointerRef GKPlaystylePunchClaimerAngleModifier
	{
		get
		{
			return _GKPlaystylePunchClaimerAngleModifier;
		}
		set
		{
			_GKPlaystylePunchClaimerAngleModifier = value;
		}
	}

	[Hash(-1330401422)]
	[EbxFieldMeta((EbxFieldType)49, 152u, typeof(FloatCurve), false, 0)]
	[FieldIndex(22)]
	public PointerRef GKPlaystylePlusPunchClaimerContactBonusScalar
	{
		get
		{
			return _GKPlaystylePlusPunchClaimerContactBonusScalar;
		}
		set
		{
			_GKPlaystylePlusPunchClaimerContactBonusScalar = value;
		}
	}

	[Hash(-1769920253)]
	[EbxFieldMeta((EbxFieldType)49, 136u, typeof(FloatCurve), false, 0)]
	[FieldIndex(23)]
	public PointerRef GKPlaystylePlusPunchClaimerAngleModifier
	{
		get
		{
			return _GKPlaystylePlusPunchClaimerAngleModifier;
		}
		set
		{
			_GKPlaystylePlusPunchClaimerAngleModifier = value;
		}
	}

	[Hash(-764819405)]
	[EbxFieldMeta((EbxFieldType)49, 104u, typeof(FloatCurve), false, 0)]
	[FieldIndex(17)]
	public PointerRef GKPlaystylePunchClaimerDeflectionPowerBoost
	{
		get
		{
			return _GKPlaystylePunchClaimerDeflectionPowerBoost;
		}
		set
		{
			_GKPlaystylePunchClaimerDeflectionPowerBoost = value;
		}
	}

	[Hash(-1915485752)]
	[EbxFieldMeta((EbxFieldType)49, 200u, typeof(FloatCurve), false, 0)]
	[FieldIndex(20)]
	public PointerRef GKPlaystylePlusPunchClaimerCrossAccelerationBoost
	{
		get
		{
			return _GKPlaystylePlusPunchClaimerCrossAccelerationBoost;
		}
		set
		{
			_GKPlaystylePlusPunchClaimerCrossAccelerationBoost = value;
		}
	}

	/// <summary>
	/// At 25, this is the highest FieldIndex in the class, although the property sits in the middle
	/// of the declarations. Its counterpart without Plus, GKPlaystylePunchClaimerErrorReduction,
	/// has 24.
	/// </summary>
	[Hash(-1714718555)]
	[EbxFieldMeta((EbxFieldType)49, 128u, typeof(FloatCurve), false, 0)]
	[FieldIndex(25)]
	public PointerRef GKPlaystylePlusPunchClaimerErrorReduction
	{
		get
		{
			return _GKPlaystylePlusPunchClaimerErrorReduction;
		}
		set
		{
			_GKPlaystylePlusPunchClaimerErrorReduction = value;
		}
	}

	[Hash(381997706)]
	[EbxFieldMeta((EbxFieldType)49, 168u, typeof(FloatCurve), false, 0)]
	[FieldIndex(13)]
	public PointerRef GKPlaystyleRushOutAccelerationBoost
	{
		get
		{
			return _GKPlaystyleRushOutAccelerationBoost;
		}
		set
		{
			_GKPlaystyleRushOutAccelerationBoost = value;
		}
	}

	/// <summary>
	/// In every pair the Plus property has the higher FieldIndex. The gap is 1 for this Footwork
	/// pair (6 and 7) and both FarReach pairs, 2 for the Deflector and RushOut pairs, and 4 for the
	/// PunchClaimer pairs except ErrorReduction.
	/// </summary>
	[Hash(1517383510)]
	[EbxFieldMeta((EbxFieldType)49, 176u, typeof(FloatCurve), false, 0)]
	[FieldIndex(6)]
	public PointerRef GKPlaystyleFootwork
	{
		get
		{
			return _GKPlaystyleFootwork;
		}
		set
		{
			_GKPlaystyleFootwork = value;
		}
	}

	[Hash(-542066708)]
	[EbxFieldMeta((EbxFieldType)49, 160u, typeof(FloatCurve), false, 0)]
	[FieldIndex(15)]
	public PointerRef GKPlaystylePlusRushOutAccelerationBoost
	{
		get
		{
			return _GKPlaystylePlusRushOutAccelerationBoost;
		}
		set
		{
			_GKPlaystylePlusRushOutAccelerationBoost = value;
		}
	}

	[Hash(131652264)]
	[EbxFieldMeta((EbxFieldType)49, 184u, typeof(FloatCurve), false, 0)]
	[FieldIndex(9)]
	public PointerRef GKPlaystylePlusFarReachScoreBonus
	{
		get
		{
			return _GKPlaystylePlusFarReachScoreBonus;
		}
		set
		{
			_GKPlaystylePlusFarReachScoreBonus = value;
		}
	}

	/// <summary>
	/// This property carries the largest second EbxFieldMeta argument, 224. Its FieldIndex 16 is
	/// four below that of GKPlaystylePlusPunchClaimerCrossAccelerationBoost, which has 20.
	/// </summary>
	[Hash(743798589)]
	[EbxFieldMeta((EbxFieldType)49, 224u, typeof(FloatCurve), false, 0)]
	[FieldIndex(16)]
	public PointerRef GKPlaystylePunchClaimerCrossAccelerationBoost
	{
		get
		{
			return _GKPlaystylePunchClaimerCrossAccelerationBoost;
		}
		set
		{
			_GKPlaystylePunchClaimerCrossAccelerationBoost = value;
		}
	}

	[Hash(-714951604)]
	[EbxFieldMeta((EbxFieldType)49, 208u, typeof(FloatCurve), false, 0)]
	[FieldIndex(7)]
	public PointerRef GKPlaystylePlusFootwork
	{
		get
		{
			return _GKPlaystylePlusFootwork;
		}
		set
		{
			_GKPlaystylePlusFootwork = value;
		}
	}

	/// <summary>
	/// This property carries the smallest second EbxFieldMeta argument, 40, though it is declared
	/// second to last among the properties. Its FieldIndex 8 is one below that of
	/// GKPlaystylePlusFarReachScoreBonus.
	/// </summary>
	[Hash(2141864872)]
	[EbxFieldMeta((EbxFieldType)49, 40u, typeof(FloatCurve), false, 0)]
	[FieldIndex(8)]
	public PointerRef GKPlaystyleFarReachScoreBonus
	{
		get
		{
			return _GKPlaystyleFarReachScoreBonus;
		}
		set
		{
			_GKPlaystyleFarReachScoreBonus = value;
		}
	}

	[Hash(-264800674)]
	[EbxFieldMeta((EbxFieldType)49, 192u, typeof(FloatCurve), false, 0)]
	[FieldIndex(21)]
	public PointerRef GKPlaystylePlusPunchClaimerDeflectionPowerBoost
	{
		get
		{
			return _GKPlaystylePlusPunchClaimerDeflectionPowerBoost;
		}
		set
		{
			_GKPlaystylePlusPunchClaimerDeflectionPowerBoost = value;
		}
	}

	[Hash(-2049885213)]
	[EbxFieldMeta((EbxFieldType)49, 144u, typeof(FloatCurve), false, 0)]
	[FieldIndex(24)]
	public PointerRef GKPlaystylePunchClaimerErrorReduction
	{
		get
		{
			return _GKPlaystylePunchClaimerErrorReduction;
		}
		set
		{
			_GKPlaystylePunchClaimerErrorReduction = value;
		}
	}

	/// <summary>
	/// The lowest FieldIndex in the class, 2, belongs to this last declared property. Its Plus
	/// counterpart, GKPlaystylePlusDeflectorPowerIncrease, has 4.
	/// </summary>
	[Hash(-1712693067)]
	[EbxFieldMeta((EbxFieldType)49, 120u, typeof(FloatCurve), false, 0)]
	[FieldIndex(2)]
	public PointerRef GKPlaystyleDeflectorPowerIncrease
	{
		get
		{
			return _GKPlaystyleDeflectorPowerIncrease;
		}
		// Like every setter here, this replaces only its own backing field. No other property's
		// value is read or changed.
		set
		{
			_GKPlaystyleDeflectorPowerIncrease = value;
		}
	}
}
