/*
 * Declares an EBX message type with only a type GUID, no array GUID and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("55fecffd-6504-5733-e142-705ad356f009")]
	public class ServerBackendSpartaInventoryChangedMessage
	{
		public ServerBackendSpartaInventoryChangedMessage()
		{
		}
	}
}
