/*
 * Empty Entity subclass carrying only class attributes; it declares no fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	[Guid("35d6d0b8-d949-37e0-4a57-72c1d7dfa23c")]
	public class BitwiseAndOperationEntity : Entity
	{
	}
}
