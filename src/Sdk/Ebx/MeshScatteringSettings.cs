/*
 * Holds system-wide mesh scattering render settings: a per-tile instance limit, a fade-in time,
 * culling and distance scales, a quality level, a defrag call budget, the ValronoCenter
 * extrapolation time and maximum distance, and flags for shadows, GPU probes, motion vectors,
 * planar reflections and the system itself. It is plain data on SystemSettings. Every property
 * reads and writes its backing field directly with no range checks, and no Equals or GetHashCode
 * is defined here.
 */
using System;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591


#region CS file for EBX type MeshScatteringRender/MeshScatteringSettings
namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031,8,56,"MeshScatteringRender")]
    [GuidAttribute("b7231194-89d5-5b55-9a95-3651d03258ab")]
    [HashAttribute(836716425)]
    public class MeshScatteringSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex here runs 1 to 13 in an order unlike declaration order, and no member takes
        /// index 0.
        /// </summary>
        protected float _ValronoCenterExtrapolationTime;
        /// <summary>
        /// TileMaxInstanceCount and MaxDefragCallsPerFrame are unsigned, so they cannot hold
        /// negatives, and zero is stored as given with no check.
        /// </summary>
        protected UInt32 _TileMaxInstanceCount;
        /// <summary>
        /// The float settings accept any value, including zero, negatives and NaN, because the
        /// setters assign without validation.
        /// </summary>
        protected float _FadeInTime;
        protected float _CullScreenAreaScale;
        protected float _ValronoCenterExtrapolationDistanceMax;
        protected float _DistanceScaleFactor;
        /// <summary>
        /// The property shares its type's name, so inside this class a bare QualityLevel is
        /// resolved by the C# rules for a member named like its type.
        /// </summary>
        protected QualityLevel _QualityLevel;
        protected UInt32 _MaxDefragCallsPerFrame;
        protected bool _CastShadowsEnable;
        protected bool _GpuProbesEnable;
        protected bool _DrawMotionVectorsEnable;
        protected bool _CastPlanarReflectionEnable;
        /// <summary>
        /// Enabled carries the same HashAttribute value as MeshScatteringRemoverEntityData.Enabled,
        /// -1377775483.
        /// </summary>
        protected bool _Enabled;

        [HashAttribute(-62191280)]
        [EbxFieldMeta(0x4133,0x00000020,null,false,0)]
        [FieldIndex(11)]
        public float ValronoCenterExtrapolationTime { get { return _ValronoCenterExtrapolationTime; } set { _ValronoCenterExtrapolationTime = value; } } 

        [HashAttribute(1106266148)]
        [EbxFieldMeta(0x4103,0x00000024,null,false,0)]
        [FieldIndex(1)]
        public UInt32 TileMaxInstanceCount { get { return _TileMaxInstanceCount; } set { _TileMaxInstanceCount = value; } } 

        [HashAttribute(-2079530383)]
        [EbxFieldMeta(0x4133,0x00000028,null,false,0)]
        [FieldIndex(2)]
        public float FadeInTime { get { return _FadeInTime; } set { _FadeInTime = value; } } 

        [HashAttribute(-1727111266)]
        [EbxFieldMeta(0x4133,0x0000002c,null,false,0)]
        [FieldIndex(4)]
        public float CullScreenAreaScale { get { return _CullScreenAreaScale; } set { _CullScreenAreaScale = value; } } 

        [HashAttribute(115337338)]
        [EbxFieldMeta(0x4133,0x00000030,null,false,0)]
        [FieldIndex(10)]
        public float ValronoCenterExtrapolationDistanceMax { get { return _ValronoCenterExtrapolationDistanceMax; } set { _ValronoCenterExtrapolationDistanceMax = value; } } 

        [HashAttribute(-1708857613)]
        [EbxFieldMeta(0x4133,0x00000034,null,false,0)]
        [FieldIndex(3)]
        public float DistanceScaleFactor { get { return _DistanceScaleFactor; } set { _DistanceScaleFactor = value; } } 

        [HashAttribute(1271940104)]
        [EbxFieldMeta(0x4085,0x00000038,null,false,0)]
        [FieldIndex(5)]
        public QualityLevel QualityLevel { get { return _QualityLevel; } set { _QualityLevel = value; } } 

        [HashAttribute(1311785840)]
        [EbxFieldMeta(0x4103,0x0000003c,null,false,0)]
        [FieldIndex(8)]
        public UInt32 MaxDefragCallsPerFrame { get { return _MaxDefragCallsPerFrame; } set { _MaxDefragCallsPerFrame = value; } } 

        [HashAttribute(-1350414498)]
        [EbxFieldMeta(0x40a3,0x00000040,null,false,0)]
        [FieldIndex(6)]
        public bool CastShadowsEnable { get { return _CastShadowsEnable; } set { _CastShadowsEnable = value; } } 

        [HashAttribute(-1755634518)]
        [EbxFieldMeta(0x40a3,0x00000041,null,false,0)]
        [FieldIndex(7)]
        public bool GpuProbesEnable { get { return _GpuProbesEnable; } set { _GpuProbesEnable = value; } } 

        [HashAttribute(-1262529859)]
        [EbxFieldMeta(0x40a3,0x00000042,null,false,0)]
        [FieldIndex(12)]
        public bool DrawMotionVectorsEnable { get { return _DrawMotionVectorsEnable; } set { _DrawMotionVectorsEnable = value; } } 

        [HashAttribute(1283188605)]
        [EbxFieldMeta(0x40a3,0x00000043,null,false,0)]
        [FieldIndex(13)]
        public bool CastPlanarReflectionEnable { get { return _CastPlanarReflectionEnable; } set { _CastPlanarReflectionEnable = value; } } 

        [HashAttribute(-1377775483)]
        [EbxFieldMeta(0x40a3,0x00000044,null,false,0)]
        [FieldIndex(9)]
        public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
    }
}
#pragma warning restore 1591
#endregion
