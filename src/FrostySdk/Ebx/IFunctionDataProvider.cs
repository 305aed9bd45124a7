/*
 * Declares a field-less `Entity` subclass that `MuseFunctionDataProvider` builds on.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("664f9134-dcb3-8671-faa7-6b1aa7b34d64"), EbxClassMeta(49, 4, 0, "MuseSystem")]
	public class IFunctionDataProvider : Entity
	{
	}
}
