/*
 * Picks a ring-buffer lifetime mode; plain RingBuffer is 0 and the default.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Decal")]
	[Guid("bbd5eb1b-ee0f-f12d-25e4-241b037ec346")]
	public enum DecalLifeTime
	{
		DecalLifeTime_RingBuffer = 0,
		DecalLifeTime_RingBufferRecreate = 1
	}
}
