/*
 * Holds an EntityData subclass's list of default loadout references and a ForceReplaceCache flag,
 * both behind pass-through properties with no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballCharacterExtensionShared")]
    [GuidAttribute("83a85e2e-984f-8fa3-2205-7ea2e6b52e51")]
    [HashAttribute(-1320357040)]
    public class ConvertLegacyCoachToFootballCharacterEntityData : EntityData
    {
        /// <summary>
        /// The list holds PointerRef values, while the field meta names Loadout as the element's
        /// target type. It starts empty, and the setter accepts any list, null included.
        /// </summary>
        [EbxFieldMetaAttribute(68, 32, typeof(Loadout), true, 49)]
        [FieldIndexAttribute(1)]
        [HashAttribute(-1844313909)]
        public System.Collections.Generic.List<PointerRef> DefaultLoadouts
        {
            get
            {
                return _DefaultLoadouts;
            }
            set
            {
                _DefaultLoadouts = value;
            }
        }

        protected System.Collections.Generic.List<PointerRef> _DefaultLoadouts = new System.Collections.Generic.List<PointerRef>();

        /// <summary>
        /// Defaults to false, as no initializer is given.
        /// </summary>
        [EbxFieldMetaAttribute(24739, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        [HashAttribute(-1027079641)]
        public bool ForceReplaceCache
        {
            get
            {
                return _ForceReplaceCache;
            }
            set
            {
                _ForceReplaceCache = value;
            }
        }

        protected bool _ForceReplaceCache;
    }
}
