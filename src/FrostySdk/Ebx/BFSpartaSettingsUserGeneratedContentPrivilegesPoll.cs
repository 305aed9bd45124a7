/*
 * Declares a type deriving from SpartaSimplePayload rather than SpartaPayload that adds no fields;
 * only its attributes distinguish it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x8, "Casablanca")]
	[Guid("c55986b8-055b-3ea1-86c7-e49ce660f5ca")]
	[ArrayGuid("49ee8ea0-f406-6a7d-83d8-b186a3d4f1ff")]
	public class BFSpartaSettingsUserGeneratedContentPrivilegesPoll : SpartaSimplePayload
	{
	}
}
