/*
 * Adds one list of PointerRef values to SystemSettings. It starts empty, and its metadata names
 * TblBundleAsset as the element type while the list itself stores PointerRef entries.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;

    [EbxClassMetaAttribute(48, 8, 24, "TblAdaptersFrostbiteShared")]
    [GuidAttribute("7e15841f-3e68-35ea-31d0-67ee5821664e")]
    [TypeInfoGuidAttribute("35ea3e68-d031-ee67-5821-664e1d40aa3b")]
    [HashAttribute(-1960006738)]
    public class TblSettings : SystemSettings {
        protected List<PointerRef> _TblBundles = new List<PointerRef>();

        [HashAttribute(154033216), EbxFieldMetaAttribute(68, 32, typeof(TblBundleAsset), true, 48), FieldIndexAttribute(1)]
        public List<PointerRef> TblBundles {
            get {
                return this._TblBundles;
            }
            set {
                this._TblBundles = value;
            }
        }
    }
}
