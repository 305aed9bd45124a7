/*
 * Entity data pairing a stadium identifier with two lists, one of LinearTransform values and one
 * of ints. Both lists start empty rather than null, so a new instance can be iterated or appended
 * to at once.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(-2131969058)]
    [GuidAttribute("d2a91f0b-c8c7-0e0b-b6b7-1ecd9980bb3f")]
    [EbxClassMetaAttribute(49, 4, 24, "TORMETROGameModesShared")]
    [TypeInfoGuidAttribute("17923930-d709-99eb-28eb-5c66e21788da")]
    public class StadiumLocatorForwardingEntityData : EntityData
    {
        protected int _StadiumID;
        /// <summary>
        /// Nothing here ties DrillTransforms to DrillIds. Their lengths can differ, so code that
        /// pairs them by position has to check this itself.
        /// </summary>
        protected List<LinearTransform> _DrillTransforms = new List<LinearTransform>();
        protected List<int> _DrillIds = new List<int>();

        [FieldIndex(1)]
        [HashAttribute(544744097)]
        [EbxFieldMeta(24819, 12, null, false, 0)]
        public int StadiumID
        {
            get => _StadiumID;
            set => _StadiumID = value;
        }

        [FieldIndex(3)]
        [HashAttribute(395327353)]
        [GuidAttribute("16799ee2-650f-d461-f280-f4a798d2acee")]
        [EbxFieldMeta(68, 16, typeof(LinearTransform), true, 26658)]
        public List<LinearTransform> DrillTransforms
        {
            get => _DrillTransforms;
            set => _DrillTransforms = value;
        }

        /// <summary>
        /// The setter replaces the whole list and will store null, which discards the empty-list
        /// default from the field initialiser.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(-2052224348)]
        [GuidAttribute("548ade30-42d7-a26d-fc98-ca7c45eb3037")]
        [EbxFieldMeta(68, 20, null, true, 24819)]
        public List<int> DrillIds
        {
            get => _DrillIds;
            set => _DrillIds = value;
        }
    }
}
