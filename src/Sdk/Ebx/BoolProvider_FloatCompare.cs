/*
 * Serializable data for a BoolProvider subclass: two operands typed in their attributes as
 * FloatProvider, plus a FloatCompareEnum selecting the comparison. Nothing in this class evaluates
 * the comparison.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
    [GuidAttribute("011231ca-2c72-7c79-b108-15dfbe335780")]
    [HashAttribute(-1990118080)]
    public class BoolProvider_FloatCompare : BoolProvider
    {
        #region -- Properties --
        /// <summary>
        /// Both operands are plain PointerRef values left at their default until set. The
        /// FloatProvider type appears only in the attribute, so the setter accepts any PointerRef.
        /// </summary>
        [HashAttribute(-326108930)]
        [EbxFieldMetaAttribute(49, 24, typeof(FloatProvider), false, 0), FieldIndexAttribute(0)]
        public PointerRef Param1 { get => _Param1; set => _Param1 = value; }
        protected PointerRef _Param1;

        [HashAttribute(-1287336112)]
        [EbxFieldMetaAttribute(49, 32, typeof(FloatProvider), false, 0), FieldIndexAttribute(1)]
        public PointerRef Param2 { get => _Param2; set => _Param2 = value; }
        protected PointerRef _Param2;

        /// <summary>
        /// Until assigned, ComparisonType holds the enum's zero value.
        /// </summary>
        [HashAttribute(2117821745)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0), FieldIndexAttribute(2)]
        public FloatCompareEnum ComparisonType { get => _ComparisonType; set => _ComparisonType = value; }
        protected FloatCompareEnum _ComparisonType;


        #endregion
    }
}
