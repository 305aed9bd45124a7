/*
 * Adds a morph-targets reference, a user-data reference and two flags to GameComponentData for the
 * MorphSim module, each a plain stored property. No logic here links the flags to the references.
 * The class overrides neither Equals nor GetHashCode.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(flags: 49, alignment: 16, size: 112, module: "MorphSim")]
    [GuidAttribute("77aa4fb5-8217-89a1-65b6-80b6492d7ba6")]
    [HashAttribute(-1717852009)]
    public class StaticMorphGeneratorComponentData : GameComponentData
    {
        protected PointerRef _Targets;
        protected PointerRef _UserData;
        protected bool _Enabled;
        protected bool _GenerateOnce;

        /// <summary>
        /// Its attribute types this reference to MorphTargets.
        /// </summary>
        [HashAttribute(809896805)]
        [EbxFieldMetaAttribute(49, 112, typeof(MorphTargets), false, 0)]
        [FieldIndexAttribute(index: 6)]
        public PointerRef Targets
        {
            get { return _Targets; }
            set { _Targets = value; }
        }

        [HashAttribute(-1822697301)]
        [EbxFieldMetaAttribute(49, 120, typeof(DataContainer), false, 0)]
        [FieldIndexAttribute(index: 7)]
        public PointerRef UserData
        {
            get { return _UserData; }
            set { _UserData = value; }
        }

        /// <summary>
        /// Enabled is declared before GenerateOnce but carries index 9 against GenerateOnce's 8.
        /// Anything that walks fields by index therefore meets GenerateOnce first.
        /// </summary>
        [HashAttribute(-1377775483)]
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndexAttribute(index: 9)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [HashAttribute(1646677195)]
        [EbxFieldMetaAttribute(16547, 129, null, false, 0)]
        [FieldIndexAttribute(index: 8)]
        public bool GenerateOnce
        {
            get { return _GenerateOnce; }
            set { _GenerateOnce = value; }
        }
    }
}
