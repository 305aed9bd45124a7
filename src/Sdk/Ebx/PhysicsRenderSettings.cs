/*
 * Holds the debug-render configuration for physics as a SystemSettings object: two nested settings
 * objects, four floats, one unsigned 32-bit value and twenty-eight boolean switches. Every
 * property is a plain pass-through to its protected backing field, with no validation, clamping or
 * change notification, so whatever a caller assigns is exactly what a later read returns. The
 * class and each property carry metadata attributes (EbxClassMeta, Guid, Hash, EbxFieldMeta,
 * FieldIndex), which are constant data on the members and play no part in any getter or setter.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 88, "Physics")]
    [Guid("f1bc26b6-c4af-e90a-5f72-d21d1ac3b83a")]
    [Hash(807653106)]
    public class PhysicsRenderSettings : SystemSettings
    {
        /// <summary>
        /// Created at construction, so a new instance returns a usable object from WorldUsage
        /// before anything is assigned; the setter replaces it with whatever value is passed,
        /// without a check.
        /// </summary>
        protected PhysisRenderWorldUsageSettings _WorldUsage = new PhysisRenderWorldUsageSettings();
        /// <summary>
        /// The four float fields start at 0 in a new instance; nothing here keeps MinViewDistance
        /// below ViewDistance or rejects negative, infinite or NaN values, so any ordering between
        /// them is left to the code that reads them.
        /// </summary>
        protected float _ViewDistance;
        protected float _RenderConstraintScale;
        protected float _MinViewDistance;
        /// <summary>
        /// Unsigned 32-bit, so it holds 0 to 4294967295; a negative number cannot be stored without
        /// an explicit conversion by the caller.
        /// </summary>
        protected UInt32 _RenderUserCategories;
        protected float _Latency;
        /// <summary>
        /// Initialized the same way as _WorldUsage, so EntityStats is already populated on a fresh
        /// instance.
        /// </summary>
        protected PhysisRenderEntityStatsSettings _EntityStats = new PhysisRenderEntityStatsSettings();
        /// <summary>
        /// All twenty-eight boolean switches from here to _RenderRigidBodyTransform default to
        /// false, and none reads or changes another, so each can be toggled on its own.
        /// </summary>
        protected bool _RenderWater;
        protected bool _RenderSolidGeometry;
        protected bool _RenderRagdoll;
        protected bool _RenderServer;
        protected bool _RenderChangedRegionQueries;
        /// <summary>
        /// RenderIndexStats and RenderIndexBounds are separate fields, so enabling one leaves the
        /// other as it was.
        /// </summary>
        protected bool _RenderIndexStats;
        protected bool _RenderLinearVelocity;
        protected bool _RenderConstraints;
        protected bool _DepthTest;
        protected bool _RenderCharacterCollision;
        protected bool _RenderDetail;
        protected bool _RenderShapes;
        protected bool _RenderCenterOfMass;
        protected bool _RenderStatic;
        protected bool _RenderTerrain;
        protected bool _RenderSleepStatus;
        protected bool _RenderOverlapQueries;
        protected bool _RenderClient;
        protected bool _RenderRayQueries;
        protected bool _UseShapeCache;
        protected bool _RenderEdgeCosines;
        protected bool _RenderInertia;
        protected bool _RenderContacts;
        protected bool _RenderCastQueryResults;
        protected bool _RenderIndexBounds;
        protected bool _RenderDriveTargets;
        protected bool _RenderCharacters;
        protected bool _RenderRigidBodyTransform;

        /// <summary>
        /// FieldIndex values in this class run from 1 to 35 with each used once, but not in
        /// declaration order: WorldUsage is declared first yet has index 35. Because each index is
        /// written out explicitly, reordering the C# members does not change any index.
        /// </summary>
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(35)]
        [Hash(841031087)]
        public PhysisRenderWorldUsageSettings WorldUsage
        {
            get { return _WorldUsage; }
            set { _WorldUsage = value; }
        }
    
        /// <summary>
        /// Stored as given; a value smaller than MinViewDistance is not corrected here.
        /// </summary>
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(11)]
        [Hash(1140067921)]
        public float ViewDistance
        {
            get { return _ViewDistance; }
            set { _ViewDistance = value; }
        }
    
        /// <summary>
        /// A plain float with no range check, so a scale of 0 or a negative scale is accepted.
        /// </summary>
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(18)]
        [Hash(949237925)]
        public float RenderConstraintScale
        {
            get { return _RenderConstraintScale; }
            set { _RenderConstraintScale = value; }
        }
    
        /// <summary>
        /// No setter logic ties this to ViewDistance; assigning a minimum above ViewDistance leaves
        /// both values exactly as set.
        /// </summary>
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(12)]
        [Hash(1857840225)]
        public float MinViewDistance
        {
            get { return _MinViewDistance; }
            set { _MinViewDistance = value; }
        }
    
        /// <summary>
        /// Takes any UInt32; no bits or values are rejected.
        /// </summary>
        [EbxFieldMeta(16643, 56, null, false, 0)]
        [FieldIndex(10)]
        [Hash(1544988892)]
        public UInt32 RenderUserCategories
        {
            get { return _RenderUserCategories; }
            set { _RenderUserCategories = value; }
        }
    
        /// <summary>
        /// Any float is kept, including negative values.
        /// </summary>
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(13)]
        [Hash(-1169884381)]
        public float Latency
        {
            get { return _Latency; }
            set { _Latency = value; }
        }
    
        /// <summary>
        /// Declared sixth but carries FieldIndex 34, the second highest after WorldUsage.
        /// </summary>
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(34)]
        [Hash(-1943971523)]
        public PhysisRenderEntityStatsSettings EntityStats
        {
            get { return _EntityStats; }
            set { _EntityStats = value; }
        }
    
        /// <summary>
        /// Each bool property from here down follows this pattern: the getter returns the field and
        /// the setter overwrites it, with no effect on any other switch.
        /// </summary>
        [EbxFieldMeta(16547, 74, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1457082812)]
        public bool RenderWater
        {
            get { return _RenderWater; }
            set { _RenderWater = value; }
        }
    
        [EbxFieldMeta(16547, 75, null, false, 0)]
        [FieldIndex(14)]
        [Hash(802973484)]
        public bool RenderSolidGeometry
        {
            get { return _RenderSolidGeometry; }
            set { _RenderSolidGeometry = value; }
        }
    
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1089526730)]
        public bool RenderRagdoll
        {
            get { return _RenderRagdoll; }
            set { _RenderRagdoll = value; }
        }
    
        /// <summary>
        /// RenderServer (index 1) and RenderClient (index 2) are separate flags; setting one does
        /// not clear the other, so both can be true at once.
        /// </summary>
        [EbxFieldMeta(16547, 77, null, false, 0)]
        [FieldIndex(1)]
        [Hash(246815307)]
        public bool RenderServer
        {
            get { return _RenderServer; }
            set { _RenderServer = value; }
        }
    
        [EbxFieldMeta(16547, 78, null, false, 0)]
        [FieldIndex(27)]
        [Hash(203642852)]
        public bool RenderChangedRegionQueries
        {
            get { return _RenderChangedRegionQueries; }
            set { _RenderChangedRegionQueries = value; }
        }
    
        [EbxFieldMeta(16547, 79, null, false, 0)]
        [FieldIndex(32)]
        [Hash(356357194)]
        public bool RenderIndexStats
        {
            get { return _RenderIndexStats; }
            set { _RenderIndexStats = value; }
        }
    
        [EbxFieldMeta(16547, 80, null, false, 0)]
        [FieldIndex(24)]
        [Hash(312867255)]
        public bool RenderLinearVelocity
        {
            get { return _RenderLinearVelocity; }
            set { _RenderLinearVelocity = value; }
        }
    
        [EbxFieldMeta(16547, 81, null, false, 0)]
        [FieldIndex(17)]
        [Hash(1853945909)]
        public bool RenderConstraints
        {
            get { return _RenderConstraints; }
            set { _RenderConstraints = value; }
        }
    
        /// <summary>
        /// DepthTest is stored exactly like the Render flags and, like them, starts as false.
        /// </summary>
        [EbxFieldMeta(16547, 82, null, false, 0)]
        [FieldIndex(16)]
        [Hash(-2126766682)]
        public bool DepthTest
        {
            get { return _DepthTest; }
            set { _DepthTest = value; }
        }
    
        [EbxFieldMeta(16547, 83, null, false, 0)]
        [FieldIndex(9)]
        [Hash(2079080307)]
        public bool RenderCharacterCollision
        {
            get { return _RenderCharacterCollision; }
            set { _RenderCharacterCollision = value; }
        }
    
        [EbxFieldMeta(16547, 84, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1994364100)]
        public bool RenderDetail
        {
            get { return _RenderDetail; }
            set { _RenderDetail = value; }
        }
    
        [EbxFieldMeta(16547, 85, null, false, 0)]
        [FieldIndex(28)]
        [Hash(-1138015500)]
        public bool RenderShapes
        {
            get { return _RenderShapes; }
            set { _RenderShapes = value; }
        }
    
        [EbxFieldMeta(16547, 86, null, false, 0)]
        [FieldIndex(23)]
        [Hash(-928462158)]
        public bool RenderCenterOfMass
        {
            get { return _RenderCenterOfMass; }
            set { _RenderCenterOfMass = value; }
        }
    
        [EbxFieldMeta(16547, 87, null, false, 0)]
        [FieldIndex(3)]
        [Hash(663337421)]
        public bool RenderStatic
        {
            get { return _RenderStatic; }
            set { _RenderStatic = value; }
        }
    
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(7)]
        [Hash(-1907826562)]
        public bool RenderTerrain
        {
            get { return _RenderTerrain; }
            set { _RenderTerrain = value; }
        }
    
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [FieldIndex(20)]
        [Hash(-187252995)]
        public bool RenderSleepStatus
        {
            get { return _RenderSleepStatus; }
            set { _RenderSleepStatus = value; }
        }
    
        [EbxFieldMeta(16547, 90, null, false, 0)]
        [FieldIndex(26)]
        [Hash(854598241)]
        public bool RenderOverlapQueries
        {
            get { return _RenderOverlapQueries; }
            set { _RenderOverlapQueries = value; }
        }
    
        [EbxFieldMeta(16547, 91, null, false, 0)]
        [FieldIndex(2)]
        [Hash(-415125479)]
        public bool RenderClient
        {
            get { return _RenderClient; }
            set { _RenderClient = value; }
        }
    
        [EbxFieldMeta(16547, 92, null, false, 0)]
        [FieldIndex(25)]
        [Hash(-1921968962)]
        public bool RenderRayQueries
        {
            get { return _RenderRayQueries; }
            set { _RenderRayQueries = value; }
        }
    
        [EbxFieldMeta(16547, 93, null, false, 0)]
        [FieldIndex(15)]
        [Hash(-1232455015)]
        public bool UseShapeCache
        {
            get { return _UseShapeCache; }
            set { _UseShapeCache = value; }
        }
    
        [EbxFieldMeta(16547, 94, null, false, 0)]
        [FieldIndex(30)]
        [Hash(1789514832)]
        public bool RenderEdgeCosines
        {
            get { return _RenderEdgeCosines; }
            set { _RenderEdgeCosines = value; }
        }
    
        [EbxFieldMeta(16547, 95, null, false, 0)]
        [FieldIndex(22)]
        [Hash(-1219467382)]
        public bool RenderInertia
        {
            get { return _RenderInertia; }
            set { _RenderInertia = value; }
        }
    
        [EbxFieldMeta(16547, 96, null, false, 0)]
        [FieldIndex(19)]
        [Hash(2114184486)]
        public bool RenderContacts
        {
            get { return _RenderContacts; }
            set { _RenderContacts = value; }
        }
    
        [EbxFieldMeta(16547, 97, null, false, 0)]
        [FieldIndex(33)]
        [Hash(671205911)]
        public bool RenderCastQueryResults
        {
            get { return _RenderCastQueryResults; }
            set { _RenderCastQueryResults = value; }
        }
    
        [EbxFieldMeta(16547, 98, null, false, 0)]
        [FieldIndex(31)]
        [Hash(1363245575)]
        public bool RenderIndexBounds
        {
            get { return _RenderIndexBounds; }
            set { _RenderIndexBounds = value; }
        }
    
        [EbxFieldMeta(16547, 99, null, false, 0)]
        [FieldIndex(29)]
        [Hash(788549969)]
        public bool RenderDriveTargets
        {
            get { return _RenderDriveTargets; }
            set { _RenderDriveTargets = value; }
        }
    
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndex(8)]
        [Hash(-1358283885)]
        public bool RenderCharacters
        {
            get { return _RenderCharacters; }
            set { _RenderCharacters = value; }
        }
    
        /// <summary>
        /// Last declared property; its index 21 sits in the middle of the 1 to 35 range, another
        /// case where declaration order and FieldIndex differ.
        /// </summary>
        [EbxFieldMeta(16547, 101, null, false, 0)]
        [FieldIndex(21)]
        [Hash(-1883063612)]
        public bool RenderRigidBodyTransform
        {
            get { return _RenderRigidBodyTransform; }
            set { _RenderRigidBodyTransform = value; }
        }

    }
}
