/*
 * Describes a camera-shake entity with pitch, yaw and roll axis settings, a transform and a
 * PointerRef to a FloatCurve profile. It also holds a local player, fade-out distances and scalar
 * tuning values. It is a plain property bag over protected fields with no logic of its own. It
 * adds no Equals or GetHashCode, so whatever EntityData provides applies.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 176, "DiceCommonsShared")]
	[Guid("edd3027f-55e9-2b45-2ecc-c1d753299aac")]
	public class CameraShakeEntityData : EntityData
	{
		/// <summary>
		/// The three axis fields start as fresh instances, so Pitch, Yaw and Roll return objects
		/// with all-zero floats until replaced. Their setters accept any value, null included.
		/// </summary>
		protected CameraShakeAxisData _Pitch = new CameraShakeAxisData();
		protected LinearTransform _Transform = new LinearTransform();
		/// <summary>
		/// Unlike the axis fields, this field gets no initializer. The attribute on
		/// TriggerShakeProfile names FloatCurve as the type it refers to.
		/// </summary>
		protected PointerRef _TriggerShakeProfile;
		protected CameraShakeAxisData _Yaw = new CameraShakeAxisData();
		protected CameraShakeAxisData _Roll = new CameraShakeAxisData();
		protected LocalPlayerId _LocalPlayer;
		protected float _FadeOutStartDistance;
		protected float _FadeOutEndDistance;
		protected float _TriggerShakeTime;
		protected float _Amplitude;
		protected float _Intensity;
		protected bool _Enabled;

		/// <summary>
		/// FieldIndex order differs from declaration order: LocalPlayer is 1, Transform 2, Enabled
		/// 3, TriggerShakeProfile 4 and Pitch 5. Keep each attribute with its own property when
		/// moving members around.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(18468, 12u, null, false, 0)]
		public CameraShakeAxisData Pitch
		{
			get => _Pitch;
			set => _Pitch = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(26660, 32u, null, false, 0)]
		public LinearTransform Transform
		{
			get => _Transform;
			set => _Transform = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(50, 96u, typeof(FloatCurve), false, 0)]
		public PointerRef TriggerShakeProfile
		{
			get => _TriggerShakeProfile;
			set => _TriggerShakeProfile = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(18468, 100u, null, false, 0)]
		public CameraShakeAxisData Yaw
		{
			get => _Yaw;
			set => _Yaw = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(18468, 120u, null, false, 0)]
		public CameraShakeAxisData Roll
		{
			get => _Roll;
			set => _Roll = value;
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 140u, null, false, 0)]
		public LocalPlayerId LocalPlayer
		{
			get => _LocalPlayer;
			set => _LocalPlayer = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 144u, null, false, 0)]
		public float FadeOutStartDistance
		{
			get => _FadeOutStartDistance;
			set => _FadeOutStartDistance = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24886, 148u, null, false, 0)]
		public float FadeOutEndDistance
		{
			get => _FadeOutEndDistance;
			set => _FadeOutEndDistance = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 152u, null, false, 0)]
		public float TriggerShakeTime
		{
			get => _TriggerShakeTime;
			set => _TriggerShakeTime = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 156u, null, false, 0)]
		public float Amplitude
		{
			get => _Amplitude;
			set => _Amplitude = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24886, 160u, null, false, 0)]
		public float Intensity
		{
			get => _Intensity;
			set => _Intensity = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 164u, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
