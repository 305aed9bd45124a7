/*
 * Selects a waveform from 0 to 4; a default-initialized field yields CstSine.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("402e5c65-6b63-742e-f7b0-590ecd427522")]
	public enum CurveShaderType
	{
		CstSine = 0,
		CstSineNormalized = 1,
		CstSawtooth = 2,
		CstTriangle = 3,
		CstSquare = 4
	}
}
