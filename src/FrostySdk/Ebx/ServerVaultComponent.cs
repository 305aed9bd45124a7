/*
 * Defines ServerVaultComponent as a ServerGameComponent subtype with no fields, known only through
 * its class metadata and Guid.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	[Guid("460b28d5-19f9-f603-3420-9167d615eeb5")]
	public class ServerVaultComponent : ServerGameComponent
	{
		public ServerVaultComponent()
		{
		}
	}
}
