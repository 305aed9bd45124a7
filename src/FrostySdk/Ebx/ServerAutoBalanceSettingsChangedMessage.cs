/*
 * Declares an EBX message type with a type GUID, no array GUID, no base class and no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("7b6a0800-1606-78d7-bb67-787b56d9a02e")]
	public class ServerAutoBalanceSettingsChangedMessage
	{
		public ServerAutoBalanceSettingsChangedMessage()
		{
		}
	}
}
