/*
 * Condition node that extends ATConditionNode with one settable Condition reference, attributed to
 * BoolProvider, which the property stores and returns through the protected field without checks.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Contact")]
    public class ATBoolProviderConditionNode : ATConditionNode
    {
        protected PointerRef _Condition;

        [FieldIndex(2)]
        [EbxFieldMeta(53, 16u, typeof(BoolProvider), false, 0)]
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
    }
}
