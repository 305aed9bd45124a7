/*
 * Declares ClientPlayerIteratorEntity, an empty PlayerIteratorEntity subclass that carries only
 * Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "GameplayClientServer")]
	[Guid("4f093c96-bdbe-da04-90ff-fa3a00784775")]
	[Hash(-2035407606)]
	public class ClientPlayerIteratorEntity : PlayerIteratorEntity
	{
	}
}
