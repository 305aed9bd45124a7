/*
 * Adds nothing to Entity, and its attributes give only the hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroRendering"), Hash(-713424011), Guid("267714b6-940c-2caa-ebf1-3d79ef595760")]
	public class ClientTormetroPlayerAccessoryDebugProviderEntity : Entity
	{
	}
}
