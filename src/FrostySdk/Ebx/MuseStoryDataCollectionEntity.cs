/*
 * Declares a `MuseBaseCollectionEntity` subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("b9322122-bc1d-eafa-4766-068e6491060e"), EbxClassMeta(49, 4, 0, "MuseSystem")]
	public class MuseStoryDataCollectionEntity : MuseBaseCollectionEntity
	{
	}
}
