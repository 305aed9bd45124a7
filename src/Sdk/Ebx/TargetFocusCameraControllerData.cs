// Type EbxClasses.TargetFocusCameraControllerData

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Extends CameraControllerData with a focus distance multiplier and a reference to a target
	/// provider, each behind a plain get/set property.
	/// </summary>
	[EbxClassMeta(48, 8, 32, "CamerasShared")]
	[Guid("6ad1791c-e94e-e98d-c31a-fc9b0105bd2b")]
	[TypeInfoGuid("e98de94e-1ac3-9bfc-0105-bd2bef6cf04a")]
	[Hash(-31274620)]
	public class TargetFocusCameraControllerData : CameraControllerData
	{
		#region Fields

		/// <exclude/>
		protected DynamicCameraFloat _FocusDistanceMultiplier = new DynamicCameraFloat();

		/// <exclude/>
		protected PointerRef _TargetProvider;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(-1062183117)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		[FieldIndex(1)]
		public DynamicCameraFloat FocusDistanceMultiplier
		{
			// Starts as the DynamicCameraFloat created by the field initializer, not a default,
			// until the setter replaces it.
			get
			{
				return _FocusDistanceMultiplier;
			}
			set
			{
				_FocusDistanceMultiplier = value;
			}
		}

		/// <exclude/>
		[Hash(-1734671234)]
		[EbxFieldMeta(49, 48u, typeof(CompositionTargetProviderCameraControllerData), false, 0)]
		[FieldIndex(2)]
		public PointerRef TargetProvider
		{
			// The field metadata names CompositionTargetProviderCameraControllerData as the target
			// type, but the setter stores any PointerRef it is given.
			get
			{
				return _TargetProvider;
			}
			set
			{
				_TargetProvider = value;
			}
		}

		#endregion
	}
}
