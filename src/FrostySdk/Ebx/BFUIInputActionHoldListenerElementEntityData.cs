/*
 * Extends BFUIElementEntityData with three settings: an input action, a hold length and a flag for
 * consuming input, numbered as fields 16, 17 and 18. None of the fields is initialized, so each
 * holds its type's default until set, and each property reads or writes its field directly with no
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("14fcec66-8ccb-f5f5-12c5-668810483700")]
    [ArrayGuid("ae4e80d7-7afc-d985-9224-0bbbca67c2a6")]
    public class BFUIInputActionHoldListenerElementEntityData : BFUIElementEntityData
    {
        protected UIInputAction _InputAction;
        protected UIHoldLength _HoldLength;
        protected bool _ConsumeInput;

        [FieldIndex(16), EbxFieldMeta(24714, 272, null, false, 0)]
        public UIInputAction InputAction
        {
            get => _InputAction;
            set => _InputAction = value;
        }

        [FieldIndex(17), EbxFieldMeta(24714, 276, null, false, 0)]
        public UIHoldLength HoldLength
        {
            get => _HoldLength;
            set => _HoldLength = value;
        }

        [FieldIndex(18), EbxFieldMeta(24742, 280, null, false, 0)]
        public bool ConsumeInput
        {
            get => _ConsumeInput;
            set => _ConsumeInput = value;
        }
    }
}
