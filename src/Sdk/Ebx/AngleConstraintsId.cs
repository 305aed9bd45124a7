/*
 * Identifies 21 joint angle constraints by index 0 to 20. NumAngleConstraints (21) is a count, not
 * a constraint.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationDNNIK")]
[Guid("439ec213-d5aa-527d-e5f5-29de851dcecb")]
[TypeInfoGuid("527dd5aa-f5e5-de29-851d-cecb1fc185bf")]
[Hash(-1270102709)]
public enum AngleConstraintsId
{
    /// <summary>
    /// The left leg (0 to 3) and right leg (4 to 7) share the hip, knee, ankle, foot order, so each
    /// right-leg id is its left-leg id plus 4.
    /// </summary>
    AngleConstraintsId_LeftHipAngleConstraint = 0,
    AngleConstraintsId_LeftKneeAngleConstraint = 1,
    AngleConstraintsId_LeftAnkleAngleConstraint = 2,
    AngleConstraintsId_LeftFootAngleConstraint = 3,
    AngleConstraintsId_RightHipAngleConstraint = 4,
    AngleConstraintsId_RightKneeAngleConstraint = 5,
    AngleConstraintsId_RightAnkleAngleConstraint = 6,
    AngleConstraintsId_RightFootAngleConstraint = 7,
    /// <summary>
    /// The arms run collar, shoulder, elbow, first for the left side (8 to 10) and then for the
    /// right (11 to 13).
    /// </summary>
    AngleConstraintsId_LeftCollarAngleConstraint = 8,
    AngleConstraintsId_LeftShoulderAngleConstraint = 9,
    AngleConstraintsId_LeftElbowAngleConstraint = 10,
    AngleConstraintsId_RightCollarAngleConstraint = 11,
    AngleConstraintsId_RightShoulderAngleConstraint = 12,
    AngleConstraintsId_RightElbowAngleConstraint = 13,
    AngleConstraintsId_WaistAngleConstraint = 14,
    AngleConstraintsId_Spine1AngleConstraint = 15,
    AngleConstraintsId_SpinesAngleConstraint = 16,
    AngleConstraintsId_NeckAngleConstraint = 17,
    /// <summary>
    /// The wrists and Spine2 sit after the neck at 18 to 20, not beside their arm or spine groups.
    /// </summary>
    AngleConstraintsId_LeftWristAngleConstraint = 18,
    AngleConstraintsId_RightWristAngleConstraint = 19,
    AngleConstraintsId_Spine2AngleConstraint = 20,
    AngleConstraintsId_NumAngleConstraints = 21,
}
