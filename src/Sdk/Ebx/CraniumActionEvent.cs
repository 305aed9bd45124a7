/*
 * Pairs an action value with a boxed parameter and gives the pair value-style equality. Both
 * fields are hashed in a fixed order with the FNV1Hash constants.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "SportsZALLENIXCraniumShared")]
    [Guid("a3f6ec08-69e6-4e4e-81ad-a7ee7484a760")]
    [Hash(-274934162)]
    public class CraniumActionEvent
    {
        /// <summary>
        /// Starts as a new BoxedValueRef, so Param is non-null until a caller assigns null.
        /// </summary>
        protected BoxedValueRef _Param = new BoxedValueRef();
        protected CraniumUIManagerAction _Action;

        [Hash(1596751512)]
        [EbxFieldMeta(419, 0, null, false, 0)]
        [FieldIndex(1)]
        public BoxedValueRef Param
        {
            get { return _Param; }
            set { _Param = value; }
        }

        [Hash(654672423)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(0)]
        public CraniumUIManagerAction Action
        {
            get { return _Action; }
            set { _Action = value; }
        }

        /// <summary>
        /// Param is compared by value, so two events holding equal but separate boxed
        /// values are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The type test runs before the cast, so a foreign object returns false instead of
            // throwing InvalidCastException; subclasses pass the test.
            if (obj == null || !(obj is CraniumActionEvent))
            {
                return false;
            }

            CraniumActionEvent d = (CraniumActionEvent)obj;
            return (Param == d.Param) && ((Action == d.Action));
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap on overflow instead of throwing in checked
            // builds.
            unchecked
            {
                int h = FNV1Hash.Init;

                // Param is folded in before Action, so h =
                // (((Init*Prime)^hash(Param))*Prime)^hash(Action); Param must be non-null here.
                h = ((h * FNV1Hash.Prime) ^ Param.GetHashCode());
                h = ((h * FNV1Hash.Prime) ^ Action.GetHashCode());

                return h;
            }
        }
    }
}
