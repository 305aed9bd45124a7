/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[Guid("9feed020-db19-a8bf-7b10-b1cd5c137741")]
	public class VeniceNetworkClientCameraInfoMessageBase
	{
	}
}
