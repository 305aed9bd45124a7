/*
 * Declares ClientSpawnBundleGroupRequestsEntity_Squadmate, a field-less sibling of the _MPUIKit
 * type, both deriving from SpawnBundleGroupRequestsEntity.
 */
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ClientSpawnBundleGroupRequestsEntity_Squadmate : SpawnBundleGroupRequestsEntity
	{
	}
}
