/*
 * Holds the same two floats as the run-option schema, under the same names, hashes and field
 * indices, but as its own class, so values set on one never affect the other. Each property only
 * stores and returns its field.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    ///  (GUID:A694985F-E5BD-FF2F-A612-34FE090BDA48, Hash:3790747742)
    /// </summary>
    [EbxClassMeta(0x30, 8, 32, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("FF2FE5BD-12A6-FE34-090B-DA48DFF553B3")]
    [Guid("A694985F-E5BD-FF2F-A612-34FE090BDA48")]
    [Hash(-504219554)]
    public class AttribSchema_gp_positioning_attacker_runthroughtoshoot : AttribSchema
    {
        protected float _AvoidPossessorProximityX;
        protected float _AvoidPossessorProximityZ;

        /// <summary>
        ///  (Hash:468346544)
        /// </summary>
        [Hash(468346544)]
        [EbxFieldMeta(0x4133, 40, null, false, 0)]
        [FieldIndex(2)]
        public float AvoidPossessorProximityX {
            get {
                return _AvoidPossessorProximityX;
            }
            set {
                // Any float is stored, including negatives.
                _AvoidPossessorProximityX = value;
            }
        }

        /// <summary>
        ///  (Hash:2170772508)
        /// </summary>
        [Hash(-2124194788)]
        [EbxFieldMeta(0x4133, 44, null, false, 0)]
        [FieldIndex(3)]
        public float AvoidPossessorProximityZ {
            // This is the same hash pair as on the run-option schema: 2170772508 exceeds
            // 2147483647, so read signed it is -2124194788.
            get {
                return _AvoidPossessorProximityZ;
            }
            set {
                _AvoidPossessorProximityZ = value;
            }
        }
    }
}
