/*
 * Holds a component's settings: two string names and a type reference. Each is a property over a
 * protected backing field, with no logic beyond get and set.
 */
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// EBX metadata:
    ///     Type: Sdk.Ebx.UIDataContextComponent
    /// </summary>
    [EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
    [Guid("f93ce4d3-71ee-451d-9725-20d66bb0a220")]
    [Hash(-1743919986)]
    public class UIDataContextComponent : EcsComponent
    {
        [FieldIndex(0)]
        [EbxFieldMeta(115, 24u, null, false, 0)]
        [Hash(-1846192151)]
        public CString ContextName {
            get { return this._ContextName; }
            set { this._ContextName = value; }
        }
        
        [FieldIndex(1)]
        [EbxFieldMeta(115, 32u, null, false, 0)]
        [Hash(-1396789712)]
        public CString OverrideContextName {
            get { return this._OverrideContextName; }
            set { this._OverrideContextName = value; }
        }
        
        [FieldIndex(2)]
        [EbxFieldMeta(34, 40u, null, false, 0)]
        [Hash(628957588)]
        public TypeInfoRef ScreenData {
            get { return this._ScreenData; }
            set { this._ScreenData = value; }
        }
        /// <summary>
        /// Only the type reference gets an initializer, so a new component returns a non-null
        /// ScreenData. The two CString names below have none.
        /// </summary>
        protected TypeInfoRef _ScreenData = new TypeInfoRef();
        
        protected CString _ContextName;
        protected CString _OverrideContextName;
    }
}
