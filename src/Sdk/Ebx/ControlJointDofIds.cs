/*
 * Groups three uint ids for one control joint: a joint id, a translation reach id and a rotation
 * reach id. Equals and GetHashCode compare and hash by value over all three, so separate objects
 * with the same ids match as dictionary keys.
 */
using System;
using System.Reflection.Emit;


namespace Sdk.Ebx
{
    /// <summary>
    ///Representational Class of the EbxClass <see cref="ControlJointDofIds">ControlJointDofIds</see>. <br />
    /// <br />
    ///Type: <see cref="Class">Class</see> <br />
    ///Alignment: <see cref="Align.Four">Four</see> <br />
    ///Datasize: <see cref="EbxDataSizeAttribute(int)">0xC</see> <br />
    ///Guid: <see cref="GuidAttribute">c0eee8ab-746f-1ab7-4511-03a11f1f5cf7</see> <br />
    /// </summary>
    [EbxClassMeta(16418, 4, 0xC, "AnimationCore")]
    [Guid("c0eee8ab-746f-1ab7-4511-03a11f1f5cf7")]
    [Hash(-1582692045)]
    public class ControlJointDofIds
    {
        /// <summary>
        /// The setters change what GetHashCode returns, so an instance changed while stored as a
        /// hash key can no longer be found under it.
        /// </summary>
        protected uint _JointDofId;
        protected uint _TranslationReachDofId;
        protected uint _RotationReachDofId;

        [Hash(860846804)]
        [EbxFieldMeta(16643, 0u, null, false, 0)]
        [FieldIndex(0)]
        public uint JointDofId { get { return _JointDofId; } set { _JointDofId = value; } }
        [Hash(-11490248)]
        [EbxFieldMeta(16643, 4u, null, false, 0)]
        [FieldIndex(1)]
        public uint TranslationReachDofId { get { return _TranslationReachDofId; } set { _TranslationReachDofId = value; } }
        [Hash(1733545942)]
        [EbxFieldMeta(16643, 8u, null, false, 0)]
        [FieldIndex(2)]
        public uint RotationReachDofId { get { return _RotationReachDofId; } set { _RotationReachDofId = value; } }

        public override bool Equals(object obj)
        {
            // Null or any other type gives false; the type pattern also binds the cast object to T
            // for the field checks.
            if (obj == null || !(obj is ControlJointDofIds T))
                return false;
            return JointDofId == T.JointDofId && TranslationReachDofId == T.TranslationReachDofId && RotationReachDofId == T.RotationReachDofId;
        }

        /// <summary>
        /// The hash reads the same three fields that Equals compares, so equal objects always hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap around instead of throwing in a
            // checked build.
            unchecked
            {
                int hash = FNV1Hash.Init;
                // Each step multiplies the running hash by the prime and XORs in one field, so
                // order matters: ids (1, 2, 3) and (1, 3, 2) usually hash differently.
                hash = (hash * FNV1Hash.Prime) ^ JointDofId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TranslationReachDofId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RotationReachDofId.GetHashCode();
                return hash;
            }
        }
    }
}
