/*
 * Declares a presentation data provider subtype that adds no fields to its base.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 20, "RaceShared")]
	[Guid("ceafe243-6794-12f4-dbb7-5dc81cb5bb4c")]
	public class Int64PresentationDataProviderEntityData : PresentationDataProviderEntityData {
	}
}
