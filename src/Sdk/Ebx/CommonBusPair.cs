/*
 * Holds two BusHandle values and treats the pair as an ordered value. Equals matches First with
 * First and Second with Second, so swapping the handles gives an unequal pair whenever they
 * differ.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020, 0x2, 4, "AnimationInteractionToolKit")]
    [Guid("cca383eb-916a-fb66-a018-970e31c522dc")]
    [TypeInfoGuid("fb66916a-18a0-0e97-31c5-22dccc5791e9")]
    [Hash(895744067)]
    public class CommonBusPair
    {
        [EbxFieldMeta(0x20, 0x0U, null, false, 0x0)]
        [Hash(1522291802)]
        [FieldIndex(0)]
        public BusHandle First {
            get {
                return this._First;
            }
            set {
                this._First = value;
            }
        }
        
        [EbxFieldMeta(0x20, 0x2U, null, false, 0x0)]
        [Hash(1987814162)]
        [FieldIndex(1)]
        public BusHandle Second {
            get {
                return this._Second;
            }
            set {
                this._Second = value;
            }
        }
        
        /// <summary>
        /// Each pair starts with two separately constructed handles rather than defaults.
        /// </summary>
        protected BusHandle _First = new BusHandle();
        
        protected BusHandle _Second = new BusHandle();
        
        /// <summary>
        /// Both handles are compared by value through BusHandle's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (((obj == null) 
                        || (obj is CommonBusPair == false)))
            {
                return false;
            }
            CommonBusPair d = ((CommonBusPair)(obj));
            return ((object.Equals(this.First, d.First)) 
                        && (object.Equals(this.Second, d.Second)));
        }
        
        /// <summary>
        /// Computes ((Init * Prime ^ First.GetHashCode()) * Prime) ^ Second.GetHashCode(). Only
        /// First is multiplied, so the two terms are weighted differently, and (a, b) and (b, a)
        /// usually hash apart.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) 
                        ^ this.First.GetHashCode()) * FNV1Hash.Prime) 
                        ^ this.Second.GetHashCode();
        }
    }
}
