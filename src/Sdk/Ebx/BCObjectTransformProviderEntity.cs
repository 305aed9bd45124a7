/*
 * Declares an empty Entity subclass that carries only Ebx class metadata, guid and hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Guid("358b37fd-fa99-9f9c-a9a7-e8f7781d1a51")]
	[HashAttribute(-966761589)]
	public class BCObjectTransformProviderEntity : Entity
	{
		public BCObjectTransformProviderEntity()
		{
		}
	}

}
