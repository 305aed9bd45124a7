/*
 * Empty Entity subclass, known only through its class, GUID and hash attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 4, 0, "TormetroUltimateTeam")]
[Guid("520f601e-9b8b-43ab-a9fd-668ac0f3993e")]
[Hash(0x36E3A32B)]
public class FUTCoopLobbyEntity : Entity
{
}
