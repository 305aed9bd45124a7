/*
 * Declares an empty Entity subclass carrying only its class metadata attributes and GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("674d9101-96c8-d0be-0ff9-d1e7a92b2d5e")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("067631b7-50b9-0e8f-8fd9-fca17a4db769")]
	public class FloatRangeConverterEntity : Entity
	{
	}
}
