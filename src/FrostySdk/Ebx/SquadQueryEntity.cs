/*
 * Declares a field-less Entity subclass that only its EBX metadata and GUID attributes set apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("fd4826ec-0d75-3d37-628d-f5a409afbfb2")]
	public class SquadQueryEntity : Entity
	{
	}
}
