using System;
using System.Collections.Generic;


namespace Sdk.Ebx {
    /// <summary>
    /// A surface pack pairs blend-shape weights with a decal and a numeric ID used by recipe
    /// SurfacePacks lists.
    /// </summary>
    [EbxClassMeta((ushort)48, (byte)8, (ushort)32, "SportsZALLENIXCoreShared")]
    [Guid("152a8dda-c2a9-d771-8a3d-3b8abb683520")]
    [TypeInfoGuid("d771c2a9-3d8a-8a3b-bb68-3520f0cfc2f7")]
    [HashAttribute(-920066237)]
    public class CraniumSurfacePack : DataContainerPolicyAsset
    {
        [HashAttribute(146510206)] [EbxFieldMeta((ushort)68, (uint)32, typeof(CraniumShapeBlendPair), true, (ushort)16416)] [FieldIndexAttribute(4)]
        public List<CraniumShapeBlendPair> Blends { get { return _Blends; } set { _Blends = value ; } }

        [HashAttribute(1392879009)] [EbxFieldMeta((ushort)49, (uint)40, typeof(CraniumDecalPresetInfo), false, (ushort)0)] [FieldIndexAttribute(3)]
        public PointerRef SurfacePackDecalInfo { get { return _SurfacePackDecalInfo; } set { _SurfacePackDecalInfo = value ; } }

        /// <summary>
        /// SurfaceID is the value stored in CraniumRecipe.SurfacePacks.
        /// </summary>
        [HashAttribute(-887902589)] [EbxFieldMeta((ushort)16643, (uint)48, (Type)null, false, (ushort)0)] [FieldIndexAttribute(1)]
        public uint SurfaceID { get { return _SurfaceID; } set { _SurfaceID = value ; } }

        [HashAttribute(1897799003)] [EbxFieldMeta((ushort)16517, (uint)52, (Type)null, false, (ushort)0)] [FieldIndexAttribute(2)]
        public CraniumSurfacePackRegion Region { get { return _Region; } set { _Region = value ; } }

        protected List<CraniumShapeBlendPair> _Blends = new List<CraniumShapeBlendPair>();
        protected PointerRef _SurfacePackDecalInfo;
        protected uint _SurfaceID;
        protected CraniumSurfacePackRegion _Region;
    }
}
