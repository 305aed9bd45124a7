/*
 * Holds one camera pose as plain values: three Vec3 properties, a Vec2, thirteen floats, an int, a
 * uint, an enum and three bools, each backed by a protected field with a bare getter and setter
 * and no checks. Equals and GetHashCode walk the same 23 properties in the same order, so
 * instances compare and hash by value rather than by reference. Nothing links the values to each
 * other, so they can be set in any combination and order. The class and property attributes are
 * metadata for reflection, of the kind CameraPoseMaskData.GetId reads.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(770534117)]
    [EbxClassMeta(18466, 16, 128, "CamerasShared")]
    [GuidAttribute("d741e110-c567-e357-d4d0-c890cd956e77")]
    public class CameraPoseData
    {
        /// <summary>
        /// Returns true only when obj is a CameraPoseData, or derives from it, and all 23
        /// properties match under ==. Floats are compared exactly, with no tolerance, so two values
        /// that differ only in the last bit make the instances unequal.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is CameraPoseData))
                return false;
            
            CameraPoseData o = (CameraPoseData)obj;
            // This list must stay in step with GetHashCode: a property that decides equality also
            // has to feed the hash, or two equal instances could hash apart. A new property
            // belongs in both places.
            return Target == o.Target 
				&& Up == o.Up 
				&& Position == o.Position 
				&& SpotMeterOffset == o.SpotMeterOffset 
				&& ExposureCompensation == o.ExposureCompensation 
				&& ObjectLayersMask == o.ObjectLayersMask 
				&& NearPlane == o.NearPlane 
				&& Aperture == o.Aperture 
				&& ISO == o.ISO 
				&& FieldFlagChanged0 == o.FieldFlagChanged0 
				&& SpotMeterScale == o.SpotMeterScale 
				&& SensorWidth == o.SensorWidth 
				&& AutoExposureMethod == o.AutoExposureMethod 
				&& ShutterSpeed == o.ShutterSpeed 
				&& FarPlane == o.FarPlane 
				&& FocalLength == o.FocalLength 
				&& SensorHeight == o.SensorHeight 
				&& FieldOfView == o.FieldOfView 
				&& FocusDistance == o.FocusDistance 
				&& EV100 == o.EV100 
				&& UseCameraExposure == o.UseCameraExposure 
				&& UseLensBreathing == o.UseLensBreathing 
				&& UsePhysicalCamera == o.UsePhysicalCamera
				;
        }

        /// <summary>
        /// FNV-1 style fold: start from FNV1Hash.Init, then for each property multiply the running
        /// value by FNV1Hash.Prime and XOR in that property's own hash. The int multiply wraps on
        /// overflow in the default unchecked context rather than throwing.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Order matters: with start value h and prime P, the first two steps give
            // ((h*P)^t)*P^u for Target hash t and Up hash u, which generally differs when t and u
            // swap places. Reordering these lines changes every hash but leaves Equals unchanged.
            hash = (hash * FNV1Hash.Prime) ^ Target.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Up.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExposureCompensation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ObjectLayersMask.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ NearPlane.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Aperture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ISO.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SensorWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureMethod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShutterSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FarPlane.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FocalLength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SensorHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldOfView.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FocusDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EV100.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseCameraExposure.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseLensBreathing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UsePhysicalCamera.GetHashCode();
            // The result depends on settable properties, so changing one after the instance is put
            // in a HashSet or used as a Dictionary key leaves it filed under its old hash, and
            // lookups miss it.
            return hash;
        }
        
        /// <summary>
        /// The three Vec3 fields and the Vec2 field are allocated up front, so a fresh instance
        /// returns no null vector and GetHashCode can call into each one. Numeric fields start at
        /// 0, the enum at its zero value and the bools at false.
        /// </summary>
        protected Vec3 _Target = new Vec3();
		protected Vec3 _Up = new Vec3();
		protected Vec3 _Position = new Vec3();
		protected Vec2 _SpotMeterOffset = new Vec2();
		protected float _ExposureCompensation;
		protected int _ObjectLayersMask;
		protected float _NearPlane;
		protected float _Aperture;
		protected float _ISO;
		protected uint _FieldFlagChanged0;
		protected float _SpotMeterScale;
		protected float _SensorWidth;
		protected AutoExposureMethod _AutoExposureMethod;
		protected float _ShutterSpeed;
		protected float _FarPlane;
		protected float _FocalLength;
		protected float _SensorHeight;
		protected float _FieldOfView;
		protected float _FocusDistance;
		protected float _EV100;
		protected bool _UseCameraExposure;
		protected bool _UseLensBreathing;
		protected bool _UsePhysicalCamera;

        /// <summary>
        /// FieldIndex does not follow source order: Target is 1, Up is 2 and Position, declared
        /// third, is 0, and the indices run up to 22. Moving a property in the source leaves its
        /// index unchanged.
        /// </summary>
        [HashAttribute(-1387760025)]
        [FieldIndex(1)]
        [EbxFieldMeta(26658, 0, null, false, 0)]
        public Vec3 Target
        {
            get => _Target;
            set => _Target = value;
        }

        [HashAttribute(1625099261)]
        [FieldIndex(2)]
        [EbxFieldMeta(26658, 16, null, false, 0)]
        public Vec3 Up
        {
            get => _Up;
            set => _Up = value;
        }

        [HashAttribute(-612271407)]
        [FieldIndex(0)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        public Vec3 Position
        {
            get => _Position;
            set => _Position = value;
        }

        [HashAttribute(194957662)]
        [FieldIndex(17)]
        [EbxFieldMeta(26658, 48, null, false, 0)]
        public Vec2 SpotMeterOffset
        {
            get => _SpotMeterOffset;
            set => _SpotMeterOffset = value;
        }

        [HashAttribute(1106781079)]
        [FieldIndex(15)]
        [EbxFieldMeta(24883, 56, null, false, 0)]
        public float ExposureCompensation
        {
            get => _ExposureCompensation;
            set => _ExposureCompensation = value;
        }

        [HashAttribute(-2035496007)]
        [FieldIndex(21)]
        [EbxFieldMeta(24819, 60, null, false, 0)]
        public int ObjectLayersMask
        {
            get => _ObjectLayersMask;
            set => _ObjectLayersMask = value;
        }

        [HashAttribute(1058400553)]
        [FieldIndex(3)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        public float NearPlane
        {
            get => _NearPlane;
            set => _NearPlane = value;
        }

        [HashAttribute(-1656588111)]
        [FieldIndex(9)]
        [EbxFieldMeta(24883, 68, null, false, 0)]
        public float Aperture
        {
            get => _Aperture;
            set => _Aperture = value;
        }

        [HashAttribute(1777992650)]
        [FieldIndex(14)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        public float ISO
        {
            get => _ISO;
            set => _ISO = value;
        }

        /// <summary>
        /// The only uint here, and the one property with no same-named flag in CameraPoseFlagsData;
        /// it still takes part in Equals and GetHashCode.
        /// </summary>
        [HashAttribute(20281195)]
        [FieldIndex(22)]
        [EbxFieldMeta(24835, 76, null, false, 0)]
        public uint FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        [HashAttribute(1992137106)]
        [FieldIndex(16)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        public float SpotMeterScale
        {
            get => _SpotMeterScale;
            set => _SpotMeterScale = value;
        }

        [HashAttribute(-1136432253)]
        [FieldIndex(19)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        public float SensorWidth
        {
            get => _SensorWidth;
            set => _SensorWidth = value;
        }

        [HashAttribute(1663671808)]
        [FieldIndex(12)]
        [EbxFieldMeta(24709, 88, null, false, 0)]
        public AutoExposureMethod AutoExposureMethod
        {
            get => _AutoExposureMethod;
            set => _AutoExposureMethod = value;
        }

        [HashAttribute(1066153562)]
        [FieldIndex(10)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        public float ShutterSpeed
        {
            get => _ShutterSpeed;
            set => _ShutterSpeed = value;
        }

        [HashAttribute(-1787975707)]
        [FieldIndex(4)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        public float FarPlane
        {
            get => _FarPlane;
            set => _FarPlane = value;
        }

        [HashAttribute(-1721447172)]
        [FieldIndex(7)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        public float FocalLength
        {
            get => _FocalLength;
            set => _FocalLength = value;
        }

        [HashAttribute(371879847)]
        [FieldIndex(18)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        public float SensorHeight
        {
            get => _SensorHeight;
            set => _SensorHeight = value;
        }

        [HashAttribute(-1083073861)]
        [FieldIndex(5)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        public float FieldOfView
        {
            get => _FieldOfView;
            set => _FieldOfView = value;
        }

        [HashAttribute(1164348854)]
        [FieldIndex(8)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        public float FocusDistance
        {
            get => _FocusDistance;
            set => _FocusDistance = value;
        }

        [HashAttribute(-261388627)]
        [FieldIndex(13)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        public float EV100
        {
            get => _EV100;
            set => _EV100 = value;
        }

        /// <summary>
        /// Each of the three bools hashes to 1 when true and 0 when false, so at its step it can
        /// flip only the lowest bit of the running hash.
        /// </summary>
        [HashAttribute(1127898768)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 120, null, false, 0)]
        public bool UseCameraExposure
        {
            get => _UseCameraExposure;
            set => _UseCameraExposure = value;
        }

        [HashAttribute(2091872008)]
        [FieldIndex(20)]
        [EbxFieldMeta(24739, 121, null, false, 0)]
        public bool UseLensBreathing
        {
            get => _UseLensBreathing;
            set => _UseLensBreathing = value;
        }

        [HashAttribute(-1496643831)]
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 122, null, false, 0)]
        public bool UsePhysicalCamera
        {
            get => _UsePhysicalCamera;
            set => _UsePhysicalCamera = value;
        }
    }
}
