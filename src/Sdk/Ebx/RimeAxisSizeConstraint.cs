/*
 * Pairs a minimum and a maximum RimeConditionalConstraint for one axis and compares them by value.
 * Both start as fresh, separate instances, so two new RimeAxisSizeConstraint objects are equal,
 * with each side holding Value 0 and UseConstraint false.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16416, 4, 16, "RimeCoreShared")]
    [Guid("3ab0b307-5ce3-45fc-5376-0ffec0c1bc4d")]
    [TypeInfoGuid("45fc5ce3-7653-fe0f-c0c1-bc4da8fe5cc4")]
    [Hash(238260961)]
    public class RimeAxisSizeConstraint
    {
        #region -- Initialized Fields --

        protected RimeConditionalConstraint _Minimum = new RimeConditionalConstraint();
        protected RimeConditionalConstraint _Maximum = new RimeConditionalConstraint();

        #endregion

        #region -- Properties --
        [Hash(238173467)]
        [EbxFieldMeta(32, 0x0, null, false, 0x0)]
        [FieldIndex(0)]
        public RimeConditionalConstraint Minimum
        {
            get
            {
                return _Minimum;
            }
            // The setter keeps the reference it is given, so assigning one
            // RimeConditionalConstraint to both Minimum and Maximum makes later edits to it show
            // in both.
            set
            {
                _Minimum = value;
            }
        }

        [Hash(1493145902)]
        [EbxFieldMeta(32, 0x8, null, false, 0x0)]
        [FieldIndex(1)]
        public RimeConditionalConstraint Maximum
        {
            get
            {
                return _Maximum;
            }
            set
            {
                _Maximum = value;
            }
        }

        #endregion
        #region -- Comparison --
        /// <summary>
        /// Minimum and Maximum are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeAxisSizeConstraint))
                return false;
            RimeAxisSizeConstraint other = (RimeAxisSizeConstraint)obj;
            return
                (object.Equals(Minimum, other.Minimum))
                && (object.Equals(Maximum, other.Maximum))
                ;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // This calls GetHashCode on Minimum and Maximum directly, so hashing needs both to
                // be non-null; the initializers supply instances, but the setters accept null.
                hash = (hash * FNV1Hash.Prime) ^ Minimum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Maximum.GetHashCode();
                return hash;
            }
        }
        #endregion

    }
}
