/*
 * For the region slot it references, holds a cloth asset and a cloth collider set for each of four
 * body variants (Base, Thin, Muscular, Heavy), plus the appearance slots to blend and an external
 * collision layer name. It is a policy asset rather than a graph node, and its fields are plain
 * stored values with no logic. The variants pair by name: Thin with ThinCollider, Muscular with
 * MuscularCollider, Heavy with HeavyCollider and Base with BaseCollider. Unlike the node classes,
 * its fields are declared in FieldIndex order, 1 to 12.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 64, "FootballMetaMorphShared")]
    [Guid("9133a93d-e315-5adf-a62d-0cdf38bdff33")]
    [TypeInfoGuid("5adfe315-2da6-df0c-38bd-ff338ea08e60")]
    [Hash(-172982353)]
    public class FootballMetaMorphClothColliderBlenderAsset : DataContainerPolicyAsset
    {
        #region -Fields-
        /// <summary>
        /// The field metadata for Region names FootballMetaMorphRegionSlot as its type; nothing in
        /// this class checks what the reference points to.
        /// </summary>
        protected PointerRef _Region;
        /// <summary>
        /// This flag is not initialized, so a new asset starts with it false; nothing in this class
        /// reads it.
        /// </summary>
        protected bool _OverrideAuthoredCollidersEnabled;
        /// <summary>
        /// The four body-variant cloth references are tagged with ClothAsset. Their second
        /// EbxFieldMeta arguments (96, 64, 104, 48) are not in declaration order, so the order of
        /// these lines says nothing about that value.
        /// </summary>
        protected PointerRef _Thin;
        protected PointerRef _Muscular;
        protected PointerRef _Heavy;
        protected PointerRef _Base;
        /// <summary>
        /// The collider set references, tagged ClothColliderSetAsset, match the four cloth
        /// references one to one by name. They take FieldIndex 7 to 10, after the cloth references
        /// rather than interleaved with them.
        /// </summary>
        protected PointerRef _ThinCollider;
        protected PointerRef _MuscularCollider;
        protected PointerRef _HeavyCollider;
        protected PointerRef _BaseCollider;
        /// <summary>
        /// Starts as an empty list, so slots can be added without a null check unless the setter
        /// has been given null. The setter replaces the list object rather than copying items into
        /// it.
        /// </summary>
        protected List<PointerRef> _SlotsToBlend = new List<PointerRef>();
        /// <summary>
        /// The collision layer name keeps the CString default until it is assigned.
        /// </summary>
        protected CString _ExternalCollisionLayer;
        #endregion

        #region -Properties-

        /// <summary>
        /// Field Region.
        /// </summary>
        [Hash(-1768572964)]
        [EbxFieldMeta(0x0031, 32, typeof(FrostySdk.Ebx.FootballMetaMorphRegionSlot), false, 0)]
        [FieldIndex(1)]
        public PointerRef Region { get { return _Region; } set { _Region = value; } }

        /// <summary>
        /// Field OverrideAuthoredCollidersEnabled.
        /// </summary>
        [Hash(991949013)]
        [EbxFieldMeta(0x60A3, 120, null, false, 0)]
        [FieldIndex(2)]
        public bool OverrideAuthoredCollidersEnabled { get { return _OverrideAuthoredCollidersEnabled; } set { _OverrideAuthoredCollidersEnabled = value; } }

        /// <summary>
        /// Field Thin.
        /// </summary>
        [Hash(-561232398)]
        [EbxFieldMeta(0x0031, 96, typeof(Sdk.Ebx.ClothAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Thin { get { return _Thin; } set { _Thin = value; } }

        /// <summary>
        /// Field Muscular.
        /// </summary>
        [Hash(-1608616404)]
        [EbxFieldMeta(0x0031, 64, typeof(Sdk.Ebx.ClothAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef Muscular { get { return _Muscular; } set { _Muscular = value; } }

        /// <summary>
        /// Field Heavy.
        /// </summary>
        [Hash(-1948431368)]
        [EbxFieldMeta(0x0031, 104, typeof(Sdk.Ebx.ClothAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef Heavy { get { return _Heavy; } set { _Heavy = value; } }

        /// <summary>
        /// Field Base.
        /// </summary>
        [Hash(-257841174)]
        [EbxFieldMeta(0x0031, 48, typeof(Sdk.Ebx.ClothAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef Base { get { return _Base; } set { _Base = value; } }

        /// <summary>
        /// Field ThinCollider.
        /// </summary>
        [Hash(1647642169)]
        [EbxFieldMeta(0x0031, 40, typeof(Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef ThinCollider { get { return _ThinCollider; } set { _ThinCollider = value; } }

        /// <summary>
        /// Field MuscularCollider.
        /// </summary>
        [Hash(1867737307)]
        [EbxFieldMeta(0x0031, 112, typeof(Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef MuscularCollider { get { return _MuscularCollider; } set { _MuscularCollider = value; } }

        /// <summary>
        /// Field HeavyCollider.
        /// </summary>
        [Hash(243472019)]
        [EbxFieldMeta(0x0031, 80, typeof(Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef HeavyCollider { get { return _HeavyCollider; } set { _HeavyCollider = value; } }

        /// <summary>
        /// Field BaseCollider.
        /// </summary>
        [Hash(-1177716749)]
        [EbxFieldMeta(0x0031, 72, typeof(Sdk.Ebx.ClothColliderSetAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef BaseCollider { get { return _BaseCollider; } set { _BaseCollider = value; } }

        /// <summary>
        /// Field SlotsToBlend.
        /// </summary>
        [Hash(-1934868409)]
        [EbxFieldMeta(0x0044, 56, typeof(Sdk.Ebx.AppearanceSlot), true, 0x0031)]
        [FieldIndex(11)]
        public List<PointerRef> SlotsToBlend { get { return _SlotsToBlend; } set { _SlotsToBlend = value; } }

        /// <summary>
        /// Field ExternalCollisionLayer.
        /// </summary>
        [Hash(-1010541619)]
        [EbxFieldMeta(0x2073, 88, null, false, 0)]
        [FieldIndex(12)]
        public CString ExternalCollisionLayer { get { return _ExternalCollisionLayer; } set { _ExternalCollisionLayer = value; } }
        #endregion
    }
}
