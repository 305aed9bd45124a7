namespace Sdk.Ebx
{
    using global::Sdk.Ebx;

    /// <summary>
    /// Three references at offsets 24, 32 and 40 end at 48, which is 24 past the first offset and
    /// matches the third value here.
    /// </summary>
    [global::EbxClassMetaAttribute(
        0x30,
        8,
        24,
        "TormetroGPAttribulatorShared")]
    [global::GuidAttribute("c9b3b750-f7ac-6245-4e9c-9e238aec4964")]
    [global::TypeInfoGuidAttribute("6245f7ac-9c4e-239e-8aec-49643a9823df")]
    [global::HashAttribute(-1509258390)]
    public class AttribGroupRuntime_gp_playerattribute : global::Sdk.Ebx.AttribGroupRuntime
    {
        protected global::Sdk.PointerRef _gp_playerattribute_traits;
        protected global::Sdk.PointerRef _gp_playerattribute_attributes;
        protected global::Sdk.PointerRef _gp_playerattribute_reaction;

        /// <summary>
        /// FieldIndexAttribute does not follow offset order. Traits sits at offset 24 but has index
        /// 2, so reordering the properties must keep each attribute pair with its own field.
        /// </summary>
        [global::EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_playerattribute_traits), false, 0)]
        [global::FieldIndexAttribute(2)]
        [global::HashAttribute(2119048581)]
        public global::Sdk.PointerRef gp_playerattribute_traits { get { return _gp_playerattribute_traits; } set { _gp_playerattribute_traits = value; } }

        /// <summary>
        /// The HashAttribute value identifies this field, so renaming the property alone does not
        /// change which record field it maps to.
        /// </summary>
        [global::EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_playerattribute_attributes), false, 0)]
        [global::FieldIndexAttribute(0)]
        [global::HashAttribute(-1018826234)]
        public global::Sdk.PointerRef gp_playerattribute_attributes { get { return _gp_playerattribute_attributes; } set { _gp_playerattribute_attributes = value; } }

        [global::EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_playerattribute_reaction), false, 0)]
        [global::FieldIndexAttribute(1)]
        [global::HashAttribute(-432324087)]
        public global::Sdk.PointerRef gp_playerattribute_reaction { get { return _gp_playerattribute_reaction; } set { _gp_playerattribute_reaction = value; } }
    }
}
