/*
 * Declares a type with no members, tagged with Entity-module class metadata and a GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "Entity")]
	[Guid("cbace3b9-871d-186e-ea89-b16de962f163")]
	public class SettingsOnChangedMessage
	{
	}
}
