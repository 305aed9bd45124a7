/*
 * Ebx component class that derives from Component and adds no fields or methods of its own.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 4, 0, "WorldSim")]
	[Guid("43ee5690-9768-b2eb-4967-474deb60f9e7")]
	[Hash(542645646)]
	public class MotionBlurComponent : Component
	{
	}
}
