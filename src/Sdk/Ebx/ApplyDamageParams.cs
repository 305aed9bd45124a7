/*
 * Holds the settings of one damage application as plain data: two cast points, a cast radius, a
 * query preset, a result cap, damage and impulse amounts, a material and a flag on material damage
 * relations. Properties read and write their backing fields with no checks, so negative amounts or
 * a zero radius are kept as given. Equals and GetHashCode both cover the same nine properties in
 * the same order.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 16, 64, "Destruction")]
    [Guid("2bdc8f39-df98-2c04-c269-ec652942040e")]
    [HashAttribute(-1320091127)]
    public class ApplyDamageParams
    {
        /// <summary>
        /// Backing fields are declared in a different order from the properties and from their
        /// FieldIndex numbers; reordering fields here leaves the property attributes untouched.
        /// </summary>
        protected PhysicsQueryPreset _QueryPreset;
        protected float _ImpulseMagnitude;
        protected float _Damage;
        protected float _CastRadius;
        protected uint _MaxQueryResults;
        /// <summary>
        /// Material, CastStart and CastEnd start as new instances, so a freshly built object holds
        /// none of them as null until a setter assigns null.
        /// </summary>
        protected MaterialDecl _Material = new MaterialDecl();
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            ApplyDamageParams d = obj as ApplyDamageParams;
            if (d == null)
            {
                return false;
            }
            // A null or non-ApplyDamageParams argument gives false; otherwise all nine properties
            // must match with ==, and evaluation stops at the first mismatch.
            return CastStart == d.CastStart && CastEnd == d.CastEnd && QueryPreset == d.QueryPreset && ImpulseMagnitude == d.ImpulseMagnitude && Damage == d.Damage && CastRadius == d.CastRadius && MaxQueryResults == d.MaxQueryResults && Material == d.Material && IgnoreMaterialDamageRelations == d.IgnoreMaterialDamageRelations;
        }
        public override int GetHashCode()
        {
            // Starts from Init times Prime, XORs in CastStart's hash, multiplies by Prime, XORs in
            // CastEnd's hash, and so on through IgnoreMaterialDamageRelations; since each step
            // multiplies before the next XOR, swapping values between two fields usually changes
            // the result. Any property added to Equals belongs here too.
            return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ CastStart.GetHashCode()) * FNV1Hash.Prime ^ CastEnd.GetHashCode()) * FNV1Hash.Prime ^ QueryPreset.GetHashCode()) * FNV1Hash.Prime ^ ImpulseMagnitude.GetHashCode()) * FNV1Hash.Prime ^ Damage.GetHashCode()) * FNV1Hash.Prime ^ CastRadius.GetHashCode()) * FNV1Hash.Prime ^ MaxQueryResults.GetHashCode()) * FNV1Hash.Prime ^ Material.GetHashCode()) * FNV1Hash.Prime ^ IgnoreMaterialDamageRelations.GetHashCode();
        }
        protected bool _IgnoreMaterialDamageRelations;
        protected Vec3 _CastStart = new Vec3();
        protected Vec3 _CastEnd = new Vec3();
        [FieldIndex(4)]
        [EbxFieldMeta(0x4022, 0, null, false, 0)]
        [Hash(-411104349)]
        public Vec3 CastStart { get => _CastStart; set => _CastStart = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(0x4022, 16, null, false, 0)]
        [Hash(1656913588)]
        public Vec3 CastEnd { get => _CastEnd; set => _CastEnd = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
        [Hash(-1108286849)]
        public PhysicsQueryPreset QueryPreset { get => _QueryPreset; set => _QueryPreset = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x4133, 36, null, false, 0)]
        [Hash(1383665459)]
        public float ImpulseMagnitude { get => _ImpulseMagnitude; set => _ImpulseMagnitude = value; }
        /// <summary>
        /// Damage carries FieldIndex 0 though it is declared fifth; FieldIndex numbers in this
        /// class do not follow declaration order.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [Hash(1494356546)]
        public float Damage { get => _Damage; set => _Damage = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [Hash(-524950106)]
        public float CastRadius { get => _CastRadius; set => _CastRadius = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(0x4103, 48, null, false, 0)]
        [Hash(1479831693)]
        public uint MaxQueryResults { get => _MaxQueryResults; set => _MaxQueryResults = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(0x4022, 52, null, false, 0)]
        [Hash(631174267)]
        public MaterialDecl Material { get => _Material; set => _Material = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x40A3, 56, null, false, 0)]
        [Hash(2084158559)]
        public bool IgnoreMaterialDamageRelations { get => _IgnoreMaterialDamageRelations; set => _IgnoreMaterialDamageRelations = value; }
    }
}
#pragma warning restore CS1591
