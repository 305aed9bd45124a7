/*
 * Declares a `MuseStoryDataCollectionAsset` subclass that adds no fields of its own; it inherits
 * `StoryCollection`.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("628d5272-aed6-c7c1-90ac-b87e71b928cd"), EbxClassMeta(49, 8, 24, "FootballMuseShared")]
	public class FootballMuseDataCollectionAsset : MuseStoryDataCollectionAsset
	{
	}
}
