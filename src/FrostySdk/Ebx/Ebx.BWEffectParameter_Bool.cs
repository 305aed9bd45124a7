/*
 * Assigns an effect parameter from a BoolProvider pointer held in BoolValue, stored and returned
 * without conversion or checking.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "CSM")]
    public class BWEffectParameter_Bool : BWEffectParameterAssignment
    {
        protected PointerRef _BoolValue;

        [FieldIndex(1)]
        [EbxFieldMeta(53, 12, typeof (BoolProvider), false, 0)]
        public PointerRef BoolValue
        {
            get => this._BoolValue;
            set => this._BoolValue = value;
        }
    }
}
