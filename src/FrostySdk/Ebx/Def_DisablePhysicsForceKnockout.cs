/*
 * An AbilityBoolProvider subtype that adds no members and relies only on its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("1028a659-465f-493e-48a6-3f3969ae4783")]
	public class Def_DisablePhysicsForceKnockout : AbilityBoolProvider
	{
	}
}
