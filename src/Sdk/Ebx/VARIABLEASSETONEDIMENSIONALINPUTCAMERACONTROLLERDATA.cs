/*
 * Controller data adding one Value pointer, declared to reference a CameraFloatAsset, to the
 * one-dimensional input camera controller data.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "CamerasShared")]
	[Guid("A9F98517-6435-60D2-7202-6EF84210C102")]
	[Hash(0x1C3180D0)]
	public class VariableAssetOneDimensionalInputCameraControllerData : OneDimensionalInputCameraControllerData
	{
		protected PointerRef _Value;

		[Hash(0x34A1A7B3)]
		[EbxFieldMeta(0x31, 0x20, typeof(Sdk.Ebx.CameraFloatAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
