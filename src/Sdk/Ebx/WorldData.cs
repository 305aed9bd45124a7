/*
 * Extends SubWorldData with level-wide settings: a static bundle name, world sizes, a procedural
 * offset, an owner GUID, two flags, server and client UpdatePassGraph references, and a list of
 * UpdatePassAsset references. Its field indices run from 17 to 26, continuing from SubWorldData's
 * 16, and DetachedSubWorldData carries on at 27. Every property is a direct read and write of its
 * protected field.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Type Info GUID: 1f81d851-abf9-e77d-cf16-9895350df860
    /// GUID: ed4cdd26-d851-1f81-f9ab-7de7cf169895
    /// </summary>
    [EbxClassMetaAttribute(48, 16, 176, "Entity")]
    [GuidAttribute("ed4cdd26-d851-1f81-f9ab-7de7cf169895")]
    [TypeInfoGuidAttribute("1f81d851-abf9-e77d-cf16-9895350df860")]
    [HashAttribute(17857134)]
    public class WorldData : SubWorldData
    {
        protected CString _StaticBundleName;

        /// <summary>
        /// The sizes are stored as raw floats with no check, so zero, negative or NaN values pass
        /// through unchanged.
        /// </summary>
        protected float _WorldSizeXZ;

        protected float _WorldSizeY;

        /// <summary>
        /// Created eagerly with new Vec3(), like the lists, rather than left to the field default.
        /// </summary>
        protected Vec3 _ProceduralLevelOffset = new Vec3();

        protected bool _IsDedicatedServerLevel;

        protected bool _IsProceduralLevel;

        protected PointerRef _ServerUpdatePassGraph;

        protected PointerRef _ClientUpdatePassGraph;

        /// <summary>
        /// Written with the full System.Collections.Generic namespace because this file has no
        /// using directive for it. The list starts empty.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _UpdatePassAssets = new System.Collections.Generic.List<PointerRef>();

        protected System.Guid _ProceduralLevelOwnerAsset;

        [HashAttribute(653875249)]
        [EbxFieldMetaAttribute(115, 152, null, false, 0)]
        [FieldIndexAttribute(25)]
        public CString StaticBundleName { get => _StaticBundleName; set => _StaticBundleName = value; }

        [HashAttribute(263437284)]
        [EbxFieldMetaAttribute(32, 160, null, false, 0)]
        [FieldIndexAttribute(20)]
        public Vec3 ProceduralLevelOffset { get => _ProceduralLevelOffset; set => _ProceduralLevelOffset = value; }

        /// <summary>
        /// The server and client graphs share the UpdatePassGraph type in their metadata but are
        /// separate fields, so setting one leaves the other unchanged.
        /// </summary>
        [HashAttribute(1490971316)]
        [EbxFieldMetaAttribute(49, 176, typeof(UpdatePassGraph), false, 0)]
        [FieldIndexAttribute(24)]
        public PointerRef ServerUpdatePassGraph { get => _ServerUpdatePassGraph; set => _ServerUpdatePassGraph = value; }

        [HashAttribute(2028366107)]
        [EbxFieldMetaAttribute(49, 184, typeof(UpdatePassGraph), false, 0)]
        [FieldIndexAttribute(23)]
        public PointerRef ClientUpdatePassGraph { get => _ClientUpdatePassGraph; set => _ClientUpdatePassGraph = value; }

        [HashAttribute(-622456383)]
        [EbxFieldMetaAttribute(68, 192, typeof(UpdatePassAsset), true, 48)]
        [FieldIndexAttribute(22)]
        public System.Collections.Generic.List<PointerRef> UpdatePassAssets { get => _UpdatePassAssets; set => _UpdatePassAssets = value; }

        [HashAttribute(550785540)]
        [EbxFieldMetaAttribute(16723, 200, null, false, 0)]
        [FieldIndexAttribute(26)]
        public System.Guid ProceduralLevelOwnerAsset { get => _ProceduralLevelOwnerAsset; set => _ProceduralLevelOwnerAsset = value; }

        [HashAttribute(-798001498)]
        [EbxFieldMetaAttribute(16691, 216, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float WorldSizeXZ { get => _WorldSizeXZ; set => _WorldSizeXZ = value; }

        [HashAttribute(-1363808571)]
        [EbxFieldMetaAttribute(16691, 220, null, false, 0)]
        [FieldIndexAttribute(18)]
        public float WorldSizeY { get => _WorldSizeY; set => _WorldSizeY = value; }

        /// <summary>
        /// The two flags are independent booleans; nothing here stops both from being true at once.
        /// </summary>
        [HashAttribute(1610096962)]
        [EbxFieldMetaAttribute(16547, 224, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool IsDedicatedServerLevel { get => _IsDedicatedServerLevel; set => _IsDedicatedServerLevel = value; }

        [HashAttribute(-797786451)]
        [EbxFieldMetaAttribute(16547, 225, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool IsProceduralLevel { get => _IsProceduralLevel; set => _IsProceduralLevel = value; }
    }
}
