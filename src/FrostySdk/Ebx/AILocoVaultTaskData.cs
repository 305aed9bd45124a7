/*
 * Holds the settings for one AI vault move as a plain value object: a start point, a connecting
 * transform, six float measurements, a vault type and a client-position flag. Each property reads
 * and writes its own protected backing field, and the attributes give every property a field index
 * and EBX meta. Equals and GetHashCode walk the same ten properties in the same order. Two
 * instances with matching values therefore compare equal, and they hash alike as long as the
 * member types' hashes agree with their own equality.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("619ceeb2-1b1a-1e54-8f53-ec9689305872")]
    [GuidAttribute("550e1a75-4c2d-5f0c-1ff0-5f0e2e211715")]
    [EbxClassMetaAttribute(32809u, 16, 112u, "BattleAIShared")]
    public class AILocoVaultTaskData
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order (StartPoint is 6, DistanceBeforeVault
        /// is 0), so only this attribute carries the index order, and moving properties around in
        /// the source does not change it.
        /// </summary>
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(53289u, 0u, null, false, 0)]
        public Vec3 StartPoint { get => _StartPoint; set => _StartPoint = value; }
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(53289u, 16u, null, false, 0)]
        public LinearTransform ConnectTransform { get => _ConnectTransform; set => _ConnectTransform = value; }
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24886u, 80u, null, false, 0)]
        public float DistanceBeforeVault { get => _DistanceBeforeVault; set => _DistanceBeforeVault = value; }
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886u, 84u, null, false, 0)]
        public float HeightBeforeVault { get => _HeightBeforeVault; set => _HeightBeforeVault = value; }
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886u, 88u, null, false, 0)]
        public float LengthOfVaultableObject { get => _LengthOfVaultableObject; set => _LengthOfVaultableObject = value; }
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24886u, 92u, null, false, 0)]
        public float HeightAfterVault { get => _HeightAfterVault; set => _HeightAfterVault = value; }
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24886u, 96u, null, false, 0)]
        public float DistanceAfterVault { get => _DistanceAfterVault; set => _DistanceAfterVault = value; }
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24886u, 100u, null, false, 0)]
        public float WorldAngle { get => _WorldAngle; set => _WorldAngle = value; }
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24714u, 104u, null, false, 0)]
        public WaypointVaultType VaultType { get => _VaultType; set => _VaultType = value; }
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24742u, 108u, null, false, 0)]
        public bool UseClientPosition { get => _UseClientPosition; set => _UseClientPosition = value; }

        /// <summary>
        /// The Vec3 and LinearTransform fields are constructed for each instance, so a new object's
        /// StartPoint and ConnectTransform return a constructed value rather than a default one.
        /// </summary>
        protected Vec3 _StartPoint = new Vec3();
        protected LinearTransform _ConnectTransform = new LinearTransform();
        protected float _DistanceBeforeVault;
        protected float _HeightBeforeVault;
        protected float _LengthOfVaultableObject;
        protected float _HeightAfterVault;
        protected float _DistanceAfterVault;
        protected float _WorldAngle;
        protected WaypointVaultType _VaultType;
        protected bool _UseClientPosition;

        public override bool Equals(object obj)
        {
            // The is-test also accepts an instance of a derived type, which is then compared only
            // on these ten properties.
            if (obj == null || !(obj is AILocoVaultTaskData))
            {
                return false;
            }

            AILocoVaultTaskData other = (AILocoVaultTaskData)obj;
            // The floats are compared with == and no tolerance, so 1.0f and 1.0000001f make the
            // objects unequal.
            return StartPoint == other.StartPoint
                && ConnectTransform == other.ConnectTransform
                && DistanceBeforeVault == other.DistanceBeforeVault
                && HeightBeforeVault == other.HeightBeforeVault
                && LengthOfVaultableObject == other.LengthOfVaultableObject
                && HeightAfterVault == other.HeightAfterVault
                && DistanceAfterVault == other.DistanceAfterVault
                && WorldAngle == other.WorldAngle
                && VaultType == other.VaultType
                && UseClientPosition == other.UseClientPosition;
        }

        public override int GetHashCode()
        {
            // FNV1Hash.Init is the offset basis as an int.
            int hash = FNV1Hash.Init;
            // Each step multiplies the running value by the prime and then XORs in one property's
            // hash, in FNV-1 order, and int overflow wraps in the default unchecked context.
            // Earlier properties are multiplied more times, so swapping two values, for example
            // HeightBeforeVault 1 and HeightAfterVault 2, generally changes the result.
            hash = (hash * FNV1Hash.Prime) ^ StartPoint.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ConnectTransform.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DistanceBeforeVault.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HeightBeforeVault.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LengthOfVaultableObject.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ HeightAfterVault.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DistanceAfterVault.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ WorldAngle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ VaultType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ UseClientPosition.GetHashCode();
            // Every property is settable and feeds this hash, so an instance must not be changed
            // while it is a key in a dictionary or a member of a set.
            return hash;
        }
    }
}
