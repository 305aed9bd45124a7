/*
 * An empty subclass of Entity that declares only its attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0, "LegacyUIClient")]
	[Guid("9595f959-e825-9ad1-4091-c48659a09128")]
	public class ClientUIInputEntity : Entity
	{
	}
}
