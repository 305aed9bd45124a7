/*
 * Declares no members of its own and inherits everything from LocalLightEntity.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("a79ee1bd-d0cd-7cce-dbc1-6b3ae4a0de01")]
	public class OldSpotLightEntity : LocalLightEntity
	{
	}
}
