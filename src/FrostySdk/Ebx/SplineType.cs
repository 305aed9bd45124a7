/*
 * Names three spline types whose explicit values equal their control point counts: 5, 9 and 13.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("24e82d9a-186b-3a15-db83-793c2e18e659"), EbxClassMeta(24709, 0, 4, "Core"), GuidAttribute("be3abea3-2d9a-24e8-6b18-153adb83793c")]
	public enum SplineType
	{
		/// <summary>
		/// No member is 0, so default(SplineType) matches no named value.
		/// </summary>
		SplineType_5ControlPoints = 0x5,
		SplineType_9ControlPoints = 0x9,
		SplineType_13ControlPoints = 0xD
	}
}
