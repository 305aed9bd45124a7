/*
 * Declares an asset type with one settable PointerRef, Ai2Data, whose field attribute passes
 * GameAIEntryData itself as its type argument. The class does nothing beyond storing that
 * reference.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(0x0031, 8, 24, "ExampleGameplayShared")]
    [GuidAttribute("0a722612-60e8-7ca2-85d2-4e452172c792")]
    [HashAttribute(1315510780)]
    public class GameAIEntryData : Asset {

        protected PointerRef _Ai2Data;

        [HashAttribute(814478370)]
        [EbxFieldMetaAttribute(49, 32, typeof(GameAIEntryData))]
        [FieldIndexAttribute(1)]
        public PointerRef Ai2Data {
            get {
                return this._Ai2Data;
            }
            set {
                this._Ai2Data = value;
            }
        }
    }
}
