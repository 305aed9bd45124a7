/*
 * Entity data that holds three AntRef references to scene-op assets and three bool flags. Each of
 * these is exposed as a plain property with no checks on the stored value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 0x08, 48, "TormetroGPCommonShared")]
    [GuidAttribute("40eacac7-f030-9fbe-2109-32472de4b1ca")]
    [HashAttribute(-902937260)]
    public class SceneOpEnableEntityData : Sdk.Ebx.EntityData
    {
        /// <summary>
        /// Each AntRef field starts as a newly constructed AntRef rather than the type's default. A
        /// setter replaces it with whatever is passed, null included.
        /// </summary>
        protected global::Sdk.Ebx.AntRef _SceneOpListAsset = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _SceneOpMatrixAsset = new global::Sdk.Ebx.AntRef();
        protected global::Sdk.Ebx.AntRef _SceneOpAsset = new global::Sdk.Ebx.AntRef();
        /// <summary>
        /// All three flags are false until set, and nothing here prevents, for example, SetOnInit
        /// and RestoreOnDeInit from both being true.
        /// </summary>
        protected bool _Enable;
        protected bool _RestoreOnDeInit;
        protected bool _SetOnInit;
        
        /// <summary>
        /// The field indexes run 3, 1, 2 for the references and 6, 5, 4 for the flags, so they do
        /// not follow declaration order. When reordering declarations, keep each
        /// FieldIndexAttribute with its own property.
        /// </summary>
        [HashAttribute(1819536423)]
        [EbxFieldMetaAttribute(34, 32, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AntRef SceneOpListAsset { get { return this._SceneOpListAsset; } set { this._SceneOpListAsset = value; } }

        [HashAttribute(1310296097)]
        [EbxFieldMetaAttribute(34, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AntRef SceneOpMatrixAsset { get { return this._SceneOpMatrixAsset; } set { this._SceneOpMatrixAsset = value; } }

        [HashAttribute(792165986)]
        [EbxFieldMetaAttribute(34, 48, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AntRef SceneOpAsset { get { return this._SceneOpAsset; } set { this._SceneOpAsset = value; } }

        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 56, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool Enable { get { return this._Enable; } set { this._Enable = value; } }

        [HashAttribute(1607548320)]
        [EbxFieldMetaAttribute(16547, 57, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool RestoreOnDeInit { get { return this._RestoreOnDeInit; } set { this._RestoreOnDeInit = value; } }

        [HashAttribute(-27857202)]
        [EbxFieldMetaAttribute(16547, 58, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool SetOnInit { get { return this._SetOnInit; } set { this._SetOnInit = value; } }
    }
}
