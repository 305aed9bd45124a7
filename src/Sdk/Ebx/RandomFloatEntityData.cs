/*
 * Holds a RandomFloatEntityData's Realm, a Min and Max float pair and a TrueRandom flag as plain
 * properties over protected fields. The setters store values unchanged, with no swap, clamp or
 * check. A caller may write Min 2.5 and Max 1 and read back exactly those numbers.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("9a410d44-235f-2ab5-2c15-c9a21942092e")]
    [TypeInfoGuid("2ab5235f-152c-a2c9-1942-092edb56ac83")]
    [Hash(1989594095)]
    public class RandomFloatEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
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
        [Hash(1318782178)]
        [EbxFieldMeta(16691, 36u, null, false, 0)]
        [FieldIndex(2)]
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
        [Hash(-215036120)]
        [EbxFieldMeta(16691, 40u, null, false, 0)]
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
        [Hash(887929625)]
        [EbxFieldMeta(16547, 44u, null, false, 0)]
        [FieldIndex(4)]
        public bool TrueRandom
        {
            get
            {
                return _TrueRandom;
            }
            set
            {
                _TrueRandom = value;
            }
        }
        #region -Fields-
        /// <summary>
        /// Starts at the Realm enum's zero value.
        /// </summary>
        protected Realm _Realm;
        protected float _Min = 0;
        /// <summary>
        /// Has no initializer, yet a float field starts at 0 like _Min, so a new object has Min and
        /// Max equal.
        /// </summary>
        protected float _Max;
        /// <summary>
        /// Starts false, so TrueRandom is off on a new object.
        /// </summary>
        protected bool _TrueRandom = false;
        #endregion
    }
}
