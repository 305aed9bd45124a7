/*
 * Holds settings common to cameras: an occlusion ray offset, shake limits with an enable flag, a
 * local player view id, fade timings, near plane, shadow distance scale, shake factor and sound
 * listener values. It is marked with IsAbstractAttribute, but the C# class has no abstract
 * modifier, so code can still construct it directly. Each property reads and writes its field with
 * no checks. FieldIndex values 1 through 14 are each used once, in an order unlike the
 * declarations.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraData
	/// </summary>
	[EbxClassMetaAttribute(49, 16, 96, "GameplaySim")]
	[GuidAttribute("42ce79d1-f73e-2138-951d-8410e11d2bb8")]
	[HashAttribute(0x4418f37c)]
	[IsAbstractAttribute()]

	public class CameraData : GameObjectData
	{
		/// <summary>
		/// Both Vec3 fields start from new Vec3() when the object is built, and the setters replace
		/// them wholesale.
		/// </summary>
		protected Vec3 _OcclusionRayOffset = new Vec3();
		/// <summary>
		/// CameraShakeLimits and EnableCameraShakeLimits are stored separately; nothing here
		/// ignores the limits when the flag is false, so that choice is up to the reader.
		/// </summary>
		protected Vec3 _CameraShakeLimits = new Vec3();
		protected LocalPlayerViewId _ViewId;
		/// <summary>
		/// PreFadeTime, FadeWaitTime and FadeTime carry FieldIndex 2, 4 and 3 and are not checked
		/// against each other, so no order or sum among them is enforced.
		/// </summary>
		protected float _PreFadeTime;
		/// <summary>
		/// NearPlane accepts any float, including zero or negative values, since the setter does
		/// not validate.
		/// </summary>
		protected float _NearPlane;
		protected float _SoundOcclusion;
		protected float _ShadowViewDistanceScale;
		protected float _FadeWaitTime;
		protected float _ShakeFactor;
		protected float _SoundListenerFov;
		protected float _FadeTime;
		protected float _SoundListenerRadius;
		protected bool _EnableCameraShakeLimits;
		protected bool _StayFadedWhileStreaming;

		[HashAttribute(-1923809447)]
		[EbxFieldMetaAttribute(16418, 0x20, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public Vec3 OcclusionRayOffset
		{
			get { return _OcclusionRayOffset; }
			set { _OcclusionRayOffset = value; }
		}

		[HashAttribute(-1185600052)]
		[EbxFieldMetaAttribute(16418, 0x30, null, false, 0x0)]
		[FieldIndexAttribute(13)]
		public Vec3 CameraShakeLimits
		{
			get { return _CameraShakeLimits; }
			set { _CameraShakeLimits = value; }
		}

		[HashAttribute(-1814698439)]
		[EbxFieldMetaAttribute(16517, 0x40, null, false, 0x0)]
		[FieldIndexAttribute(14)]
		public LocalPlayerViewId ViewId
		{
			get { return _ViewId; }
			set { _ViewId = value; }
		}

		[HashAttribute(0x62b76508)]
		[EbxFieldMetaAttribute(16691, 0x44, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public float PreFadeTime
		{
			get { return _PreFadeTime; }
			set { _PreFadeTime = value; }
		}

		[HashAttribute(0x3f15e929)]
		[EbxFieldMetaAttribute(16691, 0x48, null, false, 0x0)]
		[FieldIndexAttribute(6)]
		public float NearPlane
		{
			get { return _NearPlane; }
			set { _NearPlane = value; }
		}

		[HashAttribute(0x1344e896)]
		[EbxFieldMetaAttribute(16691, 0x4c, null, false, 0x0)]
		[FieldIndexAttribute(8)]
		public float SoundOcclusion
		{
			get { return _SoundOcclusion; }
			set { _SoundOcclusion = value; }
		}

		[HashAttribute(0x51f70386)]
		[EbxFieldMetaAttribute(16691, 0x50, null, false, 0x0)]
		[FieldIndexAttribute(7)]
		public float ShadowViewDistanceScale
		{
			get { return _ShadowViewDistanceScale; }
			set { _ShadowViewDistanceScale = value; }
		}

		[HashAttribute(-1099719195)]
		[EbxFieldMetaAttribute(16691, 0x54, null, false, 0x0)]
		[FieldIndexAttribute(4)]
		public float FadeWaitTime
		{
			get { return _FadeWaitTime; }
			set { _FadeWaitTime = value; }
		}

		[HashAttribute(-1818659309)]
		[EbxFieldMetaAttribute(16691, 0x58, null, false, 0x0)]
		[FieldIndexAttribute(11)]
		public float ShakeFactor
		{
			get { return _ShakeFactor; }
			set { _ShakeFactor = value; }
		}

		[HashAttribute(-1339956727)]
		[EbxFieldMetaAttribute(16691, 0x5c, null, false, 0x0)]
		[FieldIndexAttribute(10)]
		public float SoundListenerFov
		{
			get { return _SoundListenerFov; }
			set { _SoundListenerFov = value; }
		}

		[HashAttribute(-2137707140)]
		[EbxFieldMetaAttribute(16691, 0x60, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public float FadeTime
		{
			get { return _FadeTime; }
			set { _FadeTime = value; }
		}

		[HashAttribute(-1142746613)]
		[EbxFieldMetaAttribute(16691, 0x64, null, false, 0x0)]
		[FieldIndexAttribute(9)]
		public float SoundListenerRadius
		{
			get { return _SoundListenerRadius; }
			set { _SoundListenerRadius = value; }
		}

		[HashAttribute(-1392336410)]
		[EbxFieldMetaAttribute(16547, 0x68, null, false, 0x0)]
		[FieldIndexAttribute(12)]
		public bool EnableCameraShakeLimits
		{
			get { return _EnableCameraShakeLimits; }
			set { _EnableCameraShakeLimits = value; }
		}

		[HashAttribute(0x1593b32e)]
		[EbxFieldMetaAttribute(16547, 0x69, null, false, 0x0)]
		[FieldIndexAttribute(5)]
		public bool StayFadedWhileStreaming
		{
			get { return _StayFadedWhileStreaming; }
			set { _StayFadedWhileStreaming = value; }
		}
	}
} // Sdk.Ebx
