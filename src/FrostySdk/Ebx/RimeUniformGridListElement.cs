/*
 * Adds nothing to RimeDataListElementBase; only its attributes and Guid set it apart.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0031, 0x04, 0x0000, "RimeElements")]
	[Guid("94299740-a27c-9d93-4e4c-6ff598fa96dd")]
	public class RimeUniformGridListElement : RimeDataListElementBase
	{
	}
}
