/*
 * Adds one offset setting to the collision-hook camera controller data it inherits. The
 * DynamicCameraVec3 is created eagerly, so Offset starts non-null, but the setter still accepts
 * any value.
 */
using System;

#pragma warning disable CS0109, CS1591

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 64, "CamerasShared")]
	[GuidAttribute("4e59cfd5-a4b7-0513-60f4-5241b99cc779")]
	[HashAttribute(-127432912)]
	public class CurrentCameraOffsetCollisionHookCameraControllerData : global::Sdk.Ebx.CollisionHookCameraControllerData
	{
		protected global::Sdk.Ebx.DynamicCameraVec3 _Offset = new global::Sdk.Ebx.DynamicCameraVec3();
		[HashAttribute(-1081845765)]
		[EbxFieldMetaAttribute(34, 48, null, false, 0)]
		[FieldIndexAttribute(2)]
		public global::Sdk.Ebx.DynamicCameraVec3 Offset { get { return _Offset; } set { _Offset = value; } }
	}
}
