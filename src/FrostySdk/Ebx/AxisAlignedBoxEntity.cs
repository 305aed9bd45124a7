/*
 * Declares an Entity subclass that adds no fields, set apart by name and attributes.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Entity")]
	[Guid("9e683347-3900-b34f-5708-bff9f2cca368")]
	public class AxisAlignedBoxEntity : Entity
	{
	}
}
