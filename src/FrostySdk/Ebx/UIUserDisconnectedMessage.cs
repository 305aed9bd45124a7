/*
 * Declares a field-less user disconnected message type identified by its GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "UI")]
	[Guid("d717aa12-6c36-fddc-4322-c0bf24bcc8dc")]
	public class UIUserDisconnectedMessage
	{
	}
}
