/*
 * Declares a component type that derives from Component and adds no members.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("3a94b17d-8ae9-8dea-11b3-358400aa28c5")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class EmitterParamComponent : Component
	{
	}

}
