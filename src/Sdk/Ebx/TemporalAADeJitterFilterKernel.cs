/*
 * Chooses between two filter kernels, MitchellNetravali at 0 and BlackmanHarris at 1.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: 247cfc45-2d54-d6e9-2d43-c614cda169c0
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "WorldRender")]
	[Guid("247cfc45-2d54-d6e9-2d43-c614cda169c0")]
	[Hash(2026358972)]
	public enum TemporalAADeJitterFilterKernel
	{
		/// <summary>
		/// Being 0, this is the value an unset field of this type holds.
		/// </summary>
		TemporalAADeJitterFilterKernel_MitchellNetravali = 0,
		TemporalAADeJitterFilterKernel_BlackmanHarris = 1,
	}
}
#pragma warning restore CS0169
