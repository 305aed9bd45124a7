/*
 * Holds one bool for each CameraPoseData property except FieldFlagChanged0, using the same names
 * and the same HashAttribute and FieldIndex values, so each flag lines up with its pose property
 * by name, hash or index. Equals and GetHashCode walk all 22 flags in this class's own declaration
 * order, which is not CameraPoseData's, and give value equality over the flags. Every flag starts
 * false and is set on its own. Nothing in the class reads or changes a CameraPoseData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [HashAttribute(588866321)]
    [EbxClassMeta(18466, 1, 22, "CamerasShared")]
    [GuidAttribute("c70ae5f6-38b1-66d4-fba7-2ee014441dce")]
    public class CameraPoseFlagsData
    {
        /// <summary>
        /// Returns true only for another CameraPoseFlagsData, or a subclass, whose 22 flags all
        /// match. Two fresh instances are therefore equal, because every flag starts false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null || !(obj is CameraPoseFlagsData))
                return false;
            
            CameraPoseFlagsData o = (CameraPoseFlagsData)obj;
            // As in CameraPoseData, this list and the hash steps below must name the same
            // properties, or equal instances could hash apart.
            return NearPlane == o.NearPlane 
				&& FieldOfView == o.FieldOfView 
				&& Up == o.Up 
				&& FocusDistance == o.FocusDistance 
				&& Target == o.Target 
				&& ObjectLayersMask == o.ObjectLayersMask 
				&& ISO == o.ISO 
				&& ShutterSpeed == o.ShutterSpeed 
				&& Position == o.Position 
				&& AutoExposureMethod == o.AutoExposureMethod 
				&& ExposureCompensation == o.ExposureCompensation 
				&& SensorHeight == o.SensorHeight 
				&& UsePhysicalCamera == o.UsePhysicalCamera 
				&& UseCameraExposure == o.UseCameraExposure 
				&& Aperture == o.Aperture 
				&& SensorWidth == o.SensorWidth 
				&& UseLensBreathing == o.UseLensBreathing 
				&& SpotMeterOffset == o.SpotMeterOffset 
				&& SpotMeterScale == o.SpotMeterScale 
				&& FarPlane == o.FarPlane 
				&& FocalLength == o.FocalLength 
				&& EV100 == o.EV100
				;
        }

        /// <summary>
        /// FNV-1 style fold: multiply the running value by FNV1Hash.Prime, then XOR in the flag's
        /// hash. A bool hashes to 1 when true and 0 when false, so each step only decides whether
        /// the lowest bit of the product is flipped.
        /// </summary>
        public override int GetHashCode()
        {
            // Example: with only NearPlane true, the first step gives (Init*Prime)^1 and every
            // later step XORs in 0, so the result is that value multiplied by Prime 21 more times.
            // With all flags false it is Init multiplied by Prime 22 times. Both cases wrap on
            // overflow.
            int hash = FNV1Hash.Init;
            // These steps follow this class's declaration order. Moving one changes every hash
            // produced but does not change Equals.
            hash = (hash * FNV1Hash.Prime) ^ NearPlane.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldOfView.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Up.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FocusDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Target.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ObjectLayersMask.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ISO.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShutterSpeed.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AutoExposureMethod.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExposureCompensation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SensorHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UsePhysicalCamera.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseCameraExposure.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Aperture.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SensorWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseLensBreathing.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpotMeterScale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FarPlane.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FocalLength.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EV100.GetHashCode();
            // The value depends on settable flags, so flipping one after the instance is used as a
            // set member or dictionary key strands it under its old hash.
            return hash;
        }

        /// <summary>
        /// All fields default to false. Each shares its name with a CameraPoseData property that
        /// may be a vector, float, int, enum or bool, yet here every one is a plain bool.
        /// </summary>
        protected bool _NearPlane;
		protected bool _FieldOfView;
		protected bool _Up;
		protected bool _FocusDistance;
		protected bool _Target;
		protected bool _ObjectLayersMask;
		protected bool _ISO;
		protected bool _ShutterSpeed;
		protected bool _Position;
		protected bool _AutoExposureMethod;
		protected bool _ExposureCompensation;
		protected bool _SensorHeight;
		protected bool _UsePhysicalCamera;
		protected bool _UseCameraExposure;
		protected bool _Aperture;
		protected bool _SensorWidth;
		protected bool _UseLensBreathing;
		protected bool _SpotMeterOffset;
		protected bool _SpotMeterScale;
		protected bool _FarPlane;
		protected bool _FocalLength;
		protected bool _EV100;

        /// <summary>
        /// The HashAttribute and FieldIndex here equal those on CameraPoseData.NearPlane
        /// (1058400553 and 3). Every flag below pairs with its pose property in the same way.
        /// </summary>
        [FieldIndex(3)]
        [HashAttribute(1058400553)]
        [EbxFieldMeta(24739, 0, null, false, 0)]
        public bool NearPlane
        {
            get => _NearPlane;
            set => _NearPlane = value;
        }

        [FieldIndex(5)]
        [HashAttribute(-1083073861)]
        [EbxFieldMeta(24739, 1, null, false, 0)]
        public bool FieldOfView
        {
            get => _FieldOfView;
            set => _FieldOfView = value;
        }

        [FieldIndex(2)]
        [HashAttribute(1625099261)]
        [EbxFieldMeta(24739, 2, null, false, 0)]
        public bool Up
        {
            get => _Up;
            set => _Up = value;
        }

        [FieldIndex(8)]
        [HashAttribute(1164348854)]
        [EbxFieldMeta(24739, 3, null, false, 0)]
        public bool FocusDistance
        {
            get => _FocusDistance;
            set => _FocusDistance = value;
        }

        [FieldIndex(1)]
        [HashAttribute(-1387760025)]
        [EbxFieldMeta(24739, 4, null, false, 0)]
        public bool Target
        {
            get => _Target;
            set => _Target = value;
        }

        [FieldIndex(21)]
        [HashAttribute(-2035496007)]
        [EbxFieldMeta(24739, 5, null, false, 0)]
        public bool ObjectLayersMask
        {
            get => _ObjectLayersMask;
            set => _ObjectLayersMask = value;
        }

        [FieldIndex(14)]
        [HashAttribute(1777992650)]
        [EbxFieldMeta(24739, 6, null, false, 0)]
        public bool ISO
        {
            get => _ISO;
            set => _ISO = value;
        }

        [FieldIndex(10)]
        [HashAttribute(1066153562)]
        [EbxFieldMeta(24739, 7, null, false, 0)]
        public bool ShutterSpeed
        {
            get => _ShutterSpeed;
            set => _ShutterSpeed = value;
        }

        [HashAttribute(-612271407)]
        [FieldIndex(0)]
        [EbxFieldMeta(24739, 8, null, false, 0)]
        public bool Position
        {
            get => _Position;
            set => _Position = value;
        }

        [FieldIndex(12)]
        [HashAttribute(1663671808)]
        [EbxFieldMeta(24739, 9, null, false, 0)]
        public bool AutoExposureMethod
        {
            // A plain bool here, not the AutoExposureMethod enum type that the pose property of
            // the same name uses.
            get => _AutoExposureMethod;
            set => _AutoExposureMethod = value;
        }

        [FieldIndex(15)]
        [HashAttribute(1106781079)]
        [EbxFieldMeta(24739, 10, null, false, 0)]
        public bool ExposureCompensation
        {
            get => _ExposureCompensation;
            set => _ExposureCompensation = value;
        }

        [FieldIndex(18)]
        [HashAttribute(371879847)]
        [EbxFieldMeta(24739, 11, null, false, 0)]
        public bool SensorHeight
        {
            get => _SensorHeight;
            set => _SensorHeight = value;
        }

        [HashAttribute(-1496643831)]
        [FieldIndex(6)]
        [EbxFieldMeta(24739, 12, null, false, 0)]
        public bool UsePhysicalCamera
        {
            get => _UsePhysicalCamera;
            set => _UsePhysicalCamera = value;
        }

        [HashAttribute(1127898768)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 13, null, false, 0)]
        public bool UseCameraExposure
        {
            get => _UseCameraExposure;
            set => _UseCameraExposure = value;
        }

        [FieldIndex(9)]
        [HashAttribute(-1656588111)]
        [EbxFieldMeta(24739, 14, null, false, 0)]
        public bool Aperture
        {
            get => _Aperture;
            set => _Aperture = value;
        }

        [FieldIndex(19)]
        [HashAttribute(-1136432253)]
        [EbxFieldMeta(24739, 15, null, false, 0)]
        public bool SensorWidth
        {
            get => _SensorWidth;
            set => _SensorWidth = value;
        }

        [FieldIndex(20)]
        [HashAttribute(2091872008)]
        [EbxFieldMeta(24739, 16, null, false, 0)]
        public bool UseLensBreathing
        {
            get => _UseLensBreathing;
            set => _UseLensBreathing = value;
        }

        /// <summary>
        /// One flag stands for the whole Vec2 SpotMeterOffset, just as Target, Up and Position are
        /// each single flags for whole Vec3 values.
        /// </summary>
        [FieldIndex(17)]
        [HashAttribute(194957662)]
        [EbxFieldMeta(24739, 17, null, false, 0)]
        public bool SpotMeterOffset
        {
            get => _SpotMeterOffset;
            set => _SpotMeterOffset = value;
        }

        [FieldIndex(16)]
        [HashAttribute(1992137106)]
        [EbxFieldMeta(24739, 18, null, false, 0)]
        public bool SpotMeterScale
        {
            get => _SpotMeterScale;
            set => _SpotMeterScale = value;
        }

        [HashAttribute(-1787975707)]
        [FieldIndex(4)]
        [EbxFieldMeta(24739, 19, null, false, 0)]
        public bool FarPlane
        {
            get => _FarPlane;
            set => _FarPlane = value;
        }

        [FieldIndex(7)]
        [HashAttribute(-1721447172)]
        [EbxFieldMeta(24739, 20, null, false, 0)]
        public bool FocalLength
        {
            get => _FocalLength;
            set => _FocalLength = value;
        }

        [FieldIndex(13)]
        [HashAttribute(-261388627)]
        [EbxFieldMeta(24739, 21, null, false, 0)]
        public bool EV100
        {
            get => _EV100;
            set => _EV100 = value;
        }
    }
}
