/*
 * Holds two DynamicCameraFloat multipliers, for moving and rotating, and three PointerRef inputs.
 * The EbxFieldMeta of each input names its expected target type:
 * OneDimensionalInputCameraControllerData for InputElevate and
 * TwoDimensionalInputCameraControllerData for InputYawPitch and InputTranslate.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 48, "CamerasShared")]
	[Guid("e7f5db49-9d88-9feb-07c4-2b7175d89477")]
	[Hash(1802413868)]
	public class FreePositionCameraControllerData : CameraControllerData
	{
		/// <summary>
		/// These fields are plain PointerRefs; only the typeof in each property's EbxFieldMeta
		/// records what they should point at, and the setters do not check it.
		/// </summary>
		protected PointerRef _InputElevate;
		protected PointerRef _InputYawPitch;
		protected PointerRef _InputTranslate;

		[Hash(546268751)]
		[EbxFieldMeta(0x22, 32, null, false, 0)]
		[FieldIndex(1)]
		public DynamicCameraFloat MoveSpeedMultiplier
		{
			get
			{
				return _MoveSpeedMultiplier;
			}
			set
			{
				_MoveSpeedMultiplier = value;
			}
		}

		[Hash(-1916457019)]
		[EbxFieldMeta(0x22, 48, null, false, 0)]
		[FieldIndex(2)]
		public DynamicCameraFloat RotateSpeedMultiplier
		{
			get
			{
				return _RotateSpeedMultiplier;
			}
			set
			{
				_RotateSpeedMultiplier = value;
			}
		}

		[Hash(-898076033)]
		[EbxFieldMeta(0x31, 64, typeof(OneDimensionalInputCameraControllerData), false, 0)]
		[FieldIndex(5)]
		public PointerRef InputElevate
		{
			get
			{
				return _InputElevate;
			}
			set
			{
				_InputElevate = value;
			}
		}

		[Hash(598226006)]
		[EbxFieldMeta(0x31, 72, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
		[FieldIndex(4)]
		public PointerRef InputYawPitch
		{
			get
			{
				return _InputYawPitch;
			}
			set
			{
				_InputYawPitch = value;
			}
		}

		[Hash(116014115)]
		[EbxFieldMeta(0x31, 80, typeof(TwoDimensionalInputCameraControllerData), false, 0)]
		[FieldIndex(3)]
		public PointerRef InputTranslate
		{
			get
			{
				return _InputTranslate;
			}
			set
			{
				_InputTranslate = value;
			}
		}

		/// <summary>
		/// Both are created with the instance, so a fresh object never returns null from the
		/// multiplier getters, though the setters accept null.
		/// </summary>
		protected DynamicCameraFloat _MoveSpeedMultiplier = new DynamicCameraFloat();
		protected DynamicCameraFloat _RotateSpeedMultiplier = new DynamicCameraFloat();
	}
}
