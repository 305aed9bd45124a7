/*
 * Empty Entity subclass; InputHandlerEntity builds on it, still adding no members.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("fb8a18bc-0837-0b43-7fdb-b5bd423aacbc")]
	[EbxClassMeta(49, 4, 0, "Interact")]
	public class InputBaseEntity : Entity
	{
	}

}
