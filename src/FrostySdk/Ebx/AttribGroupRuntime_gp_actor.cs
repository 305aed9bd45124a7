/*
 * Groups three actor schema pointers, each typed in its EbxFieldMeta by an AttribSchema_gp_actor_*
 * class. Inheriting from AttribGroupRuntime gives it the __Id property and its fallback to a name
 * derived from the type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 20, "TormetroAttribulatorShared")]
    [TypeInfoGuid("d68e73d0-2538-adf3-378e-5598ae515f9e")]
    [Guid("8f973d50-163a-3abb-e174-51389c3c2e4b")]
    [Hash(1538434899)]
    public class AttribGroupRuntime_gp_actor : AttribGroupRuntime
    {
        protected PointerRef _gp_actor_movement;
        protected PointerRef _gp_actor_action;
        protected PointerRef _gp_actor_facialanim;

        /// <summary>
        /// This property is declared first but given FieldIndex 2, because indexes 0 to 2 follow
        /// alphabetical order: action, facialanim, movement. Its second EbxFieldMeta argument
        /// starts at 8 rather than the 12 used in the database class.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_actor_movement), false, 0)]
        [Hash(941620610)]
        public PointerRef gp_actor_movement
        {
            get => _gp_actor_movement;
            set => _gp_actor_movement = value;
        }

        [FieldIndex(0)]
        [EbxFieldMeta(49, 12u, typeof(AttribSchema_gp_actor_action), false, 0)]
        [Hash(-129024569)]
        public PointerRef gp_actor_action
        {
            get => _gp_actor_action;
            set => _gp_actor_action = value;
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49, 16u, typeof(AttribSchema_gp_actor_facialanim), false, 0)]
        [Hash(1959809541)]
        public PointerRef gp_actor_facialanim
        {
            get => _gp_actor_facialanim;
            set => _gp_actor_facialanim = value;
        }
    }
}
