/*
 * Holds the values of one preview update message as 35 ints and 3 bools on top of
 * MessageCenter_MessageBase. The values cover the player, ball, home and away kits, theme and text
 * colors, stadium, tifo, crest, celebration and pitch and stand colors. Every property is a plain
 * pass-through to a protected field, and its setter stores any value unchanged with no range check
 * or side effect. An unset field reads 0 or false, which cannot be told apart from one set to that
 * value. Two orders coexist: declaration follows the second EbxFieldMeta argument, while
 * FieldIndex numbers the same properties 1 to 38 in a different, grouped order.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 160, "TormetroUltimateTeamShared")]
[Guid("3712935b-b86c-760e-ce93-f97f9933632e")]
[Hash(-2030455072)]
public class FUTClubItemsPreviewUpdateEvent : MessageCenter_MessageBase
{
    /// <summary>
    /// GoalNetsColor is declared first but has FieldIndex 35. The second EbxFieldMeta argument
    /// starts at 32 here and rises by 4 after each int, reaching 168 for HomePrimaryTextColor, then
    /// by 1 across the three bools (172, 173, 174).
    /// </summary>
    [Hash(0x4CAD3716)]
    [FieldIndex(35)]
    [EbxFieldMeta(0x40F3, 32, null, false, 0)]
    public int GoalNetsColor
    {
        get { return _GoalNetsColor; }
        set { _GoalNetsColor = value; }
    }

    /// <summary>
    /// Each FieldIndex value from 1 to 38 appears exactly once across the 38 properties, and no
    /// second EbxFieldMeta argument repeats, so a property added here has to fit into both
    /// sequences.
    /// </summary>
    [Hash(0x207822A1)]
    [FieldIndex(20)]
    [EbxFieldMeta(0x40F3, 36, null, false, 0)]
    public int StadiumId
    {
        get { return _StadiumId; }
        set { _StadiumId = value; }
    }

    /// <summary>
    /// The away kit fields take FieldIndex 6 (AwayKitId), 7 (AwayKitType) and 8 (AwayKitYear),
    /// mirroring the home kit at 3, 4 and 5, even though their declarations are scattered through
    /// the class.
    /// </summary>
    [Hash(-2076529996)]
    [FieldIndex(6)]
    [EbxFieldMeta(0x40F3, 40, null, false, 0)]
    public int AwayKitId
    {
        get { return _AwayKitId; }
        set { _AwayKitId = value; }
    }

    [Hash(0x764CF65B)]
    [FieldIndex(7)]
    [EbxFieldMeta(0x40F3, 44, null, false, 0)]
    public int AwayKitType
    {
        get { return _AwayKitType; }
        set { _AwayKitType = value; }
    }

    /// <summary>
    /// PlayerId has the lowest FieldIndex, 1. It carries the same Hash value, 0x6225B6FC, as the
    /// PlayerId properties of FUTPlayerUpdateEvent and FUTSCMPRewardPreviewEvent.
    /// </summary>
    [Hash(0x6225B6FC)]
    [FieldIndex(1)]
    [EbxFieldMeta(0x40F3, 48, null, false, 0)]
    public int PlayerId
    {
        get { return _PlayerId; }
        set { _PlayerId = value; }
    }

    [Hash(-292578813)]
    [FieldIndex(19)]
    [EbxFieldMeta(0x40F3, 52, null, false, 0)]
    public int AwaySecondaryTextColor
    {
        get { return _AwaySecondaryTextColor; }
        set { _AwaySecondaryTextColor = value; }
    }

    [Hash(-896491776)]
    [FieldIndex(32)]
    [EbxFieldMeta(0x40F3, 56, null, false, 0)]
    public int BaseStructureColor
    {
        get { return _BaseStructureColor; }
        set { _BaseStructureColor = value; }
    }

    [Hash(-2065854677)]
    [FieldIndex(24)]
    [EbxFieldMeta(0x40F3, 60, null, false, 0)]
    public int CrestId
    {
        get { return _CrestId; }
        set { _CrestId = value; }
    }

    [Hash(0x6FA3F5C7)]
    [FieldIndex(30)]
    [EbxFieldMeta(0x40F3, 64, null, false, 0)]
    public int CannonColor
    {
        get { return _CannonColor; }
        set { _CannonColor = value; }
    }

    /// <summary>
    /// Color fields for the two sides form blocks of four by FieldIndex. Home primary theme,
    /// secondary theme, primary text and secondary text take 12 to 15, and the away side takes 16
    /// to 19 in the same order.
    /// </summary>
    [Hash(-51373753)]
    [FieldIndex(16)]
    [EbxFieldMeta(0x40F3, 68, null, false, 0)]
    public int AwayPrimaryThemeColor
    {
        get { return _AwayPrimaryThemeColor; }
        set { _AwayPrimaryThemeColor = value; }
    }

    [Hash(0x7807C814)]
    [FieldIndex(27)]
    [EbxFieldMeta(0x40F3, 72, null, false, 0)]
    public int MowPattern
    {
        get { return _MowPattern; }
        set { _MowPattern = value; }
    }

    [Hash(-298219088)]
    [FieldIndex(13)]
    [EbxFieldMeta(0x40F3, 76, null, false, 0)]
    public int HomeSecondaryThemeColor
    {
        get { return _HomeSecondaryThemeColor; }
        set { _HomeSecondaryThemeColor = value; }
    }

    [Hash(0x274397CB)]
    [FieldIndex(18)]
    [EbxFieldMeta(0x40F3, 80, null, false, 0)]
    public int AwayPrimaryTextColor
    {
        get { return _AwayPrimaryTextColor; }
        set { _AwayPrimaryTextColor = value; }
    }

    [Hash(-468727037)]
    [FieldIndex(4)]
    [EbxFieldMeta(0x40F3, 84, null, false, 0)]
    public int HomeKitType
    {
        get { return _HomeKitType; }
        set { _HomeKitType = value; }
    }

    [Hash(-302763597)]
    [FieldIndex(12)]
    [EbxFieldMeta(0x40F3, 88, null, false, 0)]
    public int HomePrimaryThemeColor
    {
        get { return _HomePrimaryThemeColor; }
        set { _HomePrimaryThemeColor = value; }
    }

    /// <summary>
    /// In FieldIndex order, AwayStadiumThemeId (10) sits between HomeStadiumThemeId (9) and the
    /// IsAuthenticTheme flag (11).
    /// </summary>
    [Hash(-908133347)]
    [FieldIndex(10)]
    [EbxFieldMeta(0x40F3, 92, null, false, 0)]
    public int AwayStadiumThemeId
    {
        get { return _AwayStadiumThemeId; }
        set { _AwayStadiumThemeId = value; }
    }

    [Hash(0x642FEFBC)]
    [FieldIndex(5)]
    [EbxFieldMeta(0x40F3, 96, null, false, 0)]
    public int HomeKitYear
    {
        get { return _HomeKitYear; }
        set { _HomeKitYear = value; }
    }

    /// <summary>
    /// Tifo values group together as TifoId 21, TifoTeamId 22 and the IsPlayerTifo flag 23, right
    /// after StadiumId at 20.
    /// </summary>
    [Hash(0x35415890)]
    [FieldIndex(22)]
    [EbxFieldMeta(0x40F3, 100, null, false, 0)]
    public int TifoTeamId
    {
        get { return _TifoTeamId; }
        set { _TifoTeamId = value; }
    }

    [Hash(0x20D156CF)]
    [FieldIndex(26)]
    [EbxFieldMeta(0x40F3, 104, null, false, 0)]
    public int PositionSelector
    {
        get { return _PositionSelector; }
        set { _PositionSelector = value; }
    }

    [Hash(-950322940)]
    [FieldIndex(3)]
    [EbxFieldMeta(0x40F3, 108, null, false, 0)]
    public int HomeKitId
    {
        get { return _HomeKitId; }
        set { _HomeKitId = value; }
    }

    [Hash(0x62A009BD)]
    [FieldIndex(8)]
    [EbxFieldMeta(0x40F3, 112, null, false, 0)]
    public int AwayKitYear
    {
        get { return _AwayKitYear; }
        set { _AwayKitYear = value; }
    }

    [Hash(0xD9681C6)]
    [FieldIndex(15)]
    [EbxFieldMeta(0x40F3, 116, null, false, 0)]
    public int HomeSecondaryTextColor
    {
        get { return _HomeSecondaryTextColor; }
        set { _HomeSecondaryTextColor = value; }
    }

    /// <summary>
    /// From FieldIndex 24 up to 37 come single ids and scene colors in this order: CrestId,
    /// CelebrationId, PositionSelector, MowPattern, FogMachineColor, CannonId, CannonColor,
    /// PitchLineColor, the two base structure colors, SeatColor, then the goal nets, post and
    /// stanchion colors.
    /// </summary>
    [Hash(-1923620383)]
    [FieldIndex(29)]
    [EbxFieldMeta(0x40F3, 120, null, false, 0)]
    public int CannonId
    {
        get { return _CannonId; }
        set { _CannonId = value; }
    }

    [Hash(0x75DCB6AC)]
    [FieldIndex(2)]
    [EbxFieldMeta(0x40F3, 124, null, false, 0)]
    public int BallId
    {
        get { return _BallId; }
        set { _BallId = value; }
    }

    [Hash(0x418ECA06)]
    [FieldIndex(28)]
    [EbxFieldMeta(0x40F3, 128, null, false, 0)]
    public int FogMachineColor
    {
        get { return _FogMachineColor; }
        set { _FogMachineColor = value; }
    }

    [Hash(0x5E0D485)]
    [FieldIndex(17)]
    [EbxFieldMeta(0x40F3, 132, null, false, 0)]
    public int AwaySecondaryThemeColor
    {
        get { return _AwaySecondaryThemeColor; }
        set { _AwaySecondaryThemeColor = value; }
    }

    [Hash(0x4382D66F)]
    [FieldIndex(33)]
    [EbxFieldMeta(0x40F3, 136, null, false, 0)]
    public int BaseStructureSecondaryColor
    {
        get { return _BaseStructureSecondaryColor; }
        set { _BaseStructureSecondaryColor = value; }
    }

    /// <summary>
    /// CelebrationId shares its Hash, 0x2F60176F, with CelebrationId in FUTSCMPRewardPreviewEvent.
    /// </summary>
    [Hash(0x2F60176F)]
    [FieldIndex(25)]
    [EbxFieldMeta(0x40F3, 140, null, false, 0)]
    public int CelebrationId
    {
        get { return _CelebrationId; }
        set { _CelebrationId = value; }
    }

    [Hash(-1288363972)]
    [FieldIndex(21)]
    [EbxFieldMeta(0x40F3, 144, null, false, 0)]
    public int TifoId
    {
        get { return _TifoId; }
        set { _TifoId = value; }
    }

    [Hash(0x237A131E)]
    [FieldIndex(36)]
    [EbxFieldMeta(0x40F3, 148, null, false, 0)]
    public int GoalPostColor
    {
        get { return _GoalPostColor; }
        set { _GoalPostColor = value; }
    }

    [Hash(0x5AF309E6)]
    [FieldIndex(37)]
    [EbxFieldMeta(0x40F3, 152, null, false, 0)]
    public int GoalStanchionColor
    {
        get { return _GoalStanchionColor; }
        set { _GoalStanchionColor = value; }
    }

    [Hash(-928109916)]
    [FieldIndex(34)]
    [EbxFieldMeta(0x40F3, 156, null, false, 0)]
    public int SeatColor
    {
        get { return _SeatColor; }
        set { _SeatColor = value; }
    }

    [Hash(-1043913022)]
    [FieldIndex(31)]
    [EbxFieldMeta(0x40F3, 160, null, false, 0)]
    public int PitchLineColor
    {
        get { return _PitchLineColor; }
        set { _PitchLineColor = value; }
    }

    [Hash(0x293B2C57)]
    [FieldIndex(9)]
    [EbxFieldMeta(0x40F3, 164, null, false, 0)]
    public int HomeStadiumThemeId
    {
        get { return _HomeStadiumThemeId; }
        set { _HomeStadiumThemeId = value; }
    }

    [Hash(-1735495716)]
    [FieldIndex(14)]
    [EbxFieldMeta(0x40F3, 168, null, false, 0)]
    public int HomePrimaryTextColor
    {
        get { return _HomePrimaryTextColor; }
        set { _HomePrimaryTextColor = value; }
    }

    /// <summary>
    /// The bool properties carry 0x40A3 as the first EbxFieldMeta argument, where every int here
    /// carries 0x40F3, and their second arguments step by 1 instead of 4. SendUpdateEvent holds the
    /// last FieldIndex, 38, and its setter only stores the flag, like every other setter in the
    /// class.
    /// </summary>
    [Hash(0x2F08EDCE)]
    [FieldIndex(38)]
    [EbxFieldMeta(0x40A3, 172, null, false, 0)]
    public bool SendUpdateEvent
    {
        get { return _SendUpdateEvent; }
        set { _SendUpdateEvent = value; }
    }

    [Hash(0x451DEACF)]
    [FieldIndex(11)]
    [EbxFieldMeta(0x40A3, 173, null, false, 0)]
    public bool IsAuthenticTheme
    {
        get { return _IsAuthenticTheme; }
        set { _IsAuthenticTheme = value; }
    }

    [Hash(-1487007166)]
    [FieldIndex(23)]
    [EbxFieldMeta(0x40A3, 174, null, false, 0)]
    public bool IsPlayerTifo
    {
        get { return _IsPlayerTifo; }
        set { _IsPlayerTifo = value; }
    }

    /// <summary>
    /// The backing fields are protected, so a subclass can write them directly without going
    /// through the properties. None has an initializer, so each starts at 0 or false.
    /// </summary>
    protected int _GoalNetsColor;
    protected int _StadiumId;
    protected int _AwayKitId;
    protected int _AwayKitType;
    protected int _PlayerId;
    protected int _AwaySecondaryTextColor;
    protected int _BaseStructureColor;
    protected int _CrestId;
    protected int _CannonColor;
    protected int _AwayPrimaryThemeColor;
    protected int _MowPattern;
    protected int _HomeSecondaryThemeColor;
    protected int _AwayPrimaryTextColor;
    protected int _HomeKitType;
    protected int _HomePrimaryThemeColor;
    protected int _AwayStadiumThemeId;
    protected int _HomeKitYear;
    protected int _TifoTeamId;
    protected int _PositionSelector;
    protected int _HomeKitId;
    protected int _AwayKitYear;
    protected int _HomeSecondaryTextColor;
    protected int _CannonId;
    protected int _BallId;
    protected int _FogMachineColor;
    protected int _AwaySecondaryThemeColor;
    protected int _BaseStructureSecondaryColor;
    protected int _CelebrationId;
    protected int _TifoId;
    protected int _GoalPostColor;
    protected int _GoalStanchionColor;
    protected int _SeatColor;
    protected int _PitchLineColor;
    protected int _HomeStadiumThemeId;
    protected int _HomePrimaryTextColor;
    protected bool _SendUpdateEvent;
    protected bool _IsAuthenticTheme;
    protected bool _IsPlayerTifo;
}
