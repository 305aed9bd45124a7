/*
 * Entity data that carries the inputs for choosing an intro preset: a reference to an intro-to-set
 * mapping asset, the selected intro sequence type, a stadium id, and flags for stadium front,
 * authentic exterior, FUT long intro, cup final and FUT important match. Every property is a plain
 * get/set over its protected field, with no logic or validation.
 */
namespace Sdk.Ebx;

/// <summary>
/// Entity data to set which preset should be selected depending if the match is a long intro, a cup final and other flags.
/// </summary>
[EbxClassMeta(0x0031, 0x08, 0x0028, "TORMETROCinematicsShared")]
[Guid("f97b1589-168f-fb11-1352-17edae9be878")]
[TypeInfoGuid("fb11168f-5213-ed17-ae9b-e8785ccf0981")]
[Hash(1733289203)]
public class IntroSetSelectionEntityData : EntityData
{
    /// <summary>
    /// Stored as a PointerRef, not as the asset itself; the field metadata names
    /// CinematicIntroSeqeunceToSetMappingAsset as the type it should point to.
    /// </summary>
    protected PointerRef _IntroToSetMapping;

    protected IntroSequenceTypes _IntroSequenceSelected;

    /// <summary>
    /// A plain int with no range check; it defaults to zero until assigned.
    /// </summary>
    protected int _StadiumId;

    protected bool _StadiumHasFront;

    protected bool _StadiumHasAuthenticExterior;

    protected bool _IsFUTLongIntro;

    protected bool _IsCupFinal;

    protected bool _IsFUTImportantMatch;

    /// <summary>
    /// Intro To Set Mapping Asset.
    /// </summary>
    [Hash(-585995265)]
    [EbxFieldMeta(0x0031, 0x20, typeof(CinematicIntroSeqeunceToSetMappingAsset), false, 0)]
    [FieldIndex(1)]
    public PointerRef IntroToSetMapping
    {
        get => _IntroToSetMapping;
        set => _IntroToSetMapping = value;
    }

    /// <summary>
    /// Intro Sequence Selected.
    /// </summary>
    [Hash(-893431372)]
    [EbxFieldMeta(0x6085, 0x28, null, false, 0)]
    [FieldIndex(2)]
    public IntroSequenceTypes IntroSequenceSelected
    {
        get => _IntroSequenceSelected;
        set => _IntroSequenceSelected = value;
    }

    /// <summary>
    /// Stadium Id from Ball State Pedicted, stadium id.
    /// </summary>
    [Hash(544744097)]
    [EbxFieldMeta(0x60F3, 0x2C, null, false, 0)]
    [FieldIndex(5)]
    public int StadiumId
    {
        get => _StadiumId;
        set => _StadiumId = value;
    }

    /// <summary>
    /// The FieldIndex numbering of these flags does not follow declaration order:
    /// IsFUTImportantMatch carries 3 and IsFUTLongIntro 4, though both are declared last, and
    /// StadiumHasFront carries 7, after StadiumHasAuthenticExterior's 6.
    /// </summary>
    [Hash(644929424)]
    [EbxFieldMeta(0x60A3, 0x30, null, false, 0)]
    [FieldIndex(7)]
    public bool StadiumHasFront
    {
        get => _StadiumHasFront;
        set => _StadiumHasFront = value;
    }

    [Hash(-1071086742)]
    [EbxFieldMeta(0x60A3, 0x31, null, false, 0)]
    [FieldIndex(6)]
    public bool StadiumHasAuthenticExterior
    {
        get => _StadiumHasAuthenticExterior;
        set => _StadiumHasAuthenticExterior = value;
    }

    [Hash(-28584530)]
    [EbxFieldMeta(0x60A3, 0x32, null, false, 0)]
    [FieldIndex(4)]
    public bool IsFUTLongIntro
    {
        get => _IsFUTLongIntro;
        set => _IsFUTLongIntro = value;
    }

    [Hash(-1043912521)]
    [EbxFieldMeta(0x60A3, 0x33, null, false, 0)]
    [FieldIndex(8)]
    public bool IsCupFinal
    {
        get => _IsCupFinal;
        set => _IsCupFinal = value;
    }

    [Hash(-2007556301)]
    [EbxFieldMeta(0x60A3, 0x34, null, false, 0)]
    [FieldIndex(3)]
    public bool IsFUTImportantMatch
    {
        get => _IsFUTImportantMatch;
        set => _IsFUTImportantMatch = value;
    }
}
