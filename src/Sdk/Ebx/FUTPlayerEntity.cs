/*
 * Bare Entity subclass described solely by its metadata attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 4, 0, "TormetroUltimateTeam")]
[Guid("57137df4-97c7-f588-7440-10bb65c5bedf")]
[Hash(0x2BAAB1CA)]
public class FUTPlayerEntity : Entity
{
}
