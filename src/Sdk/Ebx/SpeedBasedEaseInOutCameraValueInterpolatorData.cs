/*
 * Camera value interpolator data holding acceleration, deceleration and maximum speed as
 * DynamicCameraFloat values, plus a flag for updating speed on direction change. No logic lives
 * here.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "CamerasShared")]
	[GuidAttribute("cb1f2c36-7ebf-90e1-b492-430e198758a3")]
	[HashAttribute(-386877006)]
	public class SpeedBasedEaseInOutCameraValueInterpolatorData : CameraValueInterpolatorData
	{
#region BinaryPropertiesFields
		/// <summary>
		/// All three DynamicCameraFloat fields begin as separate new instances, so none is null or
		/// shared after construction.
		/// </summary>
		protected DynamicCameraFloat _Acceleration = new DynamicCameraFloat();
		protected DynamicCameraFloat _Deceleration = new DynamicCameraFloat();
		protected DynamicCameraFloat _MaxSpeed = new DynamicCameraFloat();
		protected bool _UpdateSpeedOnDirectionChange;
#endregion

#region BinaryPropertiesProperties
		[EbxFieldMeta(34, 24, null, false, 0)]
		[HashAttribute(-1207598014)]
		[FieldIndex(0)]
		public DynamicCameraFloat Acceleration
		{
			get
			{
				return _Acceleration;
			}
			set
			{
				_Acceleration = value;
			}
		}

		[EbxFieldMeta(34, 40, null, false, 0)]
		[HashAttribute(145252047)]
		[FieldIndex(1)]
		public DynamicCameraFloat Deceleration
		{
			get
			{
				return _Deceleration;
			}
			set
			{
				_Deceleration = value;
			}
		}

		[EbxFieldMeta(34, 56, null, false, 0)]
		[HashAttribute(-1186841275)]
		[FieldIndex(2)]
		public DynamicCameraFloat MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		/// <summary>
		/// Defaults to false. Setting it only stores the flag, as nothing in this class reads it.
		/// </summary>
		[EbxFieldMeta(16547, 72, null, false, 0)]
		[HashAttribute(-1371650318)]
		[FieldIndex(3)]
		public bool UpdateSpeedOnDirectionChange
		{
			get
			{
				return _UpdateSpeedOnDirectionChange;
			}
			set
			{
				_UpdateSpeedOnDirectionChange = value;
			}
		}
#endregion
	}
}
