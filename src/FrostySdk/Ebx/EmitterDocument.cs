/*
 * Adds no fields to EmitterAsset; it is the Ebx type that EmitterData's EmitterAssets list points
 * at.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "Emitter")]
	[TypeInfoGuid("6db9060a-b8cf-c0df-8df0-eb7ca0e2f013")]
	[Guid("1db8bb47-060a-6db9-cfb8-dfc08df0eb7c")]
	public class EmitterDocument : EmitterAsset
	{
	}
}
