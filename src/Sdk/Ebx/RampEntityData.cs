/*
 * Holds a RampEntityData's Realm and three floats named Min, Value and Max as plain properties
 * over protected fields. The setters store values directly, so nothing keeps Value between Min and
 * Max or Min below Max. A caller could set Min 5, Max 1 and Value 10, and all three would stay as
 * written.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("e0999a9c-adfe-4b7c-5a6e-e373d3233983")]
    [TypeInfoGuid("4b7cadfe-6e5a-73e3-d323-3983c2a93e27")]
    [Hash(-2074693032)]
    public class RampEntityData : EntityData
    {
        [Hash(-215036120)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(4)]
        public float Max
        {
            get
            {
                return _Max;
            }
            set
            {
                _Max = value;
            }
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 36u, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        [Hash(883009459)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
        [FieldIndex(2)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
        [Hash(1318782178)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(3)]
        public float Min
        {
            get
            {
                return _Min;
            }
            set
            {
                _Min = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// Has no initializer, but a float field defaults to 0, the same starting value as _Value
        /// and _Min.
        /// </summary>
        protected float _Max;
        /// <summary>
        /// Starts at the Realm enum's zero value.
        /// </summary>
        protected Realm _Realm;
        protected float _Value = 0;
        protected float _Min = 0;
        #endregion
    }
}
