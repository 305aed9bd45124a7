/*
 * Wraps one OverlayDepthState in a class with value equality. Equals and GetHashCode both read
 * only DepthState, so two instances with the same state compare equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 4, "WorldRender")]
    [GuidAttribute("e84d4179-c611-e50d-e18b-cedb3dd0dcce")]
    [HashAttribute(1726780368)]
    public class ObjectOverlayPass
    {
        #region -- Properties --

        protected OverlayDepthState _DepthState;
        [HashAttribute(871875765)]
        [EbxFieldMetaAttribute(24709, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public OverlayDepthState DepthState
        {
            get
            {
                return _DepthState;
            }
            set
            {
                _DepthState = value;
            }
        }

        #endregion
        #region -- Methods --

        /// <summary>
        /// The is-check also accepts derived instances, so the comparison covers only DepthState
        /// whatever the runtime type.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ObjectOverlayPass))
            {
                return false;
            }
            var b = (ObjectOverlayPass)obj;
            return this.DepthState == b.DepthState;
        }

        /// <summary>
        /// Multiplies the start value by the prime, then XORs in DepthState's hash; unchecked lets
        /// the product wrap instead of throwing. DepthState has a public setter, so this hash
        /// changes whenever DepthState does.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                var hashCode = FNV1Hash.Init;
                hashCode = (hashCode * FNV1Hash.Prime) ^ this.DepthState.GetHashCode();
                return hashCode;
            }
        }

        #endregion
    }
}
