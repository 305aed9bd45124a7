/*
 * Entity subclass with no members; only its attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 4, 0, "TormetroUltimateTeam")]
[Guid("74711337-dc67-c0e6-8cd1-aa662bd41926")]
[Hash(-154686633)]
public class FUTPackOpeningEntity : Entity
{
}
