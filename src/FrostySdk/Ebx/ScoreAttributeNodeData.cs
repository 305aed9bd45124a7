/*
 * Holds a BlackboardFloatId attribute, a float Scale and a Clamp flag for a football attribute
 * node, on top of FootballAttributeNodeData. All three properties pass straight through to
 * protected fields and do no checking, so how Scale and Clamp are applied is not decided in this
 * class.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 64, "FootballShared")]
    [GuidAttribute("3fc0ef2b-578d-b377-15f4-5c3ffcb638a4")]
    [TypeInfoGuidAttribute("b377578d-f415-3f5c-fcb6-38a48decfa58")]
    public class ScoreAttributeNodeData : FootballAttributeNodeData
    {
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24709, 80, null, false, 0)]
        [HashAttribute(-1973125538)]
        public BlackboardFloatId Attribute
        {
            get
            {
                return this._Attribute;
            }
            set
            {
                this._Attribute = value;
            }
        }

        [EbxFieldMetaAttribute(24883, 84, null, false, 0)]
        [HashAttribute(150542872)]
        [FieldIndexAttribute(11)]
        public float Scale
        {
            get
            {
                return this._Scale;
            }
            set
            {
                this._Scale = value;
            }
        }

        [HashAttribute(-1157783648)]
        [FieldIndexAttribute(12)]
        [EbxFieldMetaAttribute(24739, 88, null, false, 0)]
        public bool Clamp
        {
            get
            {
                return this._Clamp;
            }
            set
            {
                this._Clamp = value;
            }
        }
        /// <summary>
        /// Scale starts at 0 and Clamp at false until set; Clamp's HashAttribute value matches the
        /// Clamp property of ScoreCombineNodeData.
        /// </summary>
        protected BlackboardFloatId _Attribute;
        protected float _Scale;
        protected bool _Clamp;
    }
}
