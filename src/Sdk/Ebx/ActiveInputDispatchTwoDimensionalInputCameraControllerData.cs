/*
 * Controller data holding two references, IfGamepadActive and IfMouseActive, each with field
 * metadata naming TwoDimensionalInputCameraControllerData, the base this class derives from.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("e49d2fde-f1e5-76a5-996f-01a4d46f4e85")]
	[Hash(319533295)]
	public class ActiveInputDispatchTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
	{
		[Hash(-241079676)]
		[EbxFieldMeta(49, 32, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
		[FieldIndex(1)]
		public PointerRef IfGamepadActive
		{
			get
			{
				return _IfGamepadActive;
			}
			
			set
			{
				_IfGamepadActive = value;
			}
		}
		protected PointerRef _IfGamepadActive;
		
		/// <summary>
		/// This class only stores the two references; it holds no logic that chooses between them.
		/// </summary>
		[Hash(724288751)]
		[EbxFieldMeta(49, 40, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
		[FieldIndex(2)]
		public PointerRef IfMouseActive
		{
			get
			{
				return _IfMouseActive;
			}
			
			set
			{
				_IfMouseActive = value;
			}
		}
		protected PointerRef _IfMouseActive;
	}
}
