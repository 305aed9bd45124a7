/*
 * Holds a RandomIntEntityData's Realm, an int Start, an int Count and a TrueRandom flag, each
 * through a property over a protected field. No range is derived or checked here. Start and Count
 * are stored as given, including a negative Count or a Start plus Count that would overflow int.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("d3e0dca3-9faa-b8a9-a53d-99d6d71554ba")]
    [TypeInfoGuid("b8a99faa-3da5-d699-d715-54bafc24bfac")]
    [Hash(311792005)]
    public class RandomIntEntityData : EntityData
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
        [Hash(169988962)]
        [EbxFieldMeta(16627, 36u, null, false, 0)]
        [FieldIndex(2)]
        public int Start
        {
            get
            {
                return _Start;
            }
            set
            {
                _Start = value;
            }
        }
        [Hash(707760948)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(3)]
        public int Count
        {
            get
            {
                return _Count;
            }
            set
            {
                _Count = value;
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
        protected int _Start = 0;
        /// <summary>
        /// Has no initializer, so Count starts at 0 by C# default. With Start also 0, a new object
        /// holds Start 0 and Count 0.
        /// </summary>
        protected int _Count;
        protected bool _TrueRandom = false;
        #endregion
    }
}
