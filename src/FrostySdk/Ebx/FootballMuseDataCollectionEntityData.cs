/*
 * Declares a subclass that inherits the directory, `MuseData` and link-flag fields, adding none.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7d85d3b6-fe2a-060f-c1d8-c17551e40c48"), EbxClassMeta(49, 8, 40, "FootballMuseShared")]
	public class FootballMuseDataCollectionEntityData : MuseStoryDataCollectionEntityData
	{
	}
}
