/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("a07429d5-c193-3f36-34aa-e58a220d82b9")]
	public class VeniceNetworkRequestClientLanguageMessage
	{
	}
}
