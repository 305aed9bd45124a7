/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("897fe52a-fe3c-40dd-124e-8c20cf08f399")]
	public class VeniceNetworkRequestScreenshotMessage
	{
	}
}
