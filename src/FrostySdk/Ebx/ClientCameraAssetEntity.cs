/*
 * Adds no members to Entity, carrying just hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(90275944), Guid("288da3a9-4112-22c5-2864-2d901bb4b1f1")]
	public class ClientCameraAssetEntity : Entity
	{
	}
}
