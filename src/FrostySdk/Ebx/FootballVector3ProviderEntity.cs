/*
 * Provider entity type with no members, only class metadata and a Guid.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballDataProviders")]
	[Guid("8e2555ea-ac7e-7f0e-2625-417c03c4dda0")]
	public class FootballVector3ProviderEntity : FootballDataProviderEntity
	{
	}
}
