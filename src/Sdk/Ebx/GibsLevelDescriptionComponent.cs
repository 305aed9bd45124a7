/*
 * Declares GibsLevelDescriptionComponent, a LevelDescriptionComponent that adds a probe resolution
 * Vec3 and a clipmap level count, both pass-through properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 32, "WorldRender")]
    [Guid("3d2d02c2-f3e4-d644-dfe4-74cd8518be2d")]
    [Hash(729481155)]
    public class GibsLevelDescriptionComponent : LevelDescriptionComponent
    {
        [Hash(1371956251)]
        [FieldIndex(0)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public Vec3 ProbeResolution { get => _ProbeResolution; set => _ProbeResolution = value; }
        /// <summary>
        /// This ClipmapLevelCount is separate from the same-named field in
        /// GibsConfigurationDynamicState. Nothing in this class copies one to the other.
        /// </summary>
        [Hash(429487497)]
        [FieldIndex(1)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        public uint ClipmapLevelCount { get => _ClipmapLevelCount; set => _ClipmapLevelCount = value; }
        protected Vec3 _ProbeResolution = new Vec3();
        protected uint _ClipmapLevelCount = default;
    };
}
