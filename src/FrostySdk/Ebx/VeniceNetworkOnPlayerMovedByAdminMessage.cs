/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("5bd63f0e-e60c-a1e0-dee5-c627c698060c")]
	public class VeniceNetworkOnPlayerMovedByAdminMessage
	{
	}
}
