/*
 * Extends QueryGroupEnumAsset with a list of references and one further reference, using field
 * indices 9 and 10 after the 6 to 8 of its base. Both properties hand back and accept the stored
 * objects directly.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 64, "AnimationInteractionToolKit")]
    [GuidAttribute("40d33de5-4f47-c5cb-620c-f61706e66f21"), TypeInfoGuidAttribute("c5cb4f47-0c62-17f6-06e6-6f21e3930906"), HashAttribute(-1102992853)]
    public class EnumsGroupAsset : QueryGroupEnumAsset {
        
        /// <summary>
        /// Starts empty; the attribute names GameStateEnumerationValueAsset as the element type,
        /// yet entries are untyped PointerRef values that nothing in this class checks.
        /// </summary>
        protected List<PointerRef> _GSEnumValudaldaTix = new List<PointerRef>();
        
        [HashAttribute(-1632355612), EbxFieldMeta(68, 88u, typeof(GameStateEnumerationValueAsset), true, 49)]
        [FieldIndexAttribute(9)]
        public List<PointerRef> GSEnumValudaldaTix {
            get {
                return this._GSEnumValudaldaTix;
            }
            set {
                this._GSEnumValudaldaTix = value;
            }
        }
        
        protected PointerRef _ContextBundleRef;
        
        [HashAttribute(-116959438), EbxFieldMeta(49, 96u, typeof(ContextBundleAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef ContextBundleRef {
            get {
                return this._ContextBundleRef;
            }
            set {
                this._ContextBundleRef = value;
            }
        }
    }
}
