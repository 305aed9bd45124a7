/*
 * Holds data for an entity that points at a mesh blueprint and carries lists of replacement vertex
 * positions and colors, plus three flags. Every member is a protected field behind a pass-through
 * property. The lists start empty rather than null, but the setters take whatever is assigned,
 * including null. The FieldIndex values do not follow declaration order, so anything keyed on
 * FieldIndex sees the members in a different order from the source.
 */
using System.Collections.Generic;
using PointerRef = global::FrostySdk.IO.PointerRef;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 96, "FootballBannerDecalShared")]
    [GuidAttribute("2aa4735c-88cd-6616-02a5-7e5a9652b95c")]
    [HashAttribute(513868391)]
    public class MeshVtxPosOverriderTestEntityData : EntityData {
        /// <summary>
        /// Starts as a fresh LinearTransform, so a newly built instance returns a non-null
        /// Transform without any setup.
        /// </summary>
        protected LinearTransform _Transform = new LinearTransform();
        /// <summary>
        /// Left at its default value. Its EbxFieldMeta attribute names ObjectBlueprint as the
        /// referenced type.
        /// </summary>
        protected PointerRef _MeshBlueprint;
        /// <summary>
        /// Positions and colors are kept in separate lists. Nothing here ties their lengths to each
        /// other or to the vertex count of the referenced blueprint.
        /// </summary>
        protected List<Vec3> _VertexPositions = new List<Vec3>();
        protected List<Vec4> _VertexColors = new List<Vec4>();
        protected bool _UseSecondaryLane;
        protected bool _OverrideColors;
        protected bool _OverridePositions;

        [HashAttribute(-1555678603)]
        [EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        [FieldIndex(2)]
        public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }

        /// <summary>
        /// Has FieldIndex 1, lower than the 2 on Transform, even though it is declared after
        /// Transform.
        /// </summary>
        [HashAttribute(1212288267)]
        [EbxFieldMetaAttribute(49, 96u, typeof(ObjectBlueprint), false, 0)]
        [FieldIndex(1)]
        public PointerRef MeshBlueprint { get { return _MeshBlueprint; } set { _MeshBlueprint = value; } }

        [HashAttribute(1961218881)]
        [EbxFieldMetaAttribute(68, 104u, typeof(Vec3), true, 26658)]
        [FieldIndex(3)]
        public List<Vec3> VertexPositions { get { return _VertexPositions; } set { _VertexPositions = value; } }

        [HashAttribute(-1615957757)]
        [EbxFieldMetaAttribute(68, 112u, typeof(Vec4), true, 26658)]
        [FieldIndex(5)]
        public List<Vec4> VertexColors { get { return _VertexColors; } set { _VertexColors = value; } }

        /// <summary>
        /// In declaration order the three flags have FieldIndex 7, 6 and 4. UseSecondaryLane is
        /// declared first of them but has the highest index of any member here.
        /// </summary>
        [HashAttribute(1606000851)]
        [EbxFieldMetaAttribute(24739, 120u, null, false, 0)]
        [FieldIndex(7)]
        public bool UseSecondaryLane { get { return _UseSecondaryLane; } set { _UseSecondaryLane = value; } }

        [HashAttribute(-1033330253)]
        [EbxFieldMetaAttribute(24739, 121u, null, false, 0)]
        [FieldIndex(6)]
        public bool OverrideColors { get { return _OverrideColors; } set { _OverrideColors = value; } }

        /// <summary>
        /// By FieldIndex, OverridePositions (4) falls between VertexPositions (3) and VertexColors
        /// (5), and OverrideColors (6) follows VertexColors.
        /// </summary>
        [HashAttribute(486619754)]
        [EbxFieldMetaAttribute(24739, 122u, null, false, 0)]
        [FieldIndex(4)]
        public bool OverridePositions { get { return _OverridePositions; } set { _OverridePositions = value; } }
        public MeshVtxPosOverriderTestEntityData() {
        }
    }
}
