/*
 * Describes one secondary form asset: a uint id, a region, a variant number and a reference to its
 * decal preset info. Each property only reads or replaces its protected field.
 */
using System;


namespace Sdk.Ebx {
    /// <summary>
    /// Its module is SportsZALLENIXCoreShared, unlike most of the cranium types, which sit in
    /// SportsZALLENIXCraniumShared.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "SportsZALLENIXCoreShared")]
    [Guid("6b1fc284-14f0-a48f-9cfd-caa5a0e8e653")]
    [TypeInfoGuid("a48f14f0-fd9c-a5ca-a0e8-e653209910c9")]
    [HashAttribute(-1244995797)]
    public class CraniumSecondaryForm : DataContainerPolicyAsset
    {
        [HashAttribute(147509048)] [EbxFieldMeta(49, 32, typeof(CraniumDecalPresetInfo), false, 0)] [FieldIndexAttribute(4)]
        public PointerRef SecondaryFormDecalInfo { get { return _SecondaryFormDecalInfo; } set { _SecondaryFormDecalInfo = value ; } }

        /// <summary>
        /// This property carries the same hash, 312215851, as
        /// CraniumSecondaryFormIntensity.SecondaryFormID. In this document, fields with equal names
        /// carry equal hash values.
        /// </summary>
        [HashAttribute(312215851)] [EbxFieldMeta(16643, 40, null, false, 0)] [FieldIndexAttribute(1)]
        public uint SecondaryFormID { get { return _SecondaryFormID; } set { _SecondaryFormID = value ; } }

        /// <summary>
        /// Region carries hash 1897799003, like Region in CraniumSecondaryFormConfig and
        /// CraniumSurfacePack. CraniumSurfacePack's Region has the different type
        /// CraniumSurfacePackRegion.
        /// </summary>
        [HashAttribute(1897799003)] [EbxFieldMeta(16517, 44, null, false, 0)] [FieldIndexAttribute(2)]
        public CraniumSecondaryFormRegion Region { get { return _Region; } set { _Region = value ; } }

        [HashAttribute(1529884001)] [EbxFieldMeta(16627, 48, null, false, 0)] [FieldIndexAttribute(3)]
        public int Variant { get { return _Variant; } set { _Variant = value ; } }

        protected PointerRef _SecondaryFormDecalInfo;
        protected uint _SecondaryFormID;
        protected CraniumSecondaryFormRegion _Region;
        protected int _Variant;
    }
}
