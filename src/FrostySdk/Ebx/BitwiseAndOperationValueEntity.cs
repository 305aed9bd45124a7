/*
 * Empty Entity subclass; it declares nothing beyond its class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("07fcab24-6655-5edb-d348-05dddc9ed51c")]
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	public class BitwiseAndOperationValueEntity : Entity
	{
	}
}
