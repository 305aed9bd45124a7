/*
 * Configures a CameraShakePatternData with six FloatCurve references, named Pitch, Yaw, Roll,
 * TransX, TransY and TransZ, plus a looping flag and three DynamicCameraFloat values. All are
 * plain properties over protected fields. No setter checks or derives anything, and the class
 * never evaluates the curves.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "CamerasShared")]
	[Guid("2d0ca382-659e-c854-ca79-09aadaa261f0")]
	[Hash(-1990987040)]
	public class FloatCurveCameraShakePatternData : CameraShakePatternData
	{
		[Hash(-1488781383)]
		[EbxFieldMeta(16547, 128u, null, false, 0)]
		[FieldIndex(1)]
		public bool IsLooping
		{
			get
			{
				return this._IsLooping;
			}
			set
			{
				this._IsLooping = value;
			}
		}

		[Hash(28453276)]
		[EbxFieldMeta(49, 104u, typeof(FloatCurve), false, 0)]
		[FieldIndex(2)]
		public PointerRef Pitch
		{
			get
			{
				return this._Pitch;
			}
			set
			{
				this._Pitch = value;
			}
		}

		[Hash(2100092757)]
		[EbxFieldMeta(49, 88u, typeof(FloatCurve), false, 0)]
		[FieldIndex(3)]
		public PointerRef Yaw
		{
			get
			{
				return this._Yaw;
			}
			set
			{
				this._Yaw = value;
			}
		}

		[Hash(-1154319220)]
		[EbxFieldMeta(49, 112u, typeof(FloatCurve), false, 0)]
		[FieldIndex(4)]
		public PointerRef Roll
		{
			get
			{
				return this._Roll;
			}
			set
			{
				this._Roll = value;
			}
		}

		[Hash(1205209321)]
		[EbxFieldMeta(49, 80u, typeof(FloatCurve), false, 0)]
		[FieldIndex(5)]
		public PointerRef TransX
		{
			get
			{
				return this._TransX;
			}
			set
			{
				this._TransX = value;
			}
		}

		[Hash(-478334262)]
		[EbxFieldMeta(49, 120u, typeof(FloatCurve), false, 0)]
		[FieldIndex(6)]
		public PointerRef TransY
		{
			get
			{
				return this._TransY;
			}
			set
			{
				this._TransY = value;
			}
		}

		[Hash(-2013378193)]
		[EbxFieldMeta(49, 96u, typeof(FloatCurve), false, 0)]
		[FieldIndex(7)]
		public PointerRef TransZ
		{
			get
			{
				return this._TransZ;
			}
			set
			{
				this._TransZ = value;
			}
		}

		[Hash(900174631)]
		[EbxFieldMeta(34, 48u, null, false, 0)]
		[FieldIndex(8)]
		public DynamicCameraFloat MaxRandomOffset
		{
			get
			{
				return this._MaxRandomOffset;
			}
			set
			{
				this._MaxRandomOffset = value;
			}
		}

		[Hash(-402364442)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
		[FieldIndex(9)]
		public DynamicCameraFloat AmplitudeScale
		{
			get
			{
				return this._AmplitudeScale;
			}
			set
			{
				this._AmplitudeScale = value;
			}
		}

		[Hash(1955862634)]
		[EbxFieldMeta(34, 64u, null, false, 0)]
		[FieldIndex(10)]
		public DynamicCameraFloat TimeScale
		{
			get
			{
				return this._TimeScale;
			}
			set
			{
				this._TimeScale = value;
			}
		}

		/// <summary>
		/// The curve references have no initializer and start at the PointerRef default; IsLooping
		/// starts false.
		/// </summary>
		protected PointerRef _TransX;

		protected PointerRef _Yaw;

		protected PointerRef _TransZ;

		protected PointerRef _Pitch;

		protected PointerRef _Roll;

		protected PointerRef _TransY;

		protected bool _IsLooping;

		/// <summary>
		/// The three DynamicCameraFloat fields start as separate new instances, so a fresh object
		/// returns non-null, unshared values until a setter replaces them.
		/// </summary>
		protected DynamicCameraFloat _AmplitudeScale = new DynamicCameraFloat();

		protected DynamicCameraFloat _MaxRandomOffset = new DynamicCameraFloat();

		protected DynamicCameraFloat _TimeScale = new DynamicCameraFloat();
	}
}
