/*
 * Declares a FootballIntegerProvider subtype that adds no fields, properties or methods of its
 * own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6064c0e6-3f8e-27d8-8c31-8ad8bc3982f6")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("0e88ccf4-c0e6-6064-8e3f-d8278c318ad8")]
	public class GetDefensivePlayCommitment : FootballIntegerProvider
	{
	}
}
