/*
 * Holds settings for a decal texture helper entity: a list of DecalShaderAssociation entries, two
 * lists of CString names, a reference to prop init data, and two shader parameter names. The lists
 * start empty and every member is a plain get/set pass-through. Nothing here links a name in
 * PropsAsMonolith to ShaderParamMonolith, or one in PropsAsLineups to ShaderParamForLineups, so
 * any pairing is left to the code reading the object.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "FootballRenderingShared")]
    [Guid("f9d0c141-c531-e07c-dd3f-255d484f8173")]
    [TypeInfoGuid("e07cc531-3fdd-5d25-484f-817369bf9acf")]
    [Hash(-592534037)]
    public class FootballMonolithDecalTextureHelperData : EntityData {
        /// <summary>
        /// The lists are created empty rather than left null, so readers can iterate a fresh
        /// instance. A name may appear in both PropsAsLineups and PropsAsMonolith, and duplicates
        /// are kept, since nothing checks either.
        /// </summary>
        protected List<DecalShaderAssociation> _DecalAssociations = new List<DecalShaderAssociation>();
        protected List<CString> _PropsAsLineups = new List<CString>();
        protected List<CString> _PropsAsMonolith = new List<CString>();
        /// <summary>
        /// Only the attribute names FootballRenderPropInitData; the field type is PointerRef, so
        /// this class does not enforce the target type.
        /// </summary>
        protected PointerRef _PropInitData;
        protected CString _ShaderParamMonolith;
        protected CString _ShaderParamForLineups;

        [Hash(-1012807678)]
        [EbxFieldMetaAttribute(68, 32, typeof(DecalShaderAssociation), true, 34)]
        [FieldIndex(6)]
        public List<DecalShaderAssociation> DecalAssociations {
            get { return _DecalAssociations; }
            set { _DecalAssociations = value; }
        }

        [Hash(-488962852)]
        [EbxFieldMetaAttribute(68, 40, null, true, 8307)]
        [FieldIndex(5)]
        public List<CString> PropsAsLineups {
            get { return _PropsAsLineups; }
            set { _PropsAsLineups = value; }
        }

        [Hash(388700778)]
        [EbxFieldMetaAttribute(68, 48, null, true, 8307)]
        [FieldIndex(3)]
        public List<CString> PropsAsMonolith {
            get { return _PropsAsMonolith; }
            set { _PropsAsMonolith = value; }
        }

        [Hash(-1595337717)]
        [EbxFieldMetaAttribute(49, 56, typeof(FootballRenderPropInitData), false, 0)]
        [FieldIndex(1)]
        public PointerRef PropInitData {
            get { return _PropInitData; }
            set { _PropInitData = value; }
        }

        [Hash(-1180815842)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndex(2)]
        public CString ShaderParamMonolith {
            get { return _ShaderParamMonolith; }
            set { _ShaderParamMonolith = value; }
        }

        [Hash(-1002326144)]
        [EbxFieldMetaAttribute(8307, 72, null, false, 0)]
        [FieldIndex(4)]
        public CString ShaderParamForLineups {
            get { return _ShaderParamForLineups; }
            set { _ShaderParamForLineups = value; }
        }
    }
}
