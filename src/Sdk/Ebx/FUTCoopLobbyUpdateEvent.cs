/*
 * Message carrying a list of LobbyPlayer entries, and the list starts empty rather than null.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 8, 24, "TormetroUltimateTeamShared")]
[Guid("758b81c1-4a33-9c47-1b65-a3191dfe30a4")]
[Hash(0x2AE56DA5)]
public class FUTCoopLobbyUpdateEvent : MessageCenter_MessageBase
{
    [Hash(0x14DED920)]
    [FieldIndex(1)]
    [EbxFieldMeta(0x44, 32, typeof(LobbyPlayer), true, 0x4022)]
    public List<LobbyPlayer> LobbyPlayers
    {
        get { return _LobbyPlayers; }
        // The setter keeps the caller's list reference itself, so later changes to that list show
        // through LobbyPlayers.
        set { _LobbyPlayers = value; }
    }

    protected List<LobbyPlayer> _LobbyPlayers = new List<LobbyPlayer>();
}
