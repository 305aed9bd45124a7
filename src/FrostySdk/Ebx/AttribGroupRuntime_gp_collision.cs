/*
 * Wraps a single pointer typed as AttribSchema_gp_collision_playercollision at FieldIndex 0.
 * Without an explicit id, the inherited GetId names it AttribGroupRuntime_gp_collision, prefixed
 * with TormetroAttribulatorShared when module display is on.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 12, "TormetroAttribulatorShared")]
    [TypeInfoGuid("838bf1db-3bef-896e-68b9-0e7329c84a8b")]
    [Guid("75e27a11-b12e-cf69-601b-894dbe887bce")]
    [Hash(1084802738)]
    public class AttribGroupRuntime_gp_collision : AttribGroupRuntime
    {
        protected PointerRef _gp_collision_playercollision;

        [FieldIndex(0)]
        [EbxFieldMeta(49, 8u, typeof(AttribSchema_gp_collision_playercollision), false, 0)]
        [Hash(-1879289184)]
        public PointerRef gp_collision_playercollision
        {
            get => _gp_collision_playercollision;
            set => _gp_collision_playercollision = value;
        }
    }
}
