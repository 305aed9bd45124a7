/*
 * Extends BFUIElementEntityData with an input action and a consume flag, the same pair as the hold
 * listener without the hold length. Because of that, ConsumeInput takes field index 17 here
 * instead of 18.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("944e3be6-b6ae-be6e-c543-bb335100e2dd")]
    [ArrayGuid("8442d34a-25dc-d596-a1c4-984fd6cba53d")]
    public class BFUIInputActionListenerElementEntityData : BFUIElementEntityData
    {
		protected UIInputAction _InputAction;
		protected bool _ConsumeInput;

        [FieldIndex(16), EbxFieldMeta(24714, 272, null, false, 0)]
        public UIInputAction InputAction
        {
            get => _InputAction;
            set => _InputAction = value;
        }

        [FieldIndex(17), EbxFieldMeta(24742, 276, null, false, 0)]
        public bool ConsumeInput
        {
            get => _ConsumeInput;
            set => _ConsumeInput = value;
        }
    }
}
