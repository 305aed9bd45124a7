/*
 * Pairs a list of JointTransformProxy items with an int count and defines equality and hashing
 * over both.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X22, 8, 8, "AnimationSbu")]
    [Guid("2240ad46-2dbe-8abb-cef7-4ce4649c3dc9")]
    [Hash(2114933464)]
    public class ScaledPointProxy
    {
        [Hash(-209190030)]
        [EbxFieldMeta(0x44, 0, typeof(JointTransformProxy), true, 0X4022)]
        [FieldIndex(0)]
        public List<JointTransformProxy> TransformChain {
            get {
                return _TransformChain;
            }
            set {
                _TransformChain = value;
            }
        }
        
        /// <summary>
        /// The list starts empty, not null; NumTransforms is a separate field, and nothing here
        /// updates it when the list changes.
        /// </summary>
        protected List<JointTransformProxy> _TransformChain = new List<JointTransformProxy>();
        
        [Hash(106571159)]
        [EbxFieldMeta(0X40F3, 8, null, false, 0)]
        [FieldIndex(1)]
        public int NumTransforms {
            get {
                return _NumTransforms;
            }
            set {
                _NumTransforms = value;
            }
        }
        
        protected int _NumTransforms;
        
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || ((obj is ScaledPointProxy) == false)))
            {
                return false;
            }
            ScaledPointProxy d = ((ScaledPointProxy)(obj));
            // List<T> does not overload ==, so TransformChain is compared by reference: two
            // proxies holding different lists with identical items are unequal, and only a shared
            // list instance matches.
            return ((this.TransformChain == d.TransformChain) 
                        && this.NumTransforms.Equals(d.NumTransforms));
        }
        
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            unchecked
            {
                // List<T>.GetHashCode is the reference-based object hash, which agrees with the
                // reference comparison in Equals.
                hash = ((hash * FNV1Hash.Prime) ^ this.TransformChain.GetHashCode());
                hash = ((hash * FNV1Hash.Prime) ^ this.NumTransforms.GetHashCode());
                return hash;
            }
        }
    }
}
