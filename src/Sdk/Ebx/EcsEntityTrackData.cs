namespace Sdk.Ebx
{
    using global::System;

    /// <summary>
    /// Timeline track scoped to one ECS entity, found by EcsEntityLookupKey.
    /// </summary>
    [global::Sdk.EbxClassMeta((global::Sdk.EbxFieldCategory)48, (global::System.Byte)8, (global::Sdk.EbxClassFlags)64, "Timeline")]
    [global::System.Runtime.InteropServices.GuidAttribute("80e67ac0-cb11-e7c6-0594-6fb47e58af86")]
    [global::Sdk.TypeInfoGuid("e7c6cb11-9405-b46f-7e58-af8641dae880")]
    [global::Sdk.Hash(822962262)]
    public class EcsEntityTrackData : global::Sdk.Ebx.TimelineScopedTrackData
    {
        /// <summary>
        /// Child tracks are pointers typed as TimelineTrackData, so any track subclass may appear.
        /// </summary>
        [global::Sdk.Hash(-465197158)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)68, (global::System.UInt32)80, typeof(global::Sdk.Ebx.TimelineTrackData), true, (global::Sdk.EbxFieldFlags)48)]
        [global::Sdk.FieldIndex(10)]
        public global::System.Collections.Generic.List<global::Sdk.PointerRef> ChildTracks
        {
            get
            {
                return this._ChildTracks;
            }
            set
            {
                this._ChildTracks = value;
            }
        }
        protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _ChildTracks = new System.Collections.Generic.List<global::Sdk.PointerRef>();

        /// <summary>
        /// Shares its hash with the EcsEntityLookupKey in EcsEventTrackData, so both are treated as
        /// the same named field.
        /// </summary>
        [global::Sdk.Hash(-337039772)]
        [global::Sdk.EbxFieldMeta((global::Sdk.EbxFieldType)16723, (global::System.UInt32)88, null, false, (global::Sdk.EbxFieldFlags)0)]
        [global::Sdk.FieldIndex(11)]
        public global::System.Guid EcsEntityLookupKey
        {
            get
            {
                return this._EcsEntityLookupKey;
            }
            set
            {
                this._EcsEntityLookupKey = value;
            }
        }
        protected global::System.Guid _EcsEntityLookupKey;

    }
}
