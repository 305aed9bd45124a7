/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("8c066504-1ad5-04c9-afe0-0d77ea5be939")]
	public class VeniceNetworkOnPlayerSelectedTeamMessage
	{
	}
}
