/*
 * Defines six tangent-space compression options numbered by position, Default 0 through
 * Tangent_BinormalSign 5; default(TangentSpaceCompression) is Default.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Render"), TypeInfoGuid("8ebc9ac7-fac1-f3ef-a9b3-a76d4192b4e3"), Guid("7eb55808-9ac7-8ebc-c1fa-eff3a9b3a76d")]
	public enum TangentSpaceCompression
	{
		TangentSpaceCompression_Default,
		TangentSpaceCompression_Quaternion,
		TangentSpaceCompression_Matrix,
		/// <summary>
		/// The two axis-angle variants sit side by side, Compact at 3 and Precise at 4.
		/// </summary>
		TangentSpaceCompression_AxisAngle_Compact,
		TangentSpaceCompression_AxisAngle_Precise,
		TangentSpaceCompression_Tangent_BinormalSign
	}
}
