/*
 * Declares an Ebx type with no fields of its own, deriving from FootballBoolProvider and
 * distinguished only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("13950e0f-da9c-e087-1ea1-b0d4e13a4701")]
	[Guid("63325a55-0e0f-1395-9cda-87e01ea1b0d4")]
	public class OnHomeTeam : FootballBoolProvider
	{
		#region -- Attributes --
		#endregion
	}
}
