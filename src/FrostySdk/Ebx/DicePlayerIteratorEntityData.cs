/*
 * Extends the player iterator entity settings with a single flag, AllowManDown, which defaults to
 * false and is a plain stored value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("d8798a35-f1f4-184b-4016-badacd3c8500")]
    [ArrayGuidAttribute("fbae2391-7093-15b6-30e1-59b4c4dca556")]
    [EbxClassMetaAttribute(53, 4, 32, "JalreToShared")]
    public class DicePlayerIteratorEntityData : PlayerIteratorEntityData
    {
        protected bool _AllowManDown = false;
        [FieldIndex(6), EbxFieldMetaAttribute(24742, 28, null, false, 0)]
        public bool AllowManDown { get => _AllowManDown; set => _AllowManDown = value; }
    }
}
