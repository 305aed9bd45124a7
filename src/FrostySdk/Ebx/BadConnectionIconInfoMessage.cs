/*
 * Declares an empty class with class metadata and one GUID, no base type.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("57ee8061-cada-e874-5936-c9cf575c9f8c")]
	public class BadConnectionIconInfoMessage
	{
	}

}
