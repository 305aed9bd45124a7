/*
 * Holds the settings of the gp_gestures_gk_marking_suggestion schema: eight float thresholds and
 * one Enabled flag. Each value is a protected field behind a get/set property with no logic of its
 * own. The attributes on the class and on each property are metadata only, and nothing in this
 * class reads them. Declaration order follows the second EbxFieldMeta argument, which rises by 4
 * from 40, while FieldIndex runs in a separate order from 2 to 10.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")][Guid("7f8bc69a-6f9c-ac2a-1dc9-363a95f4852e")][TypeInfoGuid("ac2a6f9c-c91d-3a36-95f4-852eae10398a")][Hash(1185502177)]public class AttribSchema_gp_gestures_gk_marking_suggestion : AttribSchema {
        /// <summary>
        /// The backing fields are protected, so a subclass can change them without going through
        /// the properties. Until something sets them, every float is 0 and the flag is false.
        /// </summary>
        protected float _MinDistancePossessorToOpponent;
        protected float _MinEstimatedPassTime;
        protected float _MaxPlayerThreat;
        protected float _MinDistanceToBall;
        protected float _MaxAbsAngleDifferencePlayerAndOpponent;
        protected float _MaxSpeed;
        protected float _MaxUrgency;
        protected float _MinPlayerThreat;
        protected bool _Enabled;
        [Hash(-1144080167)][EbxFieldMeta(16691, 40, null, false, 0)][FieldIndex(9)]public float MinDistancePossessorToOpponent { get => _MinDistancePossessorToOpponent; set => _MinDistancePossessorToOpponent = value; }
        [Hash(351740222)][EbxFieldMeta(16691, 44, null, false, 0)][FieldIndex(5)]public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }
        /// <summary>
        /// The setter stores any float. Nothing here keeps MaxPlayerThreat at or above
        /// MinPlayerThreat.
        /// </summary>
        [Hash(1755484900)][EbxFieldMeta(16691, 48, null, false, 0)][FieldIndex(8)]public float MaxPlayerThreat { get => _MaxPlayerThreat; set => _MaxPlayerThreat = value; }
        [Hash(1840906407)][EbxFieldMeta(16691, 52, null, false, 0)][FieldIndex(6)]public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }
        [Hash(-522247329)][EbxFieldMeta(16691, 56, null, false, 0)][FieldIndex(10)]public float MaxAbsAngleDifferencePlayerAndOpponent { get => _MaxAbsAngleDifferencePlayerAndOpponent; set => _MaxAbsAngleDifferencePlayerAndOpponent = value; }
        [Hash(-1186841275)][EbxFieldMeta(16691, 60, null, false, 0)][FieldIndex(3)]public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }
        [Hash(2076830901)][EbxFieldMeta(16691, 64, null, false, 0)][FieldIndex(4)]public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }
        [Hash(1862573360)][EbxFieldMeta(16691, 68, null, false, 0)][FieldIndex(7)]public float MinPlayerThreat { get => _MinPlayerThreat; set => _MinPlayerThreat = value; }
        [Hash(-1377775483)][EbxFieldMeta(16547, 72, null, false, 0)][FieldIndex(2)]public bool Enabled { get => _Enabled; set => _Enabled = value; }
    }
}
