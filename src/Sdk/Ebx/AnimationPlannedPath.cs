/*
 * Six plain data classes carry Ebx metadata attributes, and each holds a fixed group of float, int
 * or bool values behind get/set properties with no checks. No class refers to another. They share
 * one shape: protected backing fields, one public property per field marked with a hash, field
 * metadata and a FieldIndex, and Equals and GetHashCode overrides based on values. Equals compares
 * every property, and GetHashCode folds every property's hash through FNV1Hash.Init and
 * FNV1Hash.Prime, so two instances with equal values get the same hash. Every property is settable
 * and feeds the hash, so an instance must not be changed while it is stored as a key in a
 * dictionary or hash set.
 */
using Sdk;

namespace Sdk.Ebx {
/// <summary>
/// Holds thirteen values: six float pairs whose names end in _X000 and _X001, plus three ints. All
/// six classes here pass the same first, second and fourth arguments to the class attribute; only
/// the third argument, the guid and the hash differ between them.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 52, "AnimationPlannedPath")]
[GuidAttribute("2135504c-f149-34b3-a72b-c262c0641363")]
[HashAttribute(-1843132524)]
public class PreviewPlannedPathPlayerAttributeGroup
{
    /// <summary>
    /// The backing fields are protected, so a derived class can read or write them directly and
    /// skip the properties. Each starts at 0 until it is assigned.
    /// </summary>
    protected float _mAgilityScore_X000;

    protected float _mAgilityScore_X001;

    protected float _mFancyScore_X000;

    protected float _mFancyScore_X001;

    protected float _mJumpingScore_X000;

    protected float _mJumpingScore_X001;

    protected float _mBalanceScore_X000;

    protected float _mBalanceScore_X001;

    /// <summary>
    /// mStarSpecific and mStarSpecificForScoring are stored as plain ints with no range check, so
    /// any int value is kept as given.
    /// </summary>
    protected int _mStarSpecific;

    protected int _mStarSpecificForScoring;

    protected float _mBallControlScore_X000;

    protected float _mBallControlScore_X001;

    /// <summary>
    /// mGender is a raw int rather than an enum, and it is compared and hashed by that raw value.
    /// </summary>
    protected int _mGender;

    /// <summary>
    /// FieldIndex values on this class run from 0 to 12 in declaration order with no gaps, and
    /// Equals and GetHashCode visit the properties in that same order. In this file the first
    /// argument of EbxFieldMetaAttribute is 16691 on every float property, 16627 on every int
    /// property and 16547 on every bool property.
    /// </summary>
    [HashAttribute(-1498579359)]
    [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]
[FieldIndexAttribute(0)]
    public float mAgilityScore_X000
    {
        // The getter and setter pass the backing field through unchanged. No validation or change
        // notification runs, so any float, including NaN or infinity, is stored as written.
        get
        {
            return _mAgilityScore_X000;
        }
        set
        {
            _mAgilityScore_X000 = value;
        }
    }

    [HashAttribute(1688154670)]
    [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]

[FieldIndexAttribute(1)]
    public float mAgilityScore_X001
    {
        get
        {
            return _mAgilityScore_X001;
        }
        set
        {
            _mAgilityScore_X001 = value;
        }
    }

    [HashAttribute(462391993)]
    [EbxFieldMetaAttribute(16691, 8U, null, false, 0)]

[FieldIndexAttribute(2)]
    public float mFancyScore_X000
    {
        get
        {
            return _mFancyScore_X000;
        }
        set
        {
            _mFancyScore_X000 = value;
        }
    }

    [HashAttribute(-615167364)]
    [EbxFieldMetaAttribute(16691, 12U, null, false, 0)]

[FieldIndexAttribute(3)]
    public float mFancyScore_X001
    {
        get
        {
            return _mFancyScore_X001;
        }
        set
        {
            _mFancyScore_X001 = value;
        }
    }

    [HashAttribute(1716444974)]
    [EbxFieldMetaAttribute(16691, 16U, null, false, 0)]

[FieldIndexAttribute(4)]
    public float mJumpingScore_X000
    {
        get
        {
            return _mJumpingScore_X000;
        }
        set
        {
            _mJumpingScore_X000 = value;
        }
    }

    [HashAttribute(2123684380)]
    [EbxFieldMetaAttribute(16691, 20U, null, false, 0)]

[FieldIndexAttribute(5)]
    public float mJumpingScore_X001
    {
        get
        {
            return _mJumpingScore_X001;
        }
        set
        {
            _mJumpingScore_X001 = value;
        }
    }

    [HashAttribute(-79014775)]
    [EbxFieldMetaAttribute(16691, 24U, null, false, 0)]

[FieldIndexAttribute(6)]
    public float mBalanceScore_X000
    {
        get
        {
            return _mBalanceScore_X000;
        }
        set
        {
            _mBalanceScore_X000 = value;
        }
    }

    [HashAttribute(-1150760011)]
    [EbxFieldMetaAttribute(16691, 28U, null, false, 0)]

[FieldIndexAttribute(7)]
    public float mBalanceScore_X001
    {
        get
        {
            return _mBalanceScore_X001;
        }
        set
        {
            _mBalanceScore_X001 = value;
        }
    }

    [HashAttribute(-1599714752)]
    [EbxFieldMetaAttribute(16627, 32U, null, false, 0)]

[FieldIndexAttribute(8)]
    public int mStarSpecific
    {
        get
        {
            return _mStarSpecific;
        }
        set
        {
            _mStarSpecific = value;
        }
    }

    [HashAttribute(-422716777)]
    [EbxFieldMetaAttribute(16627, 36U, null, false, 0)]

[FieldIndexAttribute(9)]
    public int mStarSpecificForScoring
    {
        get
        {
            return _mStarSpecificForScoring;
        }
        set
        {
            _mStarSpecificForScoring = value;
        }
    }

    [HashAttribute(-859948240)]
    [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]

[FieldIndexAttribute(10)]
    public float mBallControlScore_X000
    {
        get
        {
            return _mBallControlScore_X000;
        }
        set
        {
            _mBallControlScore_X000 = value;
        }
    }

    [HashAttribute(931640323)]
    [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]

[FieldIndexAttribute(11)]
    public float mBallControlScore_X001
    {
        get
        {
            return _mBallControlScore_X001;
        }
        set
        {
            _mBallControlScore_X001 = value;
        }
    }

    [HashAttribute(-1661014408)]
    [EbxFieldMetaAttribute(16627, 48U, null, false, 0)]

[FieldIndexAttribute(12)]
    public int mGender
    {
        get
        {
            return _mGender;
        }
        set
        {
            _mGender = value;
        }
    }

    /// <summary>
    /// Returns true only when obj is this class or a class derived from it and all thirteen
    /// properties match.
    /// </summary>
    public override bool Equals(object obj)
    {
        // A derived instance passes this type test and is then compared only on the properties
        // declared in this class.
        if (obj == null || !(obj is PreviewPlannedPathPlayerAttributeGroup))
        {
            return false;
        }

        // The cast cannot throw, because the type test above has already passed.
        PreviewPlannedPathPlayerAttributeGroup d = (PreviewPlannedPathPlayerAttributeGroup)obj;
        // The && chain stops at the first pair that differs, so the properties after it are not
        // read.
        return mAgilityScore_X000 == d.mAgilityScore_X000 &&
            mAgilityScore_X001 == d.mAgilityScore_X001 &&
            mFancyScore_X000 == d.mFancyScore_X000 &&
            mFancyScore_X001 == d.mFancyScore_X001 &&
            mJumpingScore_X000 == d.mJumpingScore_X000 &&
            mJumpingScore_X001 == d.mJumpingScore_X001 &&
            mBalanceScore_X000 == d.mBalanceScore_X000 &&
            mBalanceScore_X001 == d.mBalanceScore_X001 &&
            mStarSpecific == d.mStarSpecific &&
            mStarSpecificForScoring == d.mStarSpecificForScoring &&
            mBallControlScore_X000 == d.mBallControlScore_X000 &&
            mBallControlScore_X001 == d.mBallControlScore_X001 &&
            mGender == d.mGender;
    }

    /// <summary>
    /// Mixes the thirteen property hashes in FNV-1 fashion. It starts from Init times Prime, XORs
    /// in each property's hash, and multiplies by Prime before the next property. The last property
    /// is XORed in with no multiply after it. Each step multiplies everything that came before, so
    /// the result depends on order: swapping the values of mAgilityScore_X000 and
    /// mAgilityScore_X001 will usually change the hash even though the same two values are present.
    /// </summary>
    public override int GetHashCode()
    {
        // In C#, * binds tighter than ^, so each "X * Prime ^ h" reads as (X * Prime) ^ h. The
        // nested parentheses only group the running value; precedence alone fixes the
        // multiply-then-XOR order.
        return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ mAgilityScore_X000.GetHashCode()) * FNV1Hash.Prime ^ mAgilityScore_X001.GetHashCode()) * FNV1Hash.Prime ^ mFancyScore_X000.GetHashCode()) * FNV1Hash.Prime ^ mFancyScore_X001.GetHashCode()) * FNV1Hash.Prime ^ mJumpingScore_X000.GetHashCode()) * FNV1Hash.Prime ^ mJumpingScore_X001.GetHashCode()) * FNV1Hash.Prime ^ mBalanceScore_X000.GetHashCode()) * FNV1Hash.Prime ^ mBalanceScore_X001.GetHashCode()) * FNV1Hash.Prime ^ mStarSpecific.GetHashCode()) * FNV1Hash.Prime ^ mStarSpecificForScoring.GetHashCode()) * FNV1Hash.Prime ^ mBallControlScore_X000.GetHashCode()) * FNV1Hash.Prime ^ mBallControlScore_X001.GetHashCode()) * FNV1Hash.Prime ^ mGender.GetHashCode();
    }

}

/// <summary>
/// Three values: an _X000/_X001 float pair for mOpponentAngle and an int mOpponentInteraction.
/// Equality and hashing follow the same scheme as the class above.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 12, "AnimationPlannedPath")]
[GuidAttribute("86059630-752b-672b-dc91-da1be0bc3cff")]
[HashAttribute(-1117193266)]
public class PreviewPlannedPathOpponentGroup
{
    protected float _mOpponentAngle_X000;

    protected float _mOpponentAngle_X001;

    /// <summary>
    /// mOpponentInteraction is an int with no range check. Its hash is the int itself, and it is
    /// XORed in as the last step.
    /// </summary>
    protected int _mOpponentInteraction;

    [HashAttribute(457480654)]
    [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]

[FieldIndexAttribute(0)]
    public float mOpponentAngle_X000
    {
        get
        {
            return _mOpponentAngle_X000;
        }
        set
        {
            _mOpponentAngle_X000 = value;
        }
    }

    [HashAttribute(104720547)]
    [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]

[FieldIndexAttribute(1)]
    public float mOpponentAngle_X001
    {
        get
        {
            return _mOpponentAngle_X001;
        }
        set
        {
            _mOpponentAngle_X001 = value;
        }
    }

    [HashAttribute(-1803035944)]
    [EbxFieldMetaAttribute(16627, 8U, null, false, 0)]

[FieldIndexAttribute(2)]
    public int mOpponentInteraction
    {
        get
        {
            return _mOpponentInteraction;
        }
        set
        {
            _mOpponentInteraction = value;
        }
    }

    /// <summary>
    /// Returns true only for an instance of this class or a subclass whose three properties equal
    /// this one's.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PreviewPlannedPathOpponentGroup))
        {
            return false;
        }

        PreviewPlannedPathOpponentGroup d = (PreviewPlannedPathOpponentGroup)obj;
        return mOpponentAngle_X000 == d.mOpponentAngle_X000 &&
            mOpponentAngle_X001 == d.mOpponentAngle_X001 &&
            mOpponentInteraction == d.mOpponentInteraction;
    }

    /// <summary>
    /// Let S = Init * Prime. The result is ((S ^ h0) * Prime ^ h1) * Prime ^ h2, where h0 and h1
    /// are the hashes of the two angle floats and h2 equals mOpponentInteraction, because an int
    /// hashes to itself. So changing mOpponentInteraction from 0 to 5 flips only bits 0 and 2 of
    /// the result.
    /// </summary>
    public override int GetHashCode()
    {
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ mOpponentAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ mOpponentAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ mOpponentInteraction.GetHashCode());
    }

}

/// <summary>
/// Nine values: four _X000/_X001 float pairs for move angle, move speed, face angle and interest
/// angle, and one int, mRequestedSpeed.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 36, "AnimationPlannedPath")]
[GuidAttribute("c0226ce6-30eb-514a-5e16-cc54a28183a0")]
[HashAttribute(1210684303)]
public class PreviewPlannedPathMoveOutGroup
{
    protected float _mMoveAngle_X000;

    protected float _mMoveAngle_X001;

    protected float _mMoveSpeed_X000;

    protected float _mMoveSpeed_X001;

    protected float _mFaceAngle_X000;

    protected float _mFaceAngle_X001;

    protected float _mInterestAngle_X000;

    protected float _mInterestAngle_X001;

    /// <summary>
    /// mRequestedSpeed is an int, unlike the float mMoveSpeed pair beside it, and nothing in this
    /// class ties the two together.
    /// </summary>
    protected int _mRequestedSpeed;

    [HashAttribute(1045432383)]
    [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]

[FieldIndexAttribute(0)]
    public float mMoveAngle_X000
    {
        get
        {
            return _mMoveAngle_X000;
        }
        set
        {
            _mMoveAngle_X000 = value;
        }
    }

    [HashAttribute(376705973)]
    [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]

[FieldIndexAttribute(1)]
    public float mMoveAngle_X001
    {
        get
        {
            return _mMoveAngle_X001;
        }
        set
        {
            _mMoveAngle_X001 = value;
        }
    }

    [HashAttribute(-1572610111)]
    [EbxFieldMetaAttribute(16691, 8U, null, false, 0)]

[FieldIndexAttribute(2)]
    public float mMoveSpeed_X000
    {
        get
        {
            return _mMoveSpeed_X000;
        }
        set
        {
            _mMoveSpeed_X000 = value;
        }
    }

    [HashAttribute(1625098701)]
    [EbxFieldMetaAttribute(16691, 12U, null, false, 0)]

[FieldIndexAttribute(3)]
    public float mMoveSpeed_X001
    {
        get
        {
            return _mMoveSpeed_X001;
        }
        set
        {
            _mMoveSpeed_X001 = value;
        }
    }

    [HashAttribute(255669916)]
    [EbxFieldMetaAttribute(16691, 16U, null, false, 0)]

[FieldIndexAttribute(4)]
    public float mFaceAngle_X000
    {
        get
        {
            return _mFaceAngle_X000;
        }
        set
        {
            _mFaceAngle_X000 = value;
        }
    }

    [HashAttribute(-1233457385)]
    [EbxFieldMetaAttribute(16691, 20U, null, false, 0)]

[FieldIndexAttribute(5)]
    public float mFaceAngle_X001
    {
        get
        {
            return _mFaceAngle_X001;
        }
        set
        {
            _mFaceAngle_X001 = value;
        }
    }

    [HashAttribute(448345571)]
    [EbxFieldMetaAttribute(16691, 24U, null, false, 0)]

[FieldIndexAttribute(6)]
    public float mInterestAngle_X000
    {
        get
        {
            return _mInterestAngle_X000;
        }
        set
        {
            _mInterestAngle_X000 = value;
        }
    }

    [HashAttribute(140408811)]
    [EbxFieldMetaAttribute(16691, 28U, null, false, 0)]

[FieldIndexAttribute(7)]
    public float mInterestAngle_X001
    {
        get
        {
            return _mInterestAngle_X001;
        }
        set
        {
            _mInterestAngle_X001 = value;
        }
    }

    [HashAttribute(-1021048549)]
    [EbxFieldMetaAttribute(16627, 32U, null, false, 0)]

[FieldIndexAttribute(8)]
    public int mRequestedSpeed
    {
        get
        {
            return _mRequestedSpeed;
        }
        set
        {
            _mRequestedSpeed = value;
        }
    }

    /// <summary>
    /// Compares all nine properties, the angle and speed pairs first and mRequestedSpeed last.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PreviewPlannedPathMoveOutGroup))
        {
            return false;
        }

        PreviewPlannedPathMoveOutGroup d = (PreviewPlannedPathMoveOutGroup)obj;
        return mMoveAngle_X000 == d.mMoveAngle_X000 &&
            mMoveAngle_X001 == d.mMoveAngle_X001 &&
            mMoveSpeed_X000 == d.mMoveSpeed_X000 &&
            mMoveSpeed_X001 == d.mMoveSpeed_X001 &&
            mFaceAngle_X000 == d.mFaceAngle_X000 &&
            mFaceAngle_X001 == d.mFaceAngle_X001 &&
            mInterestAngle_X000 == d.mInterestAngle_X000 &&
            mInterestAngle_X001 == d.mInterestAngle_X001 &&
            mRequestedSpeed == d.mRequestedSpeed;
    }

    /// <summary>
    /// Runs the same chain as the other classes over nine properties. mRequestedSpeed is XORed in
    /// last, so its value reaches the result without any further multiply mixing it.
    /// </summary>
    public override int GetHashCode()
    {
        return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ mMoveAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ mMoveAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ mMoveSpeed_X000.GetHashCode()) * FNV1Hash.Prime ^ mMoveSpeed_X001.GetHashCode()) * FNV1Hash.Prime ^ mFaceAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ mFaceAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ mInterestAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ mInterestAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ mRequestedSpeed.GetHashCode();
    }

}

/// <summary>
/// Four floats: the mMoveSpeed and mFaceAngle pairs. They share names and HashAttribute values with
/// the matching properties of PreviewPlannedPathMoveOutGroup, but the two classes are unrelated
/// types, so Equals between an instance of each returns false.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 16, "AnimationPlannedPath")]
[GuidAttribute("4270cf90-7be1-9ba4-b05e-fb95a8b433ba")]
[HashAttribute(-753844286)]
public class PreviewPlannedPathMoveGroup
{
    protected float _mMoveSpeed_X000;

    protected float _mMoveSpeed_X001;

    protected float _mFaceAngle_X000;

    protected float _mFaceAngle_X001;

    /// <summary>
    /// The second argument of EbxFieldMetaAttribute is 0 here for mMoveSpeed_X000, while the same
    /// property in PreviewPlannedPathMoveOutGroup carries 8U. That argument therefore differs per
    /// class even where the names and hashes match.
    /// </summary>
    [HashAttribute(-1572610111)]
    [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]

[FieldIndexAttribute(0)]
    public float mMoveSpeed_X000
    {
        get
        {
            return _mMoveSpeed_X000;
        }
        set
        {
            _mMoveSpeed_X000 = value;
        }
    }

    [HashAttribute(1625098701)]
    [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]

[FieldIndexAttribute(1)]
    public float mMoveSpeed_X001
    {
        get
        {
            return _mMoveSpeed_X001;
        }
        set
        {
            _mMoveSpeed_X001 = value;
        }
    }

    [HashAttribute(255669916)]
    [EbxFieldMetaAttribute(16691, 8U, null, false, 0)]

[FieldIndexAttribute(2)]
    public float mFaceAngle_X000
    {
        get
        {
            return _mFaceAngle_X000;
        }
        set
        {
            _mFaceAngle_X000 = value;
        }
    }

    [HashAttribute(-1233457385)]
    [EbxFieldMetaAttribute(16691, 12U, null, false, 0)]

[FieldIndexAttribute(3)]
    public float mFaceAngle_X001
    {
        get
        {
            return _mFaceAngle_X001;
        }
        set
        {
            _mFaceAngle_X001 = value;
        }
    }

    /// <summary>
    /// Equality covers only the four floats, in FieldIndex order.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PreviewPlannedPathMoveGroup))
        {
            return false;
        }

        PreviewPlannedPathMoveGroup d = (PreviewPlannedPathMoveGroup)obj;
        return mMoveSpeed_X000 == d.mMoveSpeed_X000 &&
            mMoveSpeed_X001 == d.mMoveSpeed_X001 &&
            mFaceAngle_X000 == d.mFaceAngle_X000 &&
            mFaceAngle_X001 == d.mFaceAngle_X001;
    }

    /// <summary>
    /// A four-step chain. This class has no int or bool field, so every input comes from a float's
    /// GetHashCode.
    /// </summary>
    public override int GetHashCode()
    {
        return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ mMoveSpeed_X000.GetHashCode()) * FNV1Hash.Prime ^ mMoveSpeed_X001.GetHashCode()) * FNV1Hash.Prime ^ mFaceAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ mFaceAngle_X001.GetHashCode();
    }

}

/// <summary>
/// Eleven values of mixed types: three float pairs for TouchDistanceX, Z and Y (declared and
/// indexed in X, Z, Y order), two bools, the float MaxNumberOfSamples, another bool and a float
/// scale. Unlike the other classes here, its property names have no m prefix.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 36, "AnimationPlannedPath")]
[GuidAttribute("f4ab8fb0-0d5f-edee-fcda-0703c25e1b7c")]
[HashAttribute(-1314299376)]
public class PreviewPlannedPathOtherGroup
{
    protected float _TouchDistanceX_X000;

    protected float _TouchDistanceX_X001;

    protected float _TouchDistanceZ_X000;

    protected float _TouchDistanceZ_X001;

    protected float _TouchDistanceY_X000;

    protected float _TouchDistanceY_X001;

    /// <summary>
    /// HideMirrored and ShouldShade are bools. Their second EbxFieldMetaAttribute arguments are 24
    /// and 25, only one apart, whereas the float properties step by 4.
    /// </summary>
    protected bool _HideMirrored;

    protected bool _ShouldShade;

    /// <summary>
    /// MaxNumberOfSamples is a float, not an int, so it can hold fractional or negative values;
    /// nothing here rounds or clamps it.
    /// </summary>
    protected float _MaxNumberOfSamples;

    protected bool _UseMBWarpDefaultControlParameters;

    protected float _ContactMBIdealRangeScale;

    [HashAttribute(-1803638490)]
    [EbxFieldMetaAttribute(16691, 0U, null, false, 0)]

[FieldIndexAttribute(0)]
    public float TouchDistanceX_X000
    {
        get
        {
            return _TouchDistanceX_X000;
        }
        set
        {
            _TouchDistanceX_X000 = value;
        }
    }

    [HashAttribute(1928834565)]
    [EbxFieldMetaAttribute(16691, 4U, null, false, 0)]

[FieldIndexAttribute(1)]
    public float TouchDistanceX_X001
    {
        get
        {
            return _TouchDistanceX_X001;
        }
        set
        {
            _TouchDistanceX_X001 = value;
        }
    }

    [HashAttribute(1402576838)]
    [EbxFieldMetaAttribute(16691, 8U, null, false, 0)]

[FieldIndexAttribute(2)]
    public float TouchDistanceZ_X000
    {
        get
        {
            return _TouchDistanceZ_X000;
        }
        set
        {
            _TouchDistanceZ_X000 = value;
        }
    }

    [HashAttribute(-2010615656)]
    [EbxFieldMetaAttribute(16691, 12U, null, false, 0)]

[FieldIndexAttribute(3)]
    public float TouchDistanceZ_X001
    {
        get
        {
            return _TouchDistanceZ_X001;
        }
        set
        {
            _TouchDistanceZ_X001 = value;
        }
    }

    [HashAttribute(-78204061)]
    [EbxFieldMetaAttribute(16691, 16U, null, false, 0)]

[FieldIndexAttribute(4)]
    public float TouchDistanceY_X000
    {
        get
        {
            return _TouchDistanceY_X000;
        }
        set
        {
            _TouchDistanceY_X000 = value;
        }
    }

    [HashAttribute(865101064)]
    [EbxFieldMetaAttribute(16691, 20U, null, false, 0)]

[FieldIndexAttribute(5)]
    public float TouchDistanceY_X001
    {
        get
        {
            return _TouchDistanceY_X001;
        }
        set
        {
            _TouchDistanceY_X001 = value;
        }
    }

    /// <summary>
    /// The bool properties take the same plain get/set form as the floats, and each keeps its
    /// FieldIndex slot between the float properties around it.
    /// </summary>
    [HashAttribute(808286224)]
    [EbxFieldMetaAttribute(16547, 24U, null, false, 0)]

[FieldIndexAttribute(6)]
    public bool HideMirrored
    {
        get
        {
            return _HideMirrored;
        }
        set
        {
            _HideMirrored = value;
        }
    }

    [HashAttribute(-552432720)]
    [EbxFieldMetaAttribute(16547, 25U, null, false, 0)]

[FieldIndexAttribute(7)]
    public bool ShouldShade
    {
        get
        {
            return _ShouldShade;
        }
        set
        {
            _ShouldShade = value;
        }
    }

    [HashAttribute(-1555485209)]
    [EbxFieldMetaAttribute(16691, 28U, null, false, 0)]

[FieldIndexAttribute(8)]
    public float MaxNumberOfSamples
    {
        get
        {
            return _MaxNumberOfSamples;
        }
        set
        {
            _MaxNumberOfSamples = value;
        }
    }

    [HashAttribute(-415524116)]
    [EbxFieldMetaAttribute(16547, 32U, null, false, 0)]

[FieldIndexAttribute(9)]
    public bool UseMBWarpDefaultControlParameters
    {
        get
        {
            return _UseMBWarpDefaultControlParameters;
        }
        set
        {
            _UseMBWarpDefaultControlParameters = value;
        }
    }

    [HashAttribute(-1063909139)]
    [EbxFieldMetaAttribute(16691, 36U, null, false, 0)]

[FieldIndexAttribute(10)]
    public float ContactMBIdealRangeScale
    {
        get
        {
            return _ContactMBIdealRangeScale;
        }
        set
        {
            _ContactMBIdealRangeScale = value;
        }
    }

    /// <summary>
    /// Compares all eleven properties; bools compare by value, floats with ==.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PreviewPlannedPathOtherGroup))
        {
            return false;
        }

        PreviewPlannedPathOtherGroup d = (PreviewPlannedPathOtherGroup)obj;
        return TouchDistanceX_X000 == d.TouchDistanceX_X000 &&
            TouchDistanceX_X001 == d.TouchDistanceX_X001 &&
            TouchDistanceZ_X000 == d.TouchDistanceZ_X000 &&
            TouchDistanceZ_X001 == d.TouchDistanceZ_X001 &&
            TouchDistanceY_X000 == d.TouchDistanceY_X000 &&
            TouchDistanceY_X001 == d.TouchDistanceY_X001 &&
            HideMirrored == d.HideMirrored &&
            ShouldShade == d.ShouldShade &&
            MaxNumberOfSamples == d.MaxNumberOfSamples &&
            UseMBWarpDefaultControlParameters == d.UseMBWarpDefaultControlParameters &&
            ContactMBIdealRangeScale == d.ContactMBIdealRangeScale;
    }

    /// <summary>
    /// A bool hashes to 1 for true and 0 for false. Setting HideMirrored from false to true
    /// therefore changes the value XORed in at that step by 1, and the four multiply-and-XOR steps
    /// that follow spread that change.
    /// </summary>
    public override int GetHashCode()
    {
        return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TouchDistanceX_X000.GetHashCode()) * FNV1Hash.Prime ^ TouchDistanceX_X001.GetHashCode()) * FNV1Hash.Prime ^ TouchDistanceZ_X000.GetHashCode()) * FNV1Hash.Prime ^ TouchDistanceZ_X001.GetHashCode()) * FNV1Hash.Prime ^ TouchDistanceY_X000.GetHashCode()) * FNV1Hash.Prime ^ TouchDistanceY_X001.GetHashCode()) * FNV1Hash.Prime ^ HideMirrored.GetHashCode()) * FNV1Hash.Prime ^ ShouldShade.GetHashCode()) * FNV1Hash.Prime ^ MaxNumberOfSamples.GetHashCode()) * FNV1Hash.Prime ^ UseMBWarpDefaultControlParameters.GetHashCode()) * FNV1Hash.Prime ^ ContactMBIdealRangeScale.GetHashCode();
    }

}

/// <summary>
/// Five ints (mTouchTypes, mPhysicsTypes, mContactPositions, mUrgencies, mEffortTypes) and no float
/// or bool fields.
/// </summary>
[EbxClassMetaAttribute(16418, 4, 20, "AnimationPlannedPath")]
[GuidAttribute("ba80c9f9-fb46-fe03-8327-357e4b1308bd")]
[HashAttribute(1440021286)]
public class PreviewPlannedPathInteractionGroup
{
    /// <summary>
    /// Each value is a plain int with no enum type or range check applied here, so any value is
    /// stored as given.
    /// </summary>
    protected int _mTouchTypes;

    protected int _mPhysicsTypes;

    protected int _mContactPositions;

    protected int _mUrgencies;

    protected int _mEffortTypes;

    [HashAttribute(-1384797137)]
    [EbxFieldMetaAttribute(16627, 0U, null, false, 0)]

[FieldIndexAttribute(0)]
    public int mTouchTypes
    {
        get
        {
            return _mTouchTypes;
        }
        set
        {
            _mTouchTypes = value;
        }
    }

    [HashAttribute(907659374)]
    [EbxFieldMetaAttribute(16627, 4U, null, false, 0)]

[FieldIndexAttribute(1)]
    public int mPhysicsTypes
    {
        get
        {
            return _mPhysicsTypes;
        }
        set
        {
            _mPhysicsTypes = value;
        }
    }

    [HashAttribute(-1163958888)]
    [EbxFieldMetaAttribute(16627, 8U, null, false, 0)]

[FieldIndexAttribute(2)]
    public int mContactPositions
    {
        get
        {
            return _mContactPositions;
        }
        set
        {
            _mContactPositions = value;
        }
    }

    [HashAttribute(-2126253152)]
    [EbxFieldMetaAttribute(16627, 12U, null, false, 0)]

[FieldIndexAttribute(3)]
    public int mUrgencies
    {
        get
        {
            return _mUrgencies;
        }
        set
        {
            _mUrgencies = value;
        }
    }

    [HashAttribute(-279806518)]
    [EbxFieldMetaAttribute(16627, 16U, null, false, 0)]

[FieldIndexAttribute(4)]
    public int mEffortTypes
    {
        get
        {
            return _mEffortTypes;
        }
        set
        {
            _mEffortTypes = value;
        }
    }

    /// <summary>
    /// Compares all five ints with ==, stopping at the first difference.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is PreviewPlannedPathInteractionGroup))
        {
            return false;
        }

        PreviewPlannedPathInteractionGroup d = (PreviewPlannedPathInteractionGroup)obj;
        return mTouchTypes == d.mTouchTypes &&
            mPhysicsTypes == d.mPhysicsTypes &&
            mContactPositions == d.mContactPositions &&
            mUrgencies == d.mUrgencies &&
            mEffortTypes == d.mEffortTypes;
    }

    /// <summary>
    /// An int's hash equals its value, which makes this easy to trace. With mTouchTypes = 3 and the
    /// other four at 0, the result is (S ^ 3) multiplied by Prime four times, where S = Init *
    /// Prime, because XOR with 0 leaves each later step unchanged.
    /// </summary>
    public override int GetHashCode()
    {
        return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ mTouchTypes.GetHashCode()) * FNV1Hash.Prime ^ mPhysicsTypes.GetHashCode()) * FNV1Hash.Prime ^ mContactPositions.GetHashCode()) * FNV1Hash.Prime ^ mUrgencies.GetHashCode()) * FNV1Hash.Prime ^ mEffortTypes.GetHashCode();
    }

}
}
