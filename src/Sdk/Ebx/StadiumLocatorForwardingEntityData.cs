/*
 * Describes a stadium-bound entity with two lists and an id, each a pass-through property over a
 * protected field. The lists start empty, so a new instance can be read or appended to without a
 * null check.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TORMETROGameModesShared")]
    [GuidAttribute("d2a91f0b-c8c7-0e0b-b6b7-1ecd9980bb3f")]
    [TypeInfoGuidAttribute("0e0bc8c7-b7b6-cd1e-9980-bb3f3864208d")]
    [Hash(-2131969058)]
    public class StadiumLocatorForwardingEntityData : EntityData
    {
        #region -- Properties --
        

        /// <summary>
        /// Nothing enforces that DrillTransforms and DrillIds stay the same length or in matching
        /// order.
        /// </summary>
        [Hash(395327353), EbxFieldMeta(68, 32, typeof(LinearTransform), true, 26656)]
        [FieldIndex(3)]
        public List<LinearTransform> DrillTransforms { get => _DrillTransforms; set { _DrillTransforms = value; } }
        
        [Hash(-2052224348), EbxFieldMeta(68, 40, null, true, 16627)]
        [FieldIndex(2)]
        public List<int> DrillIds { get => _DrillIds; set { _DrillIds = value; } }
        
        /// <summary>
        /// Shares its Hash value with StadiumId in StadiumLoadStadiumInfo.
        /// </summary>
        [Hash(544744097), EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(1)]
        public int StadiumID { get => _StadiumID; set { _StadiumID = value; } }
        
        

        #endregion


        #region -- Fields --

        protected List<LinearTransform> _DrillTransforms = new List<LinearTransform>();
        protected List<int> _DrillIds = new List<int>();
        protected int _StadiumID;

        #endregion
    }
}
