/*
 * Message with ten ints and one bool describing a reward preview, built on
 * MessageCenter_MessageBase. Each property is a plain pass-through to a protected field with no
 * checks, so the defaults are 0 and false and any int is kept exactly as given. FieldIndex numbers
 * 1 to 11 give an order independent of declaration. Declaration instead follows the second
 * EbxFieldMeta argument, from 32 to 72 in steps of 4.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 64, "TormetroUltimateTeamShared")]
[Guid("7a090898-55c4-2ded-6abd-afdf8e6ecaa3")]
[Hash(-1109023474)]
public class FUTSCMPRewardPreviewEvent : MessageCenter_MessageBase
{
    /// <summary>
    /// KitYear is declared first but has FieldIndex 5. Its Hash, 0x1000CED0, matches KitYear in
    /// FUTPlayerUpdateEvent.
    /// </summary>
    [Hash(0x1000CED0)]
    [FieldIndex(5)]
    [EbxFieldMeta(0x40F3, 32, null, false, 0)]
    public int KitYear
    {
        get { return _KitYear; }
        set { _KitYear = value; }
    }

    [Hash(-1249954423)]
    [FieldIndex(1)]
    [EbxFieldMeta(0x40F3, 36, null, false, 0)]
    public int RewardType
    {
        get { return _RewardType; }
        set { _RewardType = value; }
    }

    [Hash(0x2F60176F)]
    [FieldIndex(10)]
    [EbxFieldMeta(0x40F3, 40, null, false, 0)]
    public int CelebrationId
    {
        get { return _CelebrationId; }
        set { _CelebrationId = value; }
    }

    [Hash(-442783370)]
    [FieldIndex(6)]
    [EbxFieldMeta(0x40F3, 44, null, false, 0)]
    public int JerseySleeveLengthCode
    {
        get { return _JerseySleeveLengthCode; }
        set { _JerseySleeveLengthCode = value; }
    }

    [Hash(-375999443)]
    [FieldIndex(2)]
    [EbxFieldMeta(0x40F3, 48, null, false, 0)]
    public int ItemId
    {
        get { return _ItemId; }
        set { _ItemId = value; }
    }

    [Hash(-408712186)]
    [FieldIndex(9)]
    [EbxFieldMeta(0x40F3, 52, null, false, 0)]
    public int Screen
    {
        get { return _Screen; }
        set { _Screen = value; }
    }

    [Hash(-612271407)]
    [FieldIndex(8)]
    [EbxFieldMeta(0x40F3, 56, null, false, 0)]
    public int Position
    {
        get { return _Position; }
        set { _Position = value; }
    }

    [Hash(0x6225B6FC)]
    [FieldIndex(3)]
    [EbxFieldMeta(0x40F3, 60, null, false, 0)]
    public int PlayerId
    {
        get { return _PlayerId; }
        set { _PlayerId = value; }
    }

    [Hash(0x159AE4D0)]
    [FieldIndex(4)]
    [EbxFieldMeta(0x40F3, 64, null, false, 0)]
    public int KitType
    {
        get { return _KitType; }
        set { _KitType = value; }
    }

    [Hash(0x3C331DC6)]
    [FieldIndex(7)]
    [EbxFieldMeta(0x40F3, 68, null, false, 0)]
    public int TeamId
    {
        get { return _TeamId; }
        set { _TeamId = value; }
    }

    /// <summary>
    /// IsSelected is the only bool here and has the last FieldIndex, 11. Like every bool in these
    /// classes it carries 0x40A3 as the first EbxFieldMeta argument, where the ints carry 0x40F3.
    /// </summary>
    [Hash(-1076606442)]
    [FieldIndex(11)]
    [EbxFieldMeta(0x40A3, 72, null, false, 0)]
    public bool IsSelected
    {
        get { return _IsSelected; }
        set { _IsSelected = value; }
    }

    protected int _KitYear;
    protected int _RewardType;
    protected int _CelebrationId;
    protected int _JerseySleeveLengthCode;
    protected int _ItemId;
    protected int _Screen;
    protected int _Position;
    protected int _PlayerId;
    protected int _KitType;
    protected int _TeamId;
    protected bool _IsSelected;
}
