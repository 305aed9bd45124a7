/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("c1d302f1-90d8-719b-1f02-512bf1ed4550")]
	public class VeniceNetworkClientLanguageMessage
	{
	}
}
