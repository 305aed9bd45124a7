namespace Sdk.Ebx
{
    /// <summary>
    /// Two Vec3 fields at 32 and 48 take sixteen bytes each.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)48, "Destruction")]
    [global::GuidAttribute("3ac77f40-d662-1c82-e248-07b5835e297b")]
    [global::HashAttribute(222566947)]
    public class DynamicSpawnCallback : DynamicSpawnCallbackBase
    {
        [global::HashAttribute(770050470)]
        [global::EbxFieldMetaAttribute((ushort)16418, 32u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(0)]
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

        [global::HashAttribute(-1853242888)]
        [global::EbxFieldMetaAttribute((ushort)16418, 48u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(1)]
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
        /// Initialized so both velocities are non-null before a file sets them.
        /// </summary>
        protected Vec3 _SpawnLinearVelocity = new Vec3();

        protected Vec3 _SpawnAngularVelocity = new Vec3();
    }
}
