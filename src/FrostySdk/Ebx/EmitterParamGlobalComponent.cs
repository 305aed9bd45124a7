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
	[Guid("f50f7bb1-3d6b-eada-8190-214ba9ecbadf")]
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	public class EmitterParamGlobalComponent : Component
	{
	}

}
