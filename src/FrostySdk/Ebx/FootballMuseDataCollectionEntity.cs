/*
 * Declares a `MuseStoryDataCollectionEntity` subclass that adds no members of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b0003aef-ac7f-1587-e114-add46e35b325"), EbxClassMeta(49, 4, 0, "FootballMuse")]
	public class FootballMuseDataCollectionEntity : MuseStoryDataCollectionEntity
	{
	}
}
