/*
 * Adds a team, a float priority and an enabled flag on top of SpatialEntityData as plain get/set
 * properties. None of the three fields has an initializer, so each starts at its type's default,
 * for example 0 for Priority and false for Enabled.
 */
using System;

namespace Sdk.Ebx
{
    [Hash(1816398840)]
    [Guid("f7fbc419-e145-394f-7086-b81c1935e8ab")]
    [EbxClassMeta(49, 16, 96, "ExampleGameplayShared")]
    public class AlternateSpawnEntityData : SpatialEntityData
    {
        protected TeamId _Team;
        protected float _Priority;
        protected bool _Enabled;

        [Hash(396799313)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(2)]
        public TeamId Team
        {
            get => _Team;
            set => _Team = value;
        }

        [Hash(1036170159)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(3)]
        public float Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(4)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }
    }
}
