/*
 * Describes one vertex animation type as a DataContainer that holds a type name, a pointer to a
 * shader fragment asset, two unsigned counts and two flags. Each value lives in a protected field
 * behind a property that carries its field metadata. The __Id property stands apart from the
 * others: its getter computes a display id through GetId, while its setter only stores the raw
 * value. GetId falls back to a name built from the class itself whenever no id has been set.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 32, "Emitter")]
    [GuidAttribute("72389940-2c40-f902-f432-23687ec3619e")]
    [HashAttribute(-1027847425)]
    public class HoudiniVertexAnimType : DataContainer {
        protected CString __id;
        protected CString _TypeName;
        protected PointerRef _ShaderFragment;
        protected uint _AdditionalParameters;
        protected uint _AdditionalTextures;
        protected bool _Require2ndBoundingBox;
        protected bool _RequireNormalTexture;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            // Reads through GetId instead of returning __id directly, so an unset id still shows a
            // readable name; setting "" brings that fallback back.
            get => this.GetId();
            set => this.__id = value;
        }
        
        [Hash(1255533910)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndex(0)]
        public CString TypeName {
            get => this._TypeName;
            set => this._TypeName = value;
        }
        
        [Hash(501369593)]
        [EbxFieldMetaAttribute(49, 32u, typeof(VertexShaderFragmentAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ShaderFragment {
            get => this._ShaderFragment;
            set => this._ShaderFragment = value;
        }
        
        /// <summary>
        /// FieldIndex values do not follow declaration order (this property is 5,
        /// AdditionalTextures is 4 and the two flags are 2 and 3), so each index is fixed per
        /// property and not taken from its position.
        /// </summary>
        [Hash(-1906208851)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndex(5)]
        public uint AdditionalParameters {
            get => this._AdditionalParameters;
            set => this._AdditionalParameters = value;
        }
        
        [Hash(-313411665)]
        [EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
        [FieldIndex(4)]
        public uint AdditionalTextures {
            get => this._AdditionalTextures;
            set => this._AdditionalTextures = value;
        }
        
        [Hash(-1695781975)]
        [EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
        [FieldIndex(2)]
        public bool Require2ndBoundingBox {
            get => this._Require2ndBoundingBox;
            set => this._Require2ndBoundingBox = value;
        }
        
        [Hash(220992021)]
        [EbxFieldMetaAttribute(16547, 49u, null, false, 0)]
        [FieldIndex(3)]
        public bool RequireNormalTexture {
            get => this._RequireNormalTexture;
            set => this._RequireNormalTexture = value;
        }
        
        /// <summary>
        /// An explicitly set id always wins. For an empty id, the result depends on
        /// GlobalAttributes.DisplayModuleInClassId and on a non-empty Namespace in the class's
        /// EbxClassMetaAttribute. When both hold, a Namespace N gives "N.HoudiniVertexAnimType".
        /// Otherwise the result is the bare type name, which also covers a missing attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute d = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (d != null && d.Namespace != "")
                        return d.Namespace + "." + this.GetType().Name;
                }
                return this.GetType().Name;
            }
            return this.__id;
        }
        
        public HoudiniVertexAnimType()
        {
        }
    }
}
