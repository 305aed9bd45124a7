/*
 * Declares a field-less `Entity` subclass that `MuseStoryDataCollectionEntity` extends.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("ff026da1-080b-2745-3b45-c5925987fcb8"), EbxClassMeta(49, 4, 0, "MuseSystem")]
	public class MuseBaseCollectionEntity : Entity
	{
	}
}
