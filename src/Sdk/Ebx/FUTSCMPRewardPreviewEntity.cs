/*
 * Empty Entity subclass whose identity lies entirely in its class attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(0x31, 4, 0, "TormetroUltimateTeam")]
[Guid("53fe49cf-93a4-5a4c-3958-a70ed1d8724f")]
[Hash(-1549664911)]
public class FUTSCMPRewardPreviewEntity : Entity
{
}
