/*
 * Entity subclass with no members of its own; only its attributes give it a distinct Ebx class
 * identity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Quickscope")]
	[ArrayGuid("8f88051a-4976-75e4-4c1a-6854d36d0d54")]
	[Guid("526c2184-ca52-c089-476f-c53bd7ac4cce")]
	public class QuickscopeControlEntity : Entity
	{
	}
}
