/*
 * Extends BoomArmCameraControllerDampingComponentData with one DynamicCameraFloat,
 * BoomLengthDampingFactor. It is created eagerly, so the property returns an instance on a new
 * object until another value is assigned.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Hash(-636602329)]
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[Guid("921a515b-1d1d-654c-9625-ea7fad2b4f82")]
	public class SimpleBoomArmCameraControllerDampingComponentData : BoomArmCameraControllerDampingComponentData
	{
		[FieldIndex(4)]
		[Hash(896014489)]
		[EbxFieldMeta(34, 72u, null, false, 0)]
		public DynamicCameraFloat BoomLengthDampingFactor
		{
			get
			{
				return _BoomLengthDampingFactor;
			}
			set
			{
				_BoomLengthDampingFactor = value;
			}
		}

		protected DynamicCameraFloat _BoomLengthDampingFactor = new DynamicCameraFloat();
	}
}
