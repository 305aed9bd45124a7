/*
 * Declares a runtime attribute group with three PointerRef slots, each tied by its attributes to
 * its own AttribSchema type. Each property passes values straight to its protected field with no
 * checks, so whatever is assigned is stored unchanged.
 */
namespace Sdk.Ebx
{
    using global::Sdk.Ebx;

    [EbxClassMetaAttribute(
        0x30,
        8,
        24,
        "TormetroGPAttribulatorShared")]
    [GuidAttribute("c9b3b750-f7ac-6245-4e9c-9e238aec4964")]
    [TypeInfoGuidAttribute("6245f7ac-9c4e-239e-8aec-49643a9823df")]
    [HashAttribute(-1509258390)]
    public class AttribGroupRuntime_gp_playerattribute : global::Sdk.Ebx.AttribGroupRuntime
    {
        protected PointerRef _gp_playerattribute_traits;
        protected PointerRef _gp_playerattribute_attributes;
        protected PointerRef _gp_playerattribute_reaction;

        /// <summary>
        /// FieldIndex numbers the slots alphabetically (attributes 0, reaction 1, traits 2), which
        /// is why traits carries index 2 although it is declared first. The second meta argument
        /// still steps 24, 32, 40 in declaration order.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_playerattribute_traits), false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(2119048581)]
        public PointerRef gp_playerattribute_traits { get { return _gp_playerattribute_traits; } set { _gp_playerattribute_traits = value; } }

        [EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_playerattribute_attributes), false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(-1018826234)]
        public PointerRef gp_playerattribute_attributes { get { return _gp_playerattribute_attributes; } set { _gp_playerattribute_attributes = value; } }

        [EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_playerattribute_reaction), false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-432324087)]
        public PointerRef gp_playerattribute_reaction { get { return _gp_playerattribute_reaction; } set { _gp_playerattribute_reaction = value; } }
    }
}
