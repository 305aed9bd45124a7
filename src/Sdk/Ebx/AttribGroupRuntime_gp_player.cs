/*
 * Declares a runtime attribute group, derived from AttribGroupRuntime, that holds five PointerRef
 * slots. Each slot is a protected field behind a public property, and its attributes name an
 * AttribSchema type, a numeric position and a hash. The getters and setters only return and store
 * the field.
 */
namespace Sdk.Ebx
{
    using global::Sdk.Ebx;

    [EbxClassMetaAttribute(
        0x30,
        8,
        32,
        "TormetroGPAttribulatorShared")]
    [GuidAttribute("7e1d0b41-f27b-2ab9-dbac-852d0fbda67f")]
    [TypeInfoGuidAttribute("2ab9f27b-acdb-2d85-0fbd-a67f7baa0a11")]
    [HashAttribute(-674250792)]
    public class AttribGroupRuntime_gp_player : global::Sdk.Ebx.AttribGroupRuntime
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can change a slot without going through
        /// its setter. Each one starts at the default value of PointerRef until something assigns
        /// it.
        /// </summary>
        protected PointerRef _gp_player_walls;
        protected PointerRef _gp_player_visionmap;
        protected PointerRef _gp_player_anticipategoal;
        protected PointerRef _gp_player_injury;
        protected PointerRef _gp_player_ucc;

        /// <summary>
        /// The second EbxFieldMeta argument goes up by 8 for each property in declaration order,
        /// from 24 here to 56 on the last one. FieldIndex instead follows the alphabetical order of
        /// the names: anticipategoal 0, injury 1, ucc 2, visionmap 3, walls 4.
        /// </summary>
        [EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_player_walls), false, 0)]
        [FieldIndexAttribute(4)]
        [HashAttribute(-1275781208)]
        public PointerRef gp_player_walls { get { return _gp_player_walls; } set { _gp_player_walls = value; } }

        [EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_player_visionmap), false, 0)]
        [FieldIndexAttribute(3)]
        [HashAttribute(-1923285668)]
        public PointerRef gp_player_visionmap { get { return _gp_player_visionmap; } set { _gp_player_visionmap = value; } }

        [EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_player_anticipategoal), false, 0)]
        [FieldIndexAttribute(0)]
        [HashAttribute(873206008)]
        public PointerRef gp_player_anticipategoal { get { return _gp_player_anticipategoal; } set { _gp_player_anticipategoal = value; } }

        [EbxFieldMetaAttribute(0x31, 48, typeof(AttribSchema_gp_player_injury), false, 0)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1688553014)]
        public PointerRef gp_player_injury { get { return _gp_player_injury; } set { _gp_player_injury = value; } }

        [EbxFieldMetaAttribute(0x31, 56, typeof(AttribSchema_gp_player_ucc), false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(1021061668)]
        public PointerRef gp_player_ucc { get { return _gp_player_ucc; } set { _gp_player_ucc = value; } }
    }
}
