/*
 * Timeline track data for an Ecs entity: it adds a list of child track references and a Guid
 * lookup key to TimelineScopedTrackData.
 */
namespace Sdk.Ebx
{
    using global::System;

    [EbxClassMeta(48, 8, 64, "Timeline")]
    [global::System.Runtime.InteropServices.GuidAttribute("80e67ac0-cb11-e7c6-0594-6fb47e58af86")]
    [TypeInfoGuid("e7c6cb11-9405-b46f-7e58-af8641dae880")]
    [Hash(822962262)]
    public class EcsEntityTrackData : global::Sdk.Ebx.TimelineScopedTrackData
    {
        /// <summary>
        /// Holds PointerRef values; only the EbxFieldMeta typeof names TimelineTrackData as their
        /// target, so the list accepts any PointerRef and starts empty.
        /// </summary>
        [Hash(-465197158)]
        [EbxFieldMeta(68, 80, typeof(global::Sdk.Ebx.TimelineTrackData), true, 48)]
        [FieldIndex(10)]
        public global::System.Collections.Generic.List<PointerRef> ChildTracks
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
        protected global::System.Collections.Generic.List<PointerRef> _ChildTracks = new System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// The Hash values on ChildTracks and EcsEntityLookupKey match those on the same-named
        /// members of EcsEventTrackData, yet each class declares its own copy.
        /// </summary>
        [Hash(-337039772)]
        [EbxFieldMeta(16723, 88, null, false, 0)]
        [FieldIndex(11)]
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
