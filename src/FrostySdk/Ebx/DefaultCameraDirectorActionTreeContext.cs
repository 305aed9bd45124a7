/*
 * Declares a Context subclass in the Cameras module; it contributes only its metadata, GUID and
 * hash attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Guid("3f37d0f3-3580-55fe-2fbd-bd33fc837623")]
	[Hash(936977063)]
	public class DefaultCameraDirectorActionTreeContext : Context	
	{
	}
}
