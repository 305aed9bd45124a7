/*
 * Empty ServerBackendData subclass that declares no fields or behaviour beyond its class
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Online")]
	[Guid("f40eef4d-03e9-4096-49ab-cf772c382115")]
	[ArrayGuid("3edbd128-0685-4c59-5233-cce8bda792c3")]
	public class PeerServerBackendData : ServerBackendData
	{
	}
}
