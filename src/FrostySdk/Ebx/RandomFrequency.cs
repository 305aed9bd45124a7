/*
 * How often an emitter draws a new random value: per frame (0, the default), per emittable or per
 * instance.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("e4d9d781-a75c-560d-5a95-e89c0cc88090")]
	[EbxClassMeta(24709, 0, 4, "Emitter")]
	[Guid("f9dff5f0-d781-e4d9-5ca7-0d565a95e89c")]
	public enum RandomFrequency
	{
		RandomPerFrame = 0,
		RandomPerEmittable = 1,
		RandomPerInstance = 2
	}
}
