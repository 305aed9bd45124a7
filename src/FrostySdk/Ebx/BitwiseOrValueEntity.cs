/*
 * Empty Entity subclass: only class attributes, no fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	[Guid("0e5e7e59-4c70-22f3-3787-861b940ba0a1")]
	public class BitwiseOrValueEntity : Entity
	{
	}
}
