/*
 * Holds two floats for an attacker's run option. Each sits in a protected field behind a get/set
 * property that stores and returns the value unchanged with no range check, and a field stays zero
 * until it is assigned.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    ///  (GUID:48811512-C25A-53F6-93FD-9F5964B8BF8F, Hash:2240393693)
    /// </summary>
    [EbxClassMeta(0x30, 8, 32, "TormetroGPAttribulatorShared")]
    [TypeInfoGuid("53F6C25A-FD93-599F-64B8-BF8FDA2ADF66")]
    [Guid("48811512-C25A-53F6-93FD-9F5964B8BF8F")]
    [Hash(-2054573603)]
    public class AttribSchema_gp_positioning_attacker_runoption : AttribSchema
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
            // This property's hash, 468346544, is positive, so the summary and the attribute show
            // the same number.
            get {
                return _AvoidPossessorProximityX;
            }
            set {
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
            // The summary and attribute hashes are one 32-bit value: 2170772508 - 4294967296 =
            // -2124194788.
            get {
                return _AvoidPossessorProximityZ;
            }
            set {
                _AvoidPossessorProximityZ = value;
            }
        }
    }
}
