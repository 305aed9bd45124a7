/*
 * Extends EvaluatorData with a RandomFrequency setting, a Min and Max float pair and a Mirror
 * flag, each a property over a protected field. Values pass through unchecked, so Min may exceed
 * Max and both may be any float. A new instance starts with Min and Max at 0, Mirror false and
 * RandomFrequency at its enum's zero value.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Emitter")]
    [Guid("45be1c2f-1988-eebc-08c3-bcc9ca0f61eb")]
    [TypeInfoGuid("eebc1988-c308-c9bc-ca0f-61eba6bf354f")]
    [Hash(-718234624)]
    public class RandomEvaluatorData : EvaluatorData
    {
        [Hash(-792384549)]
        [EbxFieldMeta(16517, 40u, null, false, 0)]
        [FieldIndex(2)]
        public RandomFrequency RandomFrequency
        {
            get
            {
                return _RandomFrequency;
            }
            set
            {
                _RandomFrequency = value;
            }
        }
        /// <summary>
        /// Stored without comparison to Min, so writing Max 1 after Min 3 leaves both as written.
        /// </summary>
        [Hash(-215036120)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(3)]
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
        [Hash(1318782178)]
        [EbxFieldMeta(16691, 48u, null, false, 0)]
        [FieldIndex(4)]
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
        /// <summary>
        /// Setting Mirror changes only its own field and leaves Min, Max and RandomFrequency
        /// untouched.
        /// </summary>
        [Hash(2142704313)]
        [EbxFieldMeta(16547, 52u, null, false, 0)]
        [FieldIndex(5)]
        public bool Mirror
        {
            get
            {
                return _Mirror;
            }
            set
            {
                _Mirror = value;
            }
        }
        #region -Fields-
        protected RandomFrequency _RandomFrequency;
        protected float _Max = 0;
        protected float _Min = 0;
        protected bool _Mirror = false;
        #endregion
    }
}
