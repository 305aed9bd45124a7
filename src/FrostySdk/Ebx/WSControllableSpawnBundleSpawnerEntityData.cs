/*
 * Subclasses ControllableSpawnBundleSpawnerEntityData without adding members; only its class
 * metadata and GUID set it apart.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 16, "WS")]
[Guid("f26e7b2b-69e1-8557-342c-be211addb258")]
public class WSControllableSpawnBundleSpawnerEntityData : ControllableSpawnBundleSpawnerEntityData
{
	public WSControllableSpawnBundleSpawnerEntityData()
	{
	}
}
