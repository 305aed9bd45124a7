/*
 * Holds one attribute-system asset's lighting settings: a Vec4 halo colour and six floats for
 * light levels and an animation duration, each a plain property over a backing field. FieldIndex
 * values 1 to 7 follow the alphabetical order of the property names rather than declaration order,
 * so light_level_environment_initial takes 1 and selectionhalo_color 7.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("b5147659-bf7c-0557-9e45-1351c8dbce97")]
    [TypeInfoGuidAttribute("0557bf7c-459e-5113-c8db-ce97a00e2277")]
    [HashAttribute(1448400001)]
    [EbxClassMetaAttribute(49,16,64, "FootballAttribsysShared")]
    public class franchise_room : AttribsysDataAsset
    {
        /// <summary>
        /// Declared first at second meta value 32, sixteen below the first float's 48, while the
        /// floats then step by four up to 68.
        /// </summary>
        [HashAttribute(-887878292)]
        [EbxFieldMetaAttribute(34,32)]
        [FieldIndexAttribute(7)]
        public Vec4 selectionhalo_color { get { return _selectionhalo_color; } set { _selectionhalo_color = value; } }
        [HashAttribute(945714445)]
        [EbxFieldMetaAttribute(24883,48)]
        [FieldIndexAttribute(1)]
        public float light_level_environment_initial { get { return _light_level_environment_initial; } set { _light_level_environment_initial = value; } }
        [HashAttribute(937950894)]
        [EbxFieldMetaAttribute(24883,52)]
        [FieldIndexAttribute(6)]
        public float lightanim_duration_in_seconds { get { return _lightanim_duration_in_seconds; } set { _lightanim_duration_in_seconds = value; } }
        [HashAttribute(-343002231)]
        [EbxFieldMetaAttribute(24883,56)]
        [FieldIndexAttribute(4)]
        public float light_level_selected { get { return _light_level_selected; } set { _light_level_selected = value; } }
        [HashAttribute(-848318885)]
        [EbxFieldMetaAttribute(24883,60)]
        [FieldIndexAttribute(2)]
        public float light_level_environment_normal { get { return _light_level_environment_normal; } set { _light_level_environment_normal = value; } }
        [HashAttribute(658813294)]
        [EbxFieldMetaAttribute(24883,64)]
        [FieldIndexAttribute(3)]
        public float light_level_initial { get { return _light_level_initial; } set { _light_level_initial = value; } }
        [HashAttribute(-523030003)]
        [EbxFieldMetaAttribute(24883,68)]
        [FieldIndexAttribute(5)]
        public float light_level_unselected { get { return _light_level_unselected; } set { _light_level_unselected = value; } }

        /// <summary>
        /// Starts as a freshly constructed Vec4 rather than relying on the default; the setter
        /// replaces it wholesale.
        /// </summary>
        protected Vec4 _selectionhalo_color = new Vec4();
        /// <summary>
        /// The six floats start at 0, and nothing here orders the initial, normal, selected and
        /// unselected levels or keeps the duration positive.
        /// </summary>
        protected float _light_level_environment_initial;
        protected float _lightanim_duration_in_seconds;
        protected float _light_level_selected;
        protected float _light_level_environment_normal;
        protected float _light_level_initial;
        protected float _light_level_unselected;
    }
}
