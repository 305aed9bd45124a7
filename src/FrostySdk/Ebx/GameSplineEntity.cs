/*
 * Declares an empty EBX type deriving from SpatialEntity; it adds no fields or behavior.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "GameCommon")]
	[ArrayGuid("aacec564-4ece-2b7c-ba75-7309584d3162")]
	[Guid("23fd456d-5bb5-99b7-79c5-3fddb4db8c99")]
	public class GameSplineEntity : SpatialEntity
	{
	}
}
