/*
 * Holds deploy settings for a 3D deploy UI entity: timeouts and a retry interval, two lists of
 * spawn responses, references to a default spawn point and to soldier and vehicle instances,
 * respawn time overrides, and three flags. All properties read and write their protected fields
 * directly with no validation. FieldIndex values do not follow declaration order: Enabled is index
 * 1 though declared last, and the flags at 12 and 13 sit between the overrides at 11 and 14. Keep
 * each attribute with its property if members are moved.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 60, "CasablancaShared"), Guid("52099f59-b301-1b0c-62c7-f5a3fa985687"), ArrayGuid("6300237a-7069-9214-b950-ab95a7ceb5b1")]
    public class UIDeploy3DEntityData : EntityData
    {
        /// <summary>
        /// Both response lists start empty rather than null, so items can be added at once;
        /// assigning through the setter replaces the whole list, and a null assignment is stored as
        /// given.
        /// </summary>
        protected List<BFSpawnPlayerResponse> _RetryDeployOnServerResponse = new List<BFSpawnPlayerResponse>();
        protected List<BFSpawnPlayerResponse> _RetrySpawnpointSelectionOnServerResponse = new List<BFSpawnPlayerResponse>();
        protected float _InvalidSelectionTimeOut;
        protected float _InvalidDeployTimeOut;
        protected float _RetryDeployInterval;
        /// <summary>
        /// The three PointerRef fields have no initializer and hold the type's default value until
        /// they are set.
        /// </summary>
        protected PointerRef _DefaultSpawnPoint;
        protected PointerRef _SoldierInstance;
        protected PointerRef _VehicleInstance;
        protected float _TimeUntilRespawnOverride;
        protected float _MaxRespawnTimeOverride;
        protected float _DeployVerificationTimeout;
        protected bool _Enabled;
        protected bool _IsPVESpawn;
        protected bool _ValidateSpecTreeOnDeploy;

        [EbxFieldMeta(24886, 12, null, false, 0), FieldIndex(2)]
        public float InvalidSelectionTimeOut { get => _InvalidSelectionTimeOut; set => _InvalidSelectionTimeOut = value; }
        [EbxFieldMeta(24886, 16, null, false, 0), FieldIndex(3)]
        public float InvalidDeployTimeOut { get => _InvalidDeployTimeOut; set => _InvalidDeployTimeOut = value; }
        [EbxFieldMeta(24886, 20, null, false, 0), FieldIndex(4)]
        public float RetryDeployInterval { get => _RetryDeployInterval; set => _RetryDeployInterval = value; }
        [EbxFieldMeta(72, 24, typeof(BFSpawnPlayerResponse), true, 49289), FieldIndex(5)]
        public List<BFSpawnPlayerResponse> RetryDeployOnServerResponse { get => _RetryDeployOnServerResponse; set => _RetryDeployOnServerResponse = value; }
        [EbxFieldMeta(72, 28, typeof(BFSpawnPlayerResponse), true, 49289), FieldIndex(6)]
        public List<BFSpawnPlayerResponse> RetrySpawnpointSelectionOnServerResponse { get => _RetrySpawnpointSelectionOnServerResponse; set => _RetrySpawnpointSelectionOnServerResponse = value; }
        [EbxFieldMeta(50, 32, null, false, 0), FieldIndex(7)]
        public PointerRef DefaultSpawnPoint { get => _DefaultSpawnPoint; set => _DefaultSpawnPoint = value; }
        [EbxFieldMeta(50, 36, null, false, 0), FieldIndex(8)]
        public PointerRef SoldierInstance { get => _SoldierInstance; set => _SoldierInstance = value; }
        [EbxFieldMeta(50, 40, null, false, 0), FieldIndex(9)]
        public PointerRef VehicleInstance { get => _VehicleInstance; set => _VehicleInstance = value; }
        [EbxFieldMeta(24886, 44, null, false, 0), FieldIndex(10)]
        public float TimeUntilRespawnOverride { get => _TimeUntilRespawnOverride; set => _TimeUntilRespawnOverride = value; }
        [EbxFieldMeta(24886, 48, null, false, 0), FieldIndex(11)]
        public float MaxRespawnTimeOverride { get => _MaxRespawnTimeOverride; set => _MaxRespawnTimeOverride = value; }
        /// <summary>
        /// DeployVerificationTimeout carries FieldIndex 14, the highest in this class, even though
        /// it is declared before the three flags.
        /// </summary>
        [EbxFieldMeta(24886, 52, null, false, 0), FieldIndex(14)]
        public float DeployVerificationTimeout { get => _DeployVerificationTimeout; set => _DeployVerificationTimeout = value; }
        /// <summary>
        /// The bool properties come after the float and reference ones here, yet their indexes are
        /// 1, 12 and 13.
        /// </summary>
        [EbxFieldMeta(24742, 56, null, false, 0), FieldIndex(1)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }
        [EbxFieldMeta(24742, 57, null, false, 0), FieldIndex(12)]
        public bool IsPVESpawn { get => _IsPVESpawn; set => _IsPVESpawn = value; }
        [EbxFieldMeta(24742, 58, null, false, 0), FieldIndex(13)]
        public bool ValidateSpecTreeOnDeploy { get => _ValidateSpecTreeOnDeploy; set => _ValidateSpecTreeOnDeploy = value; }
    }
}
