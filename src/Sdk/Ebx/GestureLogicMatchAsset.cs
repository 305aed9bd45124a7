/*
 * Describes a gesture match that pairs a list of input pointer references with an Operator value.
 * Both are plain get/set properties over protected fields, and this class does no matching or
 * combining of its own.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 32, "AnimationCommon")]
    [Guid("b27402ff-b1ee-8b3b-9a1c-d4575c56db8a")]
    [Hash(-28882233)]
    public class GestureLogicMatchAsset : GestureMatchAsset
    {
        protected Operator _Logic;
        /// <summary>
        /// Starts as an empty list, so Inputs is non-null by default. The setter keeps the caller's
        /// list reference as given, including null.
        /// </summary>
        protected List<PointerRef> _Inputs = new List<PointerRef>();

        [Hash(916924876)]
        [EbxFieldMeta(0x44, 48u, typeof(GestureMatchAsset), true, 48)]
        [FieldIndex(3)]
        public List<PointerRef> Inputs
        {
            get
            {
                return _Inputs;
            }
            set
            {
                _Inputs = value;
            }
        }
        [Hash(-2058136470)]
        [EbxFieldMeta(0x4085, 56u)]
        [FieldIndex(4)]
        public Operator Logic
        {
            get
            {
                return _Logic;
            }
            set
            {
                _Logic = value;
            }
        }
    }
}
