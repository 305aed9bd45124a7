/*
 * Declares four child-control settings, 0 to 3: none, children, children with locked transforms,
 * and descendents, with Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[Guid("3d59a460-845a-90f4-3e0f-0e21eae339a7")]
	public enum TransformSpaceChildControlSetting
	{
		TransformSpaceChildControlSetting_NoChildControl = 0,
		TransformSpaceChildControlSetting_ControlChildren = 1,
		TransformSpaceChildControlSetting_ControlChildrenAndLockTransforms = 2,
		TransformSpaceChildControlSetting_ControlDescendents = 3
	}
}
