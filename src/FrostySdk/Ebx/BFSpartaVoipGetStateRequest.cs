/*
 * Declares a request payload that adds no fields to SpartaSimplePayload, only class attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[Guid("84722b7f-e461-68cd-b71e-861d8169b42e")]
	[ArrayGuid("225f8791-bad9-ef8d-20d5-aadde2092f23")]
	public class BFSpartaVoipGetStateRequest : SpartaSimplePayload
	{
	}
}
