/*
 * Stores the tuning for this support-positioning schema: six FloatCurve references, six int counts
 * and seventeen floats for distances, offsets and intervals. Each value sits behind a property
 * that only reads or writes its protected field. The curve members are PointerRef values whose
 * EbxFieldMeta names FloatCurve as the target type, so the class holds references rather than
 * curve data. The counts, intervals and min/max bounds are never combined or compared here; the
 * class only stores them.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 144, "TormetroGPAttribulatorShared")]
[Hash(323687147)]
[Guid("21a134e2-5fa9-3815-433b-5b895bfa504f")]
[TypeInfoGuid("38155fa9-3b43-895b-5bfa-504f6083bd2c")]
public class AttribSchema_gp_positioning_attacker_droptodfforsupport : AttribSchema
{
    /// <summary>
    /// The six PointerRef fields come first, and their second EbxFieldMeta argument steps by eight
    /// from 40 to 80. After them, the int and float members step by four from 88 to 176.
    /// </summary>
    protected PointerRef _zDistanceScore;
    protected PointerRef _closeDistanceScore;
    protected PointerRef _offsetXToAdjustMinSignedXDistance;
    protected PointerRef _relationScoreFromXPosForSupport;
    protected PointerRef _xDistanceScore;
    protected PointerRef _relationScoreFromZPosForSupport;
    /// <summary>
    /// In declaration order the int counts and the floats are mixed together. They follow the
    /// rising second EbxFieldMeta argument rather than being grouped by type or by FieldIndex.
    /// </summary>
    protected int _numXBackward;
    protected float _distanceFromGoalLineForSpaceCreation;
    protected float _maxOffsetZFromCentreForSupport;
    protected float _closeDistanceToPossessorMin;
    protected int _numXBackwardForDFLine;
    protected float _minOffsetZFromCentreForSupport;
    protected float _spaceReferencePosOffsetZ;
    protected float _maxOffsetXFromBottomForSupport;
    protected float _spaceIntervalX;
    protected float _distanceToPossessorMinZ;
    protected float _minOffsetXFromBottomForSupport;
    protected int _numXForward;
    protected float _distanceToPossessorMaxX;
    protected float _farZDistanceToBallTouch;
    protected float _minSignedXDistanceFromAttackerToBallTouch;
    protected int _numZSide;
    protected float _distanceToPossessorMaxZ;
    protected int _numZCentre;
    protected int _numXForwardForDFLine;
    protected float _spaceIntervalZ;
    protected float _distanceToPossessorMinX;
    protected float _nearZDistanceToBallTouch;
    protected float _closeDistanceToPossessorMax;

    /// <summary>
    /// FieldIndex runs from 2 to 30 across these 29 members, with no gap or repeat. Paired X and Z
    /// members are not adjacent: zDistanceScore is 17 while xDistanceScore is 10.
    /// </summary>
    [Hash(1237400765)]
    [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
    [FieldIndex(17)]
    public PointerRef zDistanceScore
    {
        get => _zDistanceScore;
        // The setter stores the reference as given and does not check that it points to a
        // FloatCurve; that type appears only in the EbxFieldMeta attribute.
        set => _zDistanceScore = value;
    }

    [Hash(-814152785)]
    [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
    [FieldIndex(20)]
    public PointerRef closeDistanceScore
    {
        get => _closeDistanceScore;
        set => _closeDistanceScore = value;
    }

    [Hash(-857281083)]
    [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
    [FieldIndex(14)]
    public PointerRef offsetXToAdjustMinSignedXDistance
    {
        get => _offsetXToAdjustMinSignedXDistance;
        set => _offsetXToAdjustMinSignedXDistance = value;
    }

    [Hash(-571360134)]
    [EbxFieldMeta(49, 64, typeof(FloatCurve), false, 0)]
    [FieldIndex(6)]
    public PointerRef relationScoreFromXPosForSupport
    {
        get => _relationScoreFromXPosForSupport;
        set => _relationScoreFromXPosForSupport = value;
    }

    [Hash(18326506)]
    [EbxFieldMeta(49, 72, typeof(FloatCurve), false, 0)]
    [FieldIndex(10)]
    public PointerRef xDistanceScore
    {
        get => _xDistanceScore;
        set => _xDistanceScore = value;
    }

    [Hash(1435041740)]
    [EbxFieldMeta(49, 80, typeof(FloatCurve), false, 0)]
    [FieldIndex(7)]
    public PointerRef relationScoreFromZPosForSupport
    {
        get => _relationScoreFromZPosForSupport;
        set => _relationScoreFromZPosForSupport = value;
    }

    /// <summary>
    /// Every count member has 16627 as its first EbxFieldMeta argument, while the floats have 16691
    /// and the curve references 49. This value follows the property type, so a new member should
    /// match the members of its own type.
    /// </summary>
    [Hash(353759058)]
    [EbxFieldMeta(16627, 88, null, false, 0)]
    [FieldIndex(27)]
    public int numXBackward
    {
        get => _numXBackward;
        // Any int is accepted, including zero or negative; nothing in this class bounds the count.
        set => _numXBackward = value;
    }

    [Hash(1242333231)]
    [EbxFieldMeta(16691, 92, null, false, 0)]
    [FieldIndex(21)]
    public float distanceFromGoalLineForSpaceCreation
    {
        get => _distanceFromGoalLineForSpaceCreation;
        set => _distanceFromGoalLineForSpaceCreation = value;
    }

    [Hash(1013720629)]
    [EbxFieldMeta(16691, 96, null, false, 0)]
    [FieldIndex(5)]
    public float maxOffsetZFromCentreForSupport
    {
        get => _maxOffsetZFromCentreForSupport;
        // maxOffsetZFromCentreForSupport and minOffsetZFromCentreForSupport have independent
        // setters. A minimum set above the maximum is stored as it is.
        set => _maxOffsetZFromCentreForSupport = value;
    }

    [Hash(-1801592848)]
    [EbxFieldMeta(16691, 100, null, false, 0)]
    [FieldIndex(18)]
    public float closeDistanceToPossessorMin
    {
        get => _closeDistanceToPossessorMin;
        set => _closeDistanceToPossessorMin = value;
    }

    [Hash(-2006527915)]
    [EbxFieldMeta(16627, 104, null, false, 0)]
    [FieldIndex(28)]
    public int numXBackwardForDFLine
    {
        get => _numXBackwardForDFLine;
        set => _numXBackwardForDFLine = value;
    }

    [Hash(497745773)]
    [EbxFieldMeta(16691, 108, null, false, 0)]
    [FieldIndex(4)]
    public float minOffsetZFromCentreForSupport
    {
        get => _minOffsetZFromCentreForSupport;
        set => _minOffsetZFromCentreForSupport = value;
    }

    [Hash(1212898064)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    [FieldIndex(22)]
    public float spaceReferencePosOffsetZ
    {
        get => _spaceReferencePosOffsetZ;
        set => _spaceReferencePosOffsetZ = value;
    }

    [Hash(1183854421)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    [FieldIndex(3)]
    public float maxOffsetXFromBottomForSupport
    {
        get => _maxOffsetXFromBottomForSupport;
        set => _maxOffsetXFromBottomForSupport = value;
    }

    [Hash(-1015461832)]
    [EbxFieldMeta(16691, 120, null, false, 0)]
    [FieldIndex(23)]
    public float spaceIntervalX
    {
        // Zero or negative intervals are stored without complaint, because this class does no
        // arithmetic with spaceIntervalX or spaceIntervalZ.
        get => _spaceIntervalX;
        set => _spaceIntervalX = value;
    }

    [Hash(1059900873)]
    [EbxFieldMeta(16691, 124, null, false, 0)]
    [FieldIndex(15)]
    public float distanceToPossessorMinZ
    {
        get => _distanceToPossessorMinZ;
        set => _distanceToPossessorMinZ = value;
    }

    [Hash(-1487294685)]
    [EbxFieldMeta(16691, 128, null, false, 0)]
    [FieldIndex(2)]
    public float minOffsetXFromBottomForSupport
    {
        get => _minOffsetXFromBottomForSupport;
        set => _minOffsetXFromBottomForSupport = value;
    }

    [Hash(-680300035)]
    [EbxFieldMeta(16627, 132, null, false, 0)]
    [FieldIndex(25)]
    public int numXForward
    {
        get => _numXForward;
        set => _numXForward = value;
    }

    /// <summary>
    /// The possessor distance bounds are four separate floats, with FieldIndex values MinX 8, MaxX
    /// 9, MinZ 15 and MaxZ 16. None of them is checked against another.
    /// </summary>
    [Hash(-126008491)]
    [EbxFieldMeta(16691, 136, null, false, 0)]
    [FieldIndex(9)]
    public float distanceToPossessorMaxX
    {
        get => _distanceToPossessorMaxX;
        set => _distanceToPossessorMaxX = value;
    }

    [Hash(-123929337)]
    [EbxFieldMeta(16691, 140, null, false, 0)]
    [FieldIndex(13)]
    public float farZDistanceToBallTouch
    {
        get => _farZDistanceToBallTouch;
        set => _farZDistanceToBallTouch = value;
    }

    /// <summary>
    /// Negative values pass through the setter unchanged. The offsetXToAdjustMinSignedXDistance
    /// curve at FieldIndex 14 is a separate member, and nothing here applies it to this value.
    /// </summary>
    [Hash(1043183169)]
    [EbxFieldMeta(16691, 144, null, false, 0)]
    [FieldIndex(11)]
    public float minSignedXDistanceFromAttackerToBallTouch
    {
        get => _minSignedXDistanceFromAttackerToBallTouch;
        set => _minSignedXDistanceFromAttackerToBallTouch = value;
    }

    /// <summary>
    /// numZSide (FieldIndex 30) and numZCentre (29) hold the highest indices, while the X counts
    /// sit at 25 to 28.
    /// </summary>
    [Hash(-96149448)]
    [EbxFieldMeta(16627, 148, null, false, 0)]
    [FieldIndex(30)]
    public int numZSide
    {
        get => _numZSide;
        set => _numZSide = value;
    }

    [Hash(-11780141)]
    [EbxFieldMeta(16691, 152, null, false, 0)]
    [FieldIndex(16)]
    public float distanceToPossessorMaxZ
    {
        get => _distanceToPossessorMaxZ;
        set => _distanceToPossessorMaxZ = value;
    }

    [Hash(1159410385)]
    [EbxFieldMeta(16627, 156, null, false, 0)]
    [FieldIndex(29)]
    public int numZCentre
    {
        get => _numZCentre;
        set => _numZCentre = value;
    }

    [Hash(14070539)]
    [EbxFieldMeta(16627, 160, null, false, 0)]
    [FieldIndex(26)]
    public int numXForwardForDFLine
    {
        get => _numXForwardForDFLine;
        set => _numXForwardForDFLine = value;
    }

    [Hash(-1001177241)]
    [EbxFieldMeta(16691, 164, null, false, 0)]
    [FieldIndex(24)]
    public float spaceIntervalZ
    {
        get => _spaceIntervalZ;
        set => _spaceIntervalZ = value;
    }

    [Hash(-1282822767)]
    [EbxFieldMeta(16691, 168, null, false, 0)]
    [FieldIndex(8)]
    public float distanceToPossessorMinX
    {
        get => _distanceToPossessorMinX;
        set => _distanceToPossessorMinX = value;
    }

    [Hash(-1241525579)]
    [EbxFieldMeta(16691, 172, null, false, 0)]
    [FieldIndex(12)]
    public float nearZDistanceToBallTouch
    {
        get => _nearZDistanceToBallTouch;
        set => _nearZDistanceToBallTouch = value;
    }

    /// <summary>
    /// Although it is declared last, FieldIndex 19 places this member between
    /// closeDistanceToPossessorMin (18) and closeDistanceScore (20).
    /// </summary>
    [Hash(1203773415)]
    [EbxFieldMeta(16691, 176, null, false, 0)]
    [FieldIndex(19)]
    public float closeDistanceToPossessorMax
    {
        get => _closeDistanceToPossessorMax;
        set => _closeDistanceToPossessorMax = value;
    }
}
