/*
 * Wraps a single PointerRef slot meant to reference the player-collision schema; the property
 * stores and returns the value unchanged, and the inherited __Id falls back to the type name when
 * no id is stored.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
    [HashAttribute(1084802738)]
    [Guid("518c8d35-434f-fe61-fc2c-4e477ee74c75")]
    [TypeInfoGuid("fe61434f-2cfc-474e-7ee7-4c75187270fd")]
    public class AttribGroupRuntime_gp_collision : AttribGroupRuntime
    {
		protected PointerRef _gp_collision_playercollision;

        [Hash(-1879289184)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_collision_playercollision), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_collision_playercollision
        {
            get { return this._gp_collision_playercollision; }
            set { this._gp_collision_playercollision = value; }
        }
    }
}
