/*
 * Holds a camera transform, four float projection values and a byte of change flags, and gives the
 * type value equality over all six. Equals compares through the properties, while GetHashCode
 * reads the backing fields directly; because the accessors are plain, both see identical values.
 * CameraTransform starts as a new LinearTransform, so a fresh instance holds a transform there
 * until the setter replaces it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 16, 96, "PostPoseExtension")]
	[Guid("3b06d3a3-1eda-a618-b64e-c6d584ef9208")]
	public class SimpleCameraStateDynamicState
	{
		protected LinearTransform _CameraTransform = new LinearTransform();

		protected float _Aspect;

		protected float _NearPlane;

		protected float _CameraFov;

		protected float _FarPlane;

		/// <summary>
		/// This flag field is a single byte, unlike the ushort flags in SimpleBlurComponentState.
		/// It still takes part in equality and hashing like the other fields.
		/// </summary>
		protected byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[Hash(483831390)]
		[EbxFieldMeta(26658, 0u, null, false, 0)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 64u, null, false, 0)]
		[Hash(-339638630)]
		public float Aspect
		{
			get
			{
				return _Aspect;
			}
			set
			{
				_Aspect = value;
			}
		}

		[Hash(-23229684)]
		[FieldIndex(2)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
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

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[Hash(-1781873619)]
		[FieldIndex(1)]
		public float CameraFov
		{
			get
			{
				return _CameraFov;
			}
			set
			{
				_CameraFov = value;
			}
		}

		[Hash(-1192152881)]
		[FieldIndex(3)]
		[EbxFieldMeta(24883, 76u, null, false, 0)]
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

		[FieldIndex(5)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 80u, null, false, 0)]
		public byte FieldFlagChanged0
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

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SimpleCameraStateDynamicState))
			{
				return false;
			}
			SimpleCameraStateDynamicState simpleCameraStateDynamicState = (SimpleCameraStateDynamicState)obj;
			// All five members before the flags must match, and the flag byte is checked last, in
			// the return below.
			if (CameraTransform == simpleCameraStateDynamicState.CameraTransform && Aspect == simpleCameraStateDynamicState.Aspect && NearPlane == simpleCameraStateDynamicState.NearPlane && CameraFov == simpleCameraStateDynamicState.CameraFov && FarPlane == simpleCameraStateDynamicState.FarPlane)
			{
				return FieldFlagChanged0 == simpleCameraStateDynamicState.FieldFlagChanged0;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This step calls GetHashCode on the transform with no null check, so a
			// CameraTransform set to null throws NullReferenceException here.
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_CameraTransform.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_Aspect.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_NearPlane.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_CameraFov.GetHashCode());
			hash = (int)(((uint)hash * 16777619u) ^ (uint)_FarPlane.GetHashCode());
			// Byte.GetHashCode returns the value itself, so a flag byte of 3 XORs in 3 at this
			// final step.
			return (int)(((uint)hash * 16777619u) ^ (uint)_FieldFlagChanged0.GetHashCode());
		}
	}
}
