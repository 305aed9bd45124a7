/*
 * Describes one surface pack asset: a uint id, a region, a reference to decal preset info and a
 * list of shape blend pairs held by value.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "SportsZALLENIXCoreShared")]
    [Guid("152a8dda-c2a9-d771-8a3d-3b8abb683520")]
    [TypeInfoGuid("d771c2a9-3d8a-8a3b-bb68-3520f0cfc2f7")]
    [HashAttribute(-920066237)]
    public class CraniumSurfacePack : DataContainerPolicyAsset
    {
        [HashAttribute(146510206)] [EbxFieldMeta(68, 32, typeof(CraniumShapeBlendPair), true, 16416)] [FieldIndexAttribute(4)]
        public List<CraniumShapeBlendPair> Blends { get { return _Blends; } set { _Blends = value ; } }

        [HashAttribute(1392879009)] [EbxFieldMeta(49, 40, typeof(CraniumDecalPresetInfo), false, 0)] [FieldIndexAttribute(3)]
        public PointerRef SurfacePackDecalInfo { get { return _SurfacePackDecalInfo; } set { _SurfacePackDecalInfo = value ; } }

        /// <summary>
        /// SurfaceID is a plain uint, the same type as the entries of CraniumRecipe.SurfacePacks,
        /// which are numbers rather than references.
        /// </summary>
        [HashAttribute(-887902589)] [EbxFieldMeta(16643, 48, null, false, 0)] [FieldIndexAttribute(1)]
        public uint SurfaceID { get { return _SurfaceID; } set { _SurfaceID = value ; } }

        [HashAttribute(1897799003)] [EbxFieldMeta(16517, 52, null, false, 0)] [FieldIndexAttribute(2)]
        public CraniumSurfacePackRegion Region { get { return _Region; } set { _Region = value ; } }

        protected List<CraniumShapeBlendPair> _Blends = new List<CraniumShapeBlendPair>();
        protected PointerRef _SurfacePackDecalInfo;
        protected uint _SurfaceID;
        protected CraniumSurfacePackRegion _Region;
    }
}
