/*
 * Adds one entity handle to SchematicsInstance, created up front so Entity is never null on a new
 * instance.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x8, "SchematicsEcs")]
    [Guid("fb6fdb45-00b0-3141-545e-7d42d1271f28")]
    public class EcsSchematicsInstanceBase : SchematicsInstance
    {
        [EbxFieldMeta(16418, 0x30, null, false, 0)]
        [Hash(680781200)]
        [FieldIndex(0)]
        public EcsEntityHandle Entity
        {
            get => _Entity;
            set => _Entity = value;
        }

        protected EcsEntityHandle _Entity = new EcsEntityHandle();
    }
}
