/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("f3638d81-09b2-9953-edd2-5e277c956c99")]
	public class ClientStarfighterMouseControlEntity : Entity
	{
	}
}
