/*
 * Adds linear and angular spawn velocities to DynamicSpawnCallbackBase, which supplies the id
 * annotation. Both properties pass straight through to protected fields.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 48, "Destruction")]
    [GuidAttribute("3ac77f40-d662-1c82-e248-07b5835e297b")]
    [HashAttribute(222566947)]
    public class DynamicSpawnCallback : DynamicSpawnCallbackBase
    {
        [HashAttribute(770050470)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 SpawnLinearVelocity
        {
            get
            {
                return _SpawnLinearVelocity;
            }
            set
            {
                _SpawnLinearVelocity = value;
            }
        }

        [HashAttribute(-1853242888)]
        [EbxFieldMetaAttribute(16418, 48u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 SpawnAngularVelocity
        {
            get
            {
                return _SpawnAngularVelocity;
            }
            set
            {
                _SpawnAngularVelocity = value;
            }
        }

        /// <summary>
        /// Each velocity starts as a freshly constructed Vec3 rather than an unset value. The
        /// setter replaces the held Vec3 with the one given.
        /// </summary>
        protected Vec3 _SpawnLinearVelocity = new Vec3();

        protected Vec3 _SpawnAngularVelocity = new Vec3();
    }
}
