/*
 * Declares an empty `Asset` subclass that serves as the base of `MuseStoryDataCollectionAsset`.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("d56f0de7-9846-cf97-fb0d-61ea5dd5c50e"), EbxClassMeta(49, 8, 16, "MuseSystemShared")]
	public class MuseBaseCollectionAsset : Asset
	{
	}
}
