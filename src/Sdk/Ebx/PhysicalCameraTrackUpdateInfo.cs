/*
 * Holds one camera state of fourteen values: a LinearTransform, a Vec2 spot-meter scale and twelve
 * floats, each behind a plain get/set property over a protected backing field. Equals and
 * GetHashCode compare and hash all fourteen fields, so two instances whose Transform and
 * SpotMeterScale are Equal and whose floats match are interchangeable as keys. The FieldIndex
 * attributes number the properties 0 to 13 in an order that differs from the order they are
 * declared in.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 128, "GameplayTimeline")]
	[Guid("07c5b805-d539-22c1-da93-030e85408f14")]
	[Hash(1660549698)]
	public class PhysicalCameraTrackUpdateInfo
	{
		[Hash(-34316162)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[Hash(1992137106)]
		[EbxFieldMeta(16418, 64u, null, false, 0)]
		[FieldIndex(9)]
		public Vec2 SpotMeterScale
		{
			get
			{
				return _SpotMeterScale;
			}
			set
			{
				_SpotMeterScale = value;
			}
		}

		[Hash(-1787975707)]
		[EbxFieldMeta(16691, 72u, null, false, 0)]
		[FieldIndex(13)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}

		[Hash(-1083073861)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[FieldIndex(1)]
		public float FieldOfView
		{
			get
			{
				return _FieldOfView;
			}
			set
			{
				_FieldOfView = value;
			}
		}

		[Hash(-1656588111)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
		[FieldIndex(5)]
		public float Aperture
		{
			get
			{
				return _Aperture;
			}
			set
			{
				_Aperture = value;
			}
		}

		[Hash(-1074059842)]
		[EbxFieldMeta(16691, 84u, null, false, 0)]
		[FieldIndex(7)]
		public float EV
		{
			get
			{
				return _EV;
			}
			set
			{
				_EV = value;
			}
		}

		[Hash(1066153562)]
		[EbxFieldMeta(16691, 88u, null, false, 0)]
		[FieldIndex(6)]
		public float ShutterSpeed
		{
			get
			{
				return _ShutterSpeed;
			}
			set
			{
				_ShutterSpeed = value;
			}
		}

		[Hash(1058400553)]
		[EbxFieldMeta(16691, 92u, null, false, 0)]
		[FieldIndex(12)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		[Hash(751823421)]
		[EbxFieldMeta(16691, 96u, null, false, 0)]
		[FieldIndex(11)]
		public float SpotMeterOffsetY
		{
			get
			{
				return _SpotMeterOffsetY;
			}
			set
			{
				_SpotMeterOffsetY = value;
			}
		}

		[Hash(1164348854)]
		[EbxFieldMeta(16691, 100u, null, false, 0)]
		[FieldIndex(3)]
		public float FocusDistance
		{
			get
			{
				return _FocusDistance;
			}
			set
			{
				_FocusDistance = value;
			}
		}

		[Hash(233149591)]
		[EbxFieldMeta(16691, 104u, null, false, 0)]
		[FieldIndex(10)]
		public float SpotMeterOffsetX
		{
			get
			{
				return _SpotMeterOffsetX;
			}
			set
			{
				_SpotMeterOffsetX = value;
			}
		}

		[Hash(-1721447172)]
		[EbxFieldMeta(16691, 108u, null, false, 0)]
		[FieldIndex(2)]
		public float FocalLength
		{
			get
			{
				return _FocalLength;
			}
			set
			{
				_FocalLength = value;
			}
		}

		[Hash(1106781079)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		[FieldIndex(4)]
		public float ExposureCompensation
		{
			get
			{
				return _ExposureCompensation;
			}
			set
			{
				_ExposureCompensation = value;
			}
		}

		[Hash(1777992650)]
		[EbxFieldMeta(16691, 116u, null, false, 0)]
		[FieldIndex(8)]
		public float ISO
		{
			get
			{
				return _ISO;
			}
			set
			{
				_ISO = value;
			}
		}

		/// <summary>
		/// Rejects null and any object that fails the is check; an instance of a subclass passes
		/// it. It then requires every field to match: Transform and SpotMeterScale through
		/// object.Equals, which treats two nulls as equal and otherwise calls the first value's own
		/// Equals, and the twelve floats through ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PhysicalCameraTrackUpdateInfo))
			{
				return false;
			}
			PhysicalCameraTrackUpdateInfo physicalCameraTrackUpdateInfo = (PhysicalCameraTrackUpdateInfo)obj;
			if (object.Equals(Transform, physicalCameraTrackUpdateInfo.Transform) && object.Equals(SpotMeterScale, physicalCameraTrackUpdateInfo.SpotMeterScale) && FarPlane == physicalCameraTrackUpdateInfo.FarPlane && FieldOfView == physicalCameraTrackUpdateInfo.FieldOfView && Aperture == physicalCameraTrackUpdateInfo.Aperture && EV == physicalCameraTrackUpdateInfo.EV && ShutterSpeed == physicalCameraTrackUpdateInfo.ShutterSpeed && NearPlane == physicalCameraTrackUpdateInfo.NearPlane && SpotMeterOffsetY == physicalCameraTrackUpdateInfo.SpotMeterOffsetY && FocusDistance == physicalCameraTrackUpdateInfo.FocusDistance && SpotMeterOffsetX == physicalCameraTrackUpdateInfo.SpotMeterOffsetX && FocalLength == physicalCameraTrackUpdateInfo.FocalLength && ExposureCompensation == physicalCameraTrackUpdateInfo.ExposureCompensation)
			{
				return ISO == physicalCameraTrackUpdateInfo.ISO;
			}
			return false;
		}

		/// <summary>
		/// Folds the field hashes FNV-style. The running value starts as FNV1Hash.Init times
		/// FNV1Hash.Prime, and each field's hash is XORed in, in the same order Equals checks them,
		/// with a multiply by Prime between fields; ISO is XORed in last with no multiply after it.
		/// Every field Equals compares is hashed, so equal instances give equal codes. Setting any
		/// property changes the code, so an instance must not be changed while it sits as a key in
		/// a hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ SpotMeterScale.GetHashCode()) * FNV1Hash.Prime ^ FarPlane.GetHashCode()) * FNV1Hash.Prime ^ FieldOfView.GetHashCode()) * FNV1Hash.Prime ^ Aperture.GetHashCode()) * FNV1Hash.Prime ^ EV.GetHashCode()) * FNV1Hash.Prime ^ ShutterSpeed.GetHashCode()) * FNV1Hash.Prime ^ NearPlane.GetHashCode()) * FNV1Hash.Prime ^ SpotMeterOffsetY.GetHashCode()) * FNV1Hash.Prime ^ FocusDistance.GetHashCode()) * FNV1Hash.Prime ^ SpotMeterOffsetX.GetHashCode()) * FNV1Hash.Prime ^ FocalLength.GetHashCode()) * FNV1Hash.Prime ^ ExposureCompensation.GetHashCode()) * FNV1Hash.Prime ^ ISO.GetHashCode();
		}

		protected LinearTransform _Transform = new LinearTransform();

		protected Vec2 _SpotMeterScale = new Vec2();

		protected float _FarPlane;

		protected float _FieldOfView;

		protected float _Aperture;

		protected float _EV;

		protected float _ShutterSpeed;

		protected float _NearPlane;

		protected float _SpotMeterOffsetY;

		protected float _FocusDistance;

		protected float _SpotMeterOffsetX;

		protected float _FocalLength;

		protected float _ExposureCompensation;

		protected float _ISO;
	}
}
