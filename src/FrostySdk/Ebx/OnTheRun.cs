/*
 * Declares an Ebx type with no fields of its own, deriving from FootballBoolProvider and
 * identified only by its attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("d97e8d05-a520-f753-104c-d899ad1e970a")]
	[Guid("49c981da-8d05-d97e-20a5-53f7104cd899")]
	public class OnTheRun : FootballBoolProvider
	{
		#region -- Attributes --
		#endregion
	}
}
