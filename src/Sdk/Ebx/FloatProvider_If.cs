/*
 * Declares a FloatProvider subtype holding a Condition reference typed as BoolProvider and two
 * FloatProvider references, IfTrue and IfFalse. The class only stores the three references.
 * Nothing here chooses between the branches or requires both branches to be set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "DataProviders")]
    [Guid("939f2e6a-90c5-9784-9107-b1791fd7ef41")]
    [Hash(461629378)]
    public class FloatProvider_If : FloatProvider
    {
        /// <summary>
        /// Declared first but tagged FieldIndex(2). By FieldIndex the order is IfTrue, IfFalse,
        /// then Condition.
        /// </summary>
        protected PointerRef _Condition;
        [Hash(1287583259)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.BoolProvider), false, 0)]
        [FieldIndex(2)]
        public PointerRef Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
            }
        }

        protected PointerRef _IfTrue;
        [Hash(250980048)]
        [EbxFieldMeta(49, 32, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef IfTrue
        {
            get
            {
                return _IfTrue;
            }
            set
            {
                _IfTrue = value;
            }
        }

        /// <summary>
        /// Independent of IfTrue, so both fields may point at the same provider.
        /// </summary>
        protected PointerRef _IfFalse;
        [Hash(-456584166)]
        [EbxFieldMeta(49, 40, typeof(Sdk.Ebx.FloatProvider), false, 0)]
        [FieldIndex(1)]
        public PointerRef IfFalse
        {
            get
            {
                return _IfFalse;
            }
            set
            {
                _IfFalse = value;
            }
        }
    }
}
