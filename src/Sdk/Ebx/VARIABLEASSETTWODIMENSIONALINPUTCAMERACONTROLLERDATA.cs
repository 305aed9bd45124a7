/*
 * Two-dimensional input camera controller data with X and Y pointers, each declared to reference a
 * CameraFloatAsset. Both are stored without checks, and setting one never touches the other.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "CamerasShared")]
	[Guid("F9ED68C9-554E-041C-D138-0ED09AFE11FE")]
	[Hash(-1272735095)]
	public class VariableAssetTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
	{
		protected PointerRef _X;
		protected PointerRef _Y;

		[Hash(-1551432223)]
		[EbxFieldMeta(0x31, 0x20, typeof(Sdk.Ebx.CameraFloatAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[Hash(0x6E1D776F)]
		[EbxFieldMeta(0x31, 0x28, typeof(Sdk.Ebx.CameraFloatAsset), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}
	}
}
