/*
 * Seven location choices prefixed Ls, numbered 0 to 6 in declaration order, from LsEmitter to
 * LsOther.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("512802f0-3511-5461-8e23-ebc307851813")]
	[EbxClassMeta(24709, 1, 4, "Emitter")]
	public enum LocationSelection
	{
		LsEmitter,
		LsParticle,
		LsParticlePlusVelocity,
		LsParticleMinusVelocity,
		LsSource,
		LsTarget,
		LsOther
	}
}
