/*
 * Gameplay message carrying three plain settings: a float Distribution, an int CrowdSide and a
 * bool Enable.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroGameplayToolsShared")]
    [Guid("b788d9d4-2688-1431-7a4f-b78e3846d6e8")]
    [Hash(1469154022)]
    public class LongNarrowFlagsDressing : GamePlay_MessageBase
    {
        protected float _Distribution;
        /// <summary>
        /// Stored as a plain int with no range check, so any value, including a negative one,
        /// reaches readers of this message.
        /// </summary>
        protected int _CrowdSide;
        /// <summary>
        /// Defaults to false, so Enable reads false on a freshly constructed message until it is
        /// set.
        /// </summary>
        protected bool _Enable;

        [Hash(796251354)]
        [FieldIndex(3), EbxFieldMeta(16691, 0x20, null, false, 0)]
        public float Distribution
        {
            get { return _Distribution; }
            set { _Distribution = value; }
        }

        [Hash(-994635334)]
        [FieldIndex(1), EbxFieldMeta(16627, 0x24, null, false, 0)]
        public int CrowdSide
        {
            get { return _CrowdSide; }
            set { _CrowdSide = value; }
        }

        [Hash(1801454726)]
        [FieldIndex(2), EbxFieldMeta(16547, 0x28, null, false, 0)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        public LongNarrowFlagsDressing()
        {
        }
    }
}
