/*
 * Holds the spawn settings of an ECS component as plain data: a list of target references, a spawn
 * cap and a spawn distance. Each property reads and writes its protected backing field directly,
 * with no checks or side effects.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 24, "EcsIntegration")]
    [GuidAttribute("fa34f325-e7d6-4924-aafe-c11b69aa2ff1")]
    [HashAttribute(-1720559216)]
    public class @EcsGenericPlacementSpawnerComponent : Sdk.Ebx.EcsComponent
    {
        /// Targets to spawn in
        [HashAttribute(809896805)]
        [EbxFieldMeta(68, 32u, typeof(EntityTagAsset), true, 49)]
        [FieldIndex(2)]
        public List<PointerRef> @Targets
        {
            get => _Targets;

            set
            {
                // Stores the caller's list itself, not a copy, so later edits to that list show
                // through Targets; assigning null makes the getter return null instead of the
                // initial empty list.
                _Targets = value;
            }
        }

        /// Max creatures to spawn
        [HashAttribute(-1146528355)]
        [EbxFieldMeta(16627, 40u, null, false, 0)]
        [FieldIndex(0)]
        public Int32 @MaxToSpawn
        {
            get => _MaxToSpawn;

            set
            {
                // No range check: zero or negative counts are stored exactly as given.
                _MaxToSpawn = value;
            }
        }

        /// Spawn distance in meters
        [HashAttribute(1686332624)]
        [EbxFieldMeta(16691, 44u, null, false, 0)]
        [FieldIndex(1)]
        public Single @PhysicalSpawnDistance
        {
            get => _PhysicalSpawnDistance;

            set
            {
                _PhysicalSpawnDistance = value;
            }
        }


        protected List<PointerRef> _Targets = new List<PointerRef>();
        protected Int32 _MaxToSpawn;
        protected Single _PhysicalSpawnDistance;
    }
}
