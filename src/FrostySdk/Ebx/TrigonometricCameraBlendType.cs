/*
 * Defines camera blend types as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "CamerasShared")]
	[Guid("cca346ea-dc6c-964a-d3ab-0a651c044e89")]
	[Hash(-1351978513)]
	public enum TrigonometricCameraBlendType
	{
		/// <summary>
		/// Sinusoidal is the only member and has value 0, the default.
		/// </summary>
		TrigonometricCameraBlendType_Sinusoidal
	}
}
