/*
 * Holds one camera description as plain data: four Vec3 vectors, two Vec2 spot-meter values, lens,
 * exposure and clipping floats, an int layer mask, a uint flag field, an exposure-method enum and
 * three bool switches. Each value lives in a protected field behind a get/set property that passes
 * values through unchanged. The attributes on each property carry its Ebx metadata and FieldIndex.
 * Equals and GetHashCode both walk all 26 properties in the same order, so they stay consistent as
 * long as each member type's == and GetHashCode agree.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 160, "CamerasShared")]
	[Guid("d741e110-c567-e357-d4d0-c890cd956e77")]
	[Hash(770534117)]
	public class CameraPoseData
	{
		/// <summary>
		/// The vector fields start from a freshly constructed Vec3 or Vec2, so a new instance can
		/// be compared and hashed before any property has been assigned.
		/// </summary>
		protected Vec3 _Target = new Vec3();

		protected Vec3 _Position = new Vec3();

		protected Vec3 _Up = new Vec3();

		protected Vec3 _Base = new Vec3();

		protected Vec2 _SpotMeterScale = new Vec2();

		protected Vec2 _SpotMeterOffset = new Vec2();

		protected float _ISO;

		protected float _ExposureCompensation;

		protected float _ShutterSpeed;

		protected float _VerticalFovAsymmetry;

		protected float _NearPlane;

		/// <summary>
		/// This uint takes part in Equals and GetHashCode like every other field, so two poses that
		/// differ only here are unequal and will usually hash differently.
		/// </summary>
		protected uint _FieldFlagChanged0;

		protected float _FocusDistance;

		protected float _FocalLength;

		protected float _HorizontalFovAsymmetry;

		protected float _EV100;

		protected int _ObjectLayersMask;

		protected float _SensorWidth;

		protected float _Aperture;

		protected float _FieldOfView;

		protected float _SensorHeight;

		protected float _FarPlane;

		protected AutoExposureMethod _AutoExposureMethod;

		protected bool _UseCameraExposure;

		protected bool _UseLensBreathing;

		protected bool _UsePhysicalCamera;

		/// <summary>
		/// FieldIndex does not follow declaration order: Target is 2, Position 1, Up 3 and Base 0,
		/// and across the 26 properties the indices cover 0 to 25 once each. The second
		/// EbxFieldMeta argument runs from 0 up to 150. It rises by 16 after each Vec3, 8 after
		/// each Vec2, 4 after each float, int, uint or enum, and 1 after each bool.
		/// </summary>
		[Hash(-1387760025)]
		[FieldIndex(2)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		public Vec3 Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[Hash(-612271407)]
		[FieldIndex(1)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[Hash(1625099261)]
		[FieldIndex(3)]
		[EbxFieldMeta(16418, 32u, null, false, 0)]
		public Vec3 Up
		{
			get
			{
				return _Up;
			}
			set
			{
				_Up = value;
			}
		}

		[Hash(1829461873)]
		[FieldIndex(0)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		public Vec3 Base
		{
			get
			{
				return _Base;
			}
			set
			{
				_Base = value;
			}
		}

		[Hash(1992137106)]
		[FieldIndex(19)]
		[EbxFieldMeta(16418, 64u, null, false, 0)]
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

		[Hash(194957662)]
		[FieldIndex(20)]
		[EbxFieldMeta(16418, 72u, null, false, 0)]
		public Vec2 SpotMeterOffset
		{
			get
			{
				return _SpotMeterOffset;
			}
			set
			{
				_SpotMeterOffset = value;
			}
		}

		/// <summary>
		/// Like every property in this class, the setter stores the value with no range check, so a
		/// zero or negative ISO, shutter speed or aperture is kept exactly as given.
		/// </summary>
		[Hash(1777992650)]
		[FieldIndex(17)]
		[EbxFieldMeta(16691, 80u, null, false, 0)]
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

		[Hash(1106781079)]
		[FieldIndex(18)]
		[EbxFieldMeta(16691, 84u, null, false, 0)]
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

		[Hash(1066153562)]
		[FieldIndex(13)]
		[EbxFieldMeta(16691, 88u, null, false, 0)]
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

		[Hash(1096870102)]
		[FieldIndex(7)]
		[EbxFieldMeta(16691, 92u, null, false, 0)]
		public float VerticalFovAsymmetry
		{
			get
			{
				return _VerticalFovAsymmetry;
			}
			set
			{
				_VerticalFovAsymmetry = value;
			}
		}

		/// <summary>
		/// No relation between NearPlane and FarPlane is enforced, so a near plane larger than the
		/// far plane is stored as is.
		/// </summary>
		[Hash(1058400553)]
		[FieldIndex(4)]
		[EbxFieldMeta(16691, 96u, null, false, 0)]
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

		[Hash(20281195)]
		[FieldIndex(25)]
		[EbxFieldMeta(16643, 100u, null, false, 0)]
		public uint FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[Hash(1164348854)]
		[FieldIndex(11)]
		[EbxFieldMeta(16691, 104u, null, false, 0)]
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

		[Hash(-1721447172)]
		[FieldIndex(10)]
		[EbxFieldMeta(16691, 108u, null, false, 0)]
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

		[Hash(-69107217)]
		[FieldIndex(6)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		public float HorizontalFovAsymmetry
		{
			get
			{
				return _HorizontalFovAsymmetry;
			}
			set
			{
				_HorizontalFovAsymmetry = value;
			}
		}

		[Hash(-261388627)]
		[FieldIndex(16)]
		[EbxFieldMeta(16691, 116u, null, false, 0)]
		public float EV100
		{
			get
			{
				return _EV100;
			}
			set
			{
				_EV100 = value;
			}
		}

		[Hash(-2035496007)]
		[FieldIndex(24)]
		[EbxFieldMeta(16627, 120u, null, false, 0)]
		public int ObjectLayersMask
		{
			get
			{
				return _ObjectLayersMask;
			}
			set
			{
				_ObjectLayersMask = value;
			}
		}

		[Hash(-1136432253)]
		[FieldIndex(22)]
		[EbxFieldMeta(16691, 124u, null, false, 0)]
		public float SensorWidth
		{
			get
			{
				return _SensorWidth;
			}
			set
			{
				_SensorWidth = value;
			}
		}

		[Hash(-1656588111)]
		[FieldIndex(12)]
		[EbxFieldMeta(16691, 128u, null, false, 0)]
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

		[Hash(-1083073861)]
		[FieldIndex(8)]
		[EbxFieldMeta(16691, 132u, null, false, 0)]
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

		[Hash(371879847)]
		[FieldIndex(21)]
		[EbxFieldMeta(16691, 136u, null, false, 0)]
		public float SensorHeight
		{
			get
			{
				return _SensorHeight;
			}
			set
			{
				_SensorHeight = value;
			}
		}

		[Hash(-1787975707)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691, 140u, null, false, 0)]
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

		[Hash(1663671808)]
		[FieldIndex(15)]
		[EbxFieldMeta(16517, 144u, null, false, 0)]
		public AutoExposureMethod AutoExposureMethod
		{
			get
			{
				return _AutoExposureMethod;
			}
			set
			{
				_AutoExposureMethod = value;
			}
		}

		[Hash(1127898768)]
		[FieldIndex(14)]
		[EbxFieldMeta(16547, 148u, null, false, 0)]
		public bool UseCameraExposure
		{
			get
			{
				return _UseCameraExposure;
			}
			set
			{
				_UseCameraExposure = value;
			}
		}

		[Hash(2091872008)]
		[FieldIndex(23)]
		[EbxFieldMeta(16547, 149u, null, false, 0)]
		public bool UseLensBreathing
		{
			get
			{
				return _UseLensBreathing;
			}
			set
			{
				_UseLensBreathing = value;
			}
		}

		[Hash(-1496643831)]
		[FieldIndex(9)]
		[EbxFieldMeta(16547, 150u, null, false, 0)]
		public bool UsePhysicalCamera
		{
			get
			{
				return _UsePhysicalCamera;
			}
			set
			{
				_UsePhysicalCamera = value;
			}
		}

		/// <summary>
		/// Any CameraPoseData, including an instance of a derived class, passes the type check.
		/// Only the 26 properties declared here are compared, so fields added by a subclass never
		/// affect the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CameraPoseData))
			{
				return false;
			}
			CameraPoseData other = (CameraPoseData)obj;
			// Floats are compared with ==, so a pose holding NaN in any float field is not equal
			// even to itself, while 0.0 and -0.0 count as equal. The Vec3, Vec2 and enum
			// comparisons use whatever == those types define.
			return Target == other.Target && Position == other.Position && Up == other.Up && Base == other.Base && SpotMeterScale == other.SpotMeterScale && SpotMeterOffset == other.SpotMeterOffset && ISO == other.ISO && ExposureCompensation == other.ExposureCompensation && ShutterSpeed == other.ShutterSpeed && VerticalFovAsymmetry == other.VerticalFovAsymmetry && NearPlane == other.NearPlane && FieldFlagChanged0 == other.FieldFlagChanged0 && FocusDistance == other.FocusDistance && FocalLength == other.FocalLength && HorizontalFovAsymmetry == other.HorizontalFovAsymmetry && EV100 == other.EV100 && ObjectLayersMask == other.ObjectLayersMask && SensorWidth == other.SensorWidth && Aperture == other.Aperture && FieldOfView == other.FieldOfView && SensorHeight == other.SensorHeight && FarPlane == other.FarPlane && AutoExposureMethod == other.AutoExposureMethod && UseCameraExposure == other.UseCameraExposure && UseLensBreathing == other.UseLensBreathing && UsePhysicalCamera == other.UsePhysicalCamera;
		}

		/// <summary>
		/// Folds the properties in FNV-1 fashion, following the order used in Equals. It starts
		/// from FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and XORs in that
		/// property's hash, since * binds tighter than ^. With two fields a and b, the result would
		/// be ((Init * Prime) ^ a) * Prime ^ b. Each step depends on the previous one, so swapping
		/// two properties in the chain changes the hash. unchecked lets each multiplication wrap
		/// instead of throwing on overflow.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(((((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime ^ Target.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Up.GetHashCode()) * FNV1Hash.Prime ^ Base.GetHashCode()) * FNV1Hash.Prime ^ SpotMeterScale.GetHashCode()) * FNV1Hash.Prime ^ SpotMeterOffset.GetHashCode()) * FNV1Hash.Prime ^ ISO.GetHashCode()) * FNV1Hash.Prime ^ ExposureCompensation.GetHashCode()) * FNV1Hash.Prime ^ ShutterSpeed.GetHashCode()) * FNV1Hash.Prime ^ VerticalFovAsymmetry.GetHashCode()) * FNV1Hash.Prime ^ NearPlane.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ FocusDistance.GetHashCode()) * FNV1Hash.Prime ^ FocalLength.GetHashCode()) * FNV1Hash.Prime ^ HorizontalFovAsymmetry.GetHashCode()) * FNV1Hash.Prime ^ EV100.GetHashCode()) * FNV1Hash.Prime ^ ObjectLayersMask.GetHashCode()) * FNV1Hash.Prime ^ SensorWidth.GetHashCode()) * FNV1Hash.Prime ^ Aperture.GetHashCode()) * FNV1Hash.Prime ^ FieldOfView.GetHashCode()) * FNV1Hash.Prime ^ SensorHeight.GetHashCode()) * FNV1Hash.Prime ^ FarPlane.GetHashCode()) * FNV1Hash.Prime ^ AutoExposureMethod.GetHashCode()) * FNV1Hash.Prime ^ UseCameraExposure.GetHashCode()) * FNV1Hash.Prime ^ UseLensBreathing.GetHashCode()) * FNV1Hash.Prime ^ UsePhysicalCamera.GetHashCode()));
		}
	}
}
