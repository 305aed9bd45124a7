/*
 * Extends EntityData with a single member, PartTypesToCull, a list of CrowdPartType values.
 */
#pragma warning disable 114
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /**
     * Defines a SportsCrowdPlacementAttendanceEntityData.
     */
    [EbxClassMeta(48, 8, 24, "SportsCrowdShared")]
    [GuidAttribute("c71f3170-b85b-83a8-ed4e-b8227a9f820c")]
    [TypeInfoGuidAttribute("83a8b85b-4eed-22b8-7a9f-820c4c125784")]
    [HashAttribute(280603262)]
    public  class SportsCrowdPlacementAttendanceEntityData : EntityData
    {
        /// <summary>
        /// Starts empty, and the setter stores the given list as is, so duplicates and a null list
        /// are not rejected here.
        /// </summary>
        protected List<CrowdPartType> _PartTypesToCull = new List<CrowdPartType>();
        [HashAttribute(1249919553)]
        [EbxFieldMeta(68, 32, typeof(CrowdPartType), true, 24704)]

        [FieldIndex(1)]
        public List<CrowdPartType> PartTypesToCull { get => _PartTypesToCull; set => _PartTypesToCull = value; }

    }
}
