/*
 * Holds the GibsConfigurationDynamicState record. It has grid position and probe size modes; five
 * Vec3 values for resolution, explicit position, world bounds origin and extents, and finest cell
 * size; clipmap level and slice counts; a surfel grid scale; a reset request version; and a
 * FieldFlagChanged0 value. Every property reads or writes a protected field without checks. The
 * class is partial: the Vec3 fields and the equality and hash overrides are in
 * GibsConfigurationDynamicState_Hashing.cs.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 112, "WorldBase")]
    [Guid("2690a0e5-016f-a720-8372-c2a1b5008c40")]
    [Hash(103444278)]
    public partial class GibsConfigurationDynamicState
    {
        /// <summary>
        /// FieldIndex runs from 0 to 11 with no gaps, but the declarations do not follow it.
        /// GridPositionMode is index 3 yet is declared first.
        /// </summary>
        [Hash(44601733)]
        [FieldIndex(3)]
        [EbxFieldMeta(16517, 88, null, false, 0)]
        public GibsVolumePositionMode GridPositionMode { get => _GridPositionMode; set => _GridPositionMode = value; }
        [Hash(1157656481)]
        [FieldIndex(4)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        public GibsProbeVolumeSizeMode ProbeGridSizeMode { get => _ProbeGridSizeMode; set => _ProbeGridSizeMode = value; }
        [Hash(417492277)]
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public Vec3 GridResolution { get => _GridResolution; set => _GridResolution = value; }
        [Hash(538873420)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        public Vec3 ExplicitGridPosition { get => _ExplicitGridPosition; set => _ExplicitGridPosition = value; }
        [Hash(-691694092)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 WorldBoundsOrigin { get => _WorldBoundsOrigin; set => _WorldBoundsOrigin = value; }
        [Hash(77692270)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public Vec3 WorldBoundsExtents { get => _WorldBoundsExtents; set => _WorldBoundsExtents = value; }
        [Hash(-795927611)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        public Vec3 FinestCellSize { get => _FinestCellSize; set => _FinestCellSize = value; }
        /// <summary>
        /// ResetRequestVersion has no increment logic here. It takes part in Equals, so two states
        /// that differ only in this value are unequal.
        /// </summary>
        [Hash(1440128739)]
        [FieldIndex(0)]
        [EbxFieldMeta(16643, 80, null, false, 0)]
        public uint ResetRequestVersion { get => _ResetRequestVersion; set => _ResetRequestVersion = value; }
        [Hash(47306272)]
        [FieldIndex(10)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        public float SurfelGridScale { get => _SurfelGridScale; set => _SurfelGridScale = value; }
        /// <summary>
        /// ClipmapLevelCount and ClipmapSliceCount are uint, so they cannot hold negative values,
        /// but a count of zero is stored as is.
        /// </summary>
        [Hash(429487497)]
        [FieldIndex(9)]
        [EbxFieldMeta(16643, 92, null, false, 0)]
        public uint ClipmapLevelCount { get => _ClipmapLevelCount; set => _ClipmapLevelCount = value; }
        [Hash(1910934772)]
        [FieldIndex(8)]
        [EbxFieldMeta(16643, 96, null, false, 0)]
        public uint ClipmapSliceCount { get => _ClipmapSliceCount; set => _ClipmapSliceCount = value; }
        /// <summary>
        /// Unlike the uint FieldFlagChanged0 in GiComponentState, this one is a ushort, though both
        /// carry the same Hash value.
        /// </summary>
        [Hash(20281195)]
        [FieldIndex(11)]
        [EbxFieldMeta(16611, 104, null, false, 0)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        protected uint _ResetRequestVersion = default;
        protected float _SurfelGridScale = default;
        protected GibsVolumePositionMode _GridPositionMode = default;
        protected uint _ClipmapLevelCount = default;
        protected uint _ClipmapSliceCount = default;
        protected GibsProbeVolumeSizeMode _ProbeGridSizeMode = default;
        protected ushort _FieldFlagChanged0 = default;
    };
}
