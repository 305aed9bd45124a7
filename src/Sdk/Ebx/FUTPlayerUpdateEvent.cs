/*
 * Message carrying four ints for a player and kit (player id, kit id, type and year) on top of
 * MessageCenter_MessageBase. The setters store any int unchanged, and every field starts at 0.
 * FieldIndex runs 1 to 4, while declaration follows the second EbxFieldMeta argument, 32 to 44.
 * PlayerId, KitType and KitYear share their Hash values with the same-named properties in
 * FUTSCMPRewardPreviewEvent.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 32, "TormetroUltimateTeamShared")]
[Guid("6b7e572b-5ad6-7311-5e9b-324560e41d82")]
[Hash(-817900048)]
public class FUTPlayerUpdateEvent : MessageCenter_MessageBase
{
    [Hash(0x1000CED0)]
    [FieldIndex(4)]
    [EbxFieldMeta(0x40F3, 32, null, false, 0)]
    public int KitYear
    {
        get { return _KitYear; }
        set { _KitYear = value; }
    }

    [Hash(0x6225B6FC)]
    [FieldIndex(1)]
    [EbxFieldMeta(0x40F3, 36, null, false, 0)]
    public int PlayerId
    {
        get { return _PlayerId; }
        set { _PlayerId = value; }
    }

    [Hash(0x632DB8CC)]
    [FieldIndex(2)]
    [EbxFieldMeta(0x40F3, 40, null, false, 0)]
    public int KitId
    {
        get { return _KitId; }
        set { _KitId = value; }
    }

    [Hash(0x159AE4D0)]
    [FieldIndex(3)]
    [EbxFieldMeta(0x40F3, 44, null, false, 0)]
    public int KitType
    {
        get { return _KitType; }
        set { _KitType = value; }
    }

    protected int _KitYear;
    protected int _PlayerId;
    protected int _KitId;
    protected int _KitType;
}
