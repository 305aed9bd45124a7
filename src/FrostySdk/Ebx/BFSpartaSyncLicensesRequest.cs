/*
 * Declares a field-less type deriving from SpartaSimplePayload; only its attributes distinguish
 * it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x8, "Casablanca")]
	[Guid("837ddc83-06c7-cb1e-d529-f18a3314bf98")]
	[ArrayGuid("149ad66f-28ed-a34e-9f1d-6240edf29786")]
	public class BFSpartaSyncLicensesRequest : SpartaSimplePayload
	{
	}
}
