/*
 * Names eight stabilizer properties, 0 to 7: three angles, vertical position and velocity, and X,
 * Y and Z positions.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared"), GuidAttribute("644cc2c7-da76-0110-a076-2e3ffedc0ba8")]
	public enum StabilizerProperty
	{
		SPPitchAngle,
		SPYawAngle,
		SPRollAngle,
		SPVerticalPosition,
		SPVerticalVelocity,
		SPXPosition,
		SPYPosition,
		SPZPosition
	}
}
