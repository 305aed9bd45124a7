/*
 * Models the actor gameplay group as three PointerRef slots, typed in EbxFieldMeta to the
 * movement, action and facial-animation schemas. It inherits the __Id handling of
 * AttribGroupRuntime without overriding GetId, so with no stored id it reports its own type name,
 * with the TormetroGPAttribulatorShared namespace in front when DisplayModuleInClassId is on.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroGPAttribulatorShared")]
    [HashAttribute(1538434899)]
    [Guid("586dcb1a-eefc-c080-f246-6aac10ba0c1a")]
    [TypeInfoGuid("c080eefc-46f2-ac6a-10ba-0c1a25f11538")]
    public class AttribGroupRuntime_gp_actor : AttribGroupRuntime
    {
		protected PointerRef _gp_actor_movement;
		protected PointerRef _gp_actor_action;
		protected PointerRef _gp_actor_facialanim;

        [Hash(941620610)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_actor_movement), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_actor_movement
        {
            get { return this._gp_actor_movement; }
            set { this._gp_actor_movement = value; }
        }
        
        /// <summary>
        /// gp_actor_action gets FieldIndex 0 although it is declared second; across the three slots
        /// the indices cover 0 to 2, each used once.
        /// </summary>
        [Hash(-129024569)]
        [EbxFieldMeta(49, 32, typeof(AttribSchema_gp_actor_action), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_actor_action
        {
            get { return this._gp_actor_action; }
            set { this._gp_actor_action = value; }
        }
        
        [Hash(1959809541)]
        [EbxFieldMeta(49, 40, typeof(AttribSchema_gp_actor_facialanim), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_actor_facialanim
        {
            get { return this._gp_actor_facialanim; }
            set { this._gp_actor_facialanim = value; }
        }
    }
}
