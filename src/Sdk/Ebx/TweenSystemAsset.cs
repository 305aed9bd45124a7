/*
 * Declares a Tween-category ECS system asset. Its one field is a pointer reference typed to
 * SchedulableExecutionDescriptorAsset, stored through a plain get/set property.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x08, 0x28, "Tween")]
	[Guid("ccab8b96-3060-7eae-baed-12c1ad0ab9d7")]
	[TypeInfoGuid("7eae3060-edba-c112-ad0a-b9d7efe5f4a7")]
	[Hash(-1566896541)]
	public class TweenSystemAsset : EcsSystemAsset
	{
		[Hash(1431245005)]
		[EbxFieldMeta(0x31, 0x38, typeof(SchedulableExecutionDescriptorAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef AnimationTriggerSchedulableDescriptor
		{
			get
			{
				return _AnimationTriggerSchedulableDescriptor;
			}
			set
			{
				_AnimationTriggerSchedulableDescriptor = value;
			}
		}
		/// <summary>
		/// The setter writes straight here without any check, so subclasses can also change this
		/// protected field without going through the property.
		/// </summary>
		protected PointerRef _AnimationTriggerSchedulableDescriptor;
	}
}
