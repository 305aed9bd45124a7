/*
 * An Entity subclass that declares no members of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay")]
	[Hash(-741253370)]
	[Guid("38c4ffc6-5622-0f73-e09d-c06a176a03ec")]
	public class CameraLookBookSettingEntity : Entity
	{
	}
}
