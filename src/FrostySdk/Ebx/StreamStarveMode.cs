/*
 * Defines StreamStarveMode as Off 0, On 1 and Dynamic 2, all implicit, so inserting a member
 * shifts every later value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "AudioCore"), TypeInfoGuid("ad90f937-c09f-38d0-0c9b-23f080ace4c7"), Guid("5a5de86e-f937-ad90-9fc0-d0380c9b23f0")]
	public enum StreamStarveMode
	{
		StreamStarveMode_Off,
		StreamStarveMode_On,
		StreamStarveMode_Dynamic
	}
}
