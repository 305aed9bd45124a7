/*
 * A CameraBehaviourStackData subtype that adds no fields; all its data is inherited.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(1423842388)]
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Guid("b250fe63-0d76-5757-6409-f234128c49e5")]
	public class SimpleCameraBehaviourStackData : CameraBehaviourStackData
	{
	}
}
