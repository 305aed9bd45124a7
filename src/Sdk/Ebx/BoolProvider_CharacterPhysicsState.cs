/*
 * Configures a BoolProvider with a Character reference, whose metadata names EntityProvider as its
 * type, and a CharacterStateType value.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("f910108b-2de4-f3ed-a5b8-c1f6077bb352")]
    [HashAttribute(-985330464)]
    public class BoolProvider_CharacterPhysicsState : global::Sdk.Ebx.BoolProvider
    {
        protected PointerRef _Character;
        protected Sdk.Ebx.CharacterStateType _State;

        /// <summary>
        /// The setter stores any PointerRef; the EntityProvider type in the field metadata is not
        /// checked here.
        /// </summary>
        [HashAttribute(-793198201)]
        [EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.EntityProvider), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Character
        {
            get
            {
                return _Character;
            }
            set
            {
                _Character = value;
            }
        }

        /// <summary>
        /// Stored as given, with no check that the value is a defined enum member.
        /// </summary>
        [HashAttribute(-703272824)]
        [EbxFieldMetaAttribute(24709, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.CharacterStateType State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }
    }
}
