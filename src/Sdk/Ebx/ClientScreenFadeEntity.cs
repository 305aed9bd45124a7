/*
 * Declares ClientScreenFadeEntity, an empty Entity subclass that carries only Ebx type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "RalreLinCommon")]
	[Guid("29b54da7-6da9-c168-b107-2166fdfe2db5")]
	[Hash(337104572)]
	public class ClientScreenFadeEntity : Entity
	{
	}
}
