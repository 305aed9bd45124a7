/*
 * Defines a data record of build settings with seven asset references, a PTMUnits enum and one
 * bool. As named in EbxFieldMeta, two of the references target AntAsset, four target
 * JointMapTemplateIDAsset and one targets PointerAsset. Each property reads and writes a protected
 * backing field with no checks, and the class has no methods.
 */
using System;
using System.Dynamic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "AnimationMotionSynthesis")]
    [Guid("027a5093-8104-d717-2d65-39432bad54cb")]
    [Hash(878323986)]
    public class PTMBuildMasterDatabaseParamsAsset : AntAsset
    {
        /// <summary>
        /// PointerRef is untyped in C#, so the target types named in these EbxFieldMeta attributes
        /// are not checked when a value is assigned.
        /// </summary>
        [Hash(179515312)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef SideAccelvsTimeScaleCurve { get => _SideAccelvsTimeScaleCurve; set => _SideAccelvsTimeScaleCurve = value; }
        protected PointerRef _SideAccelvsTimeScaleCurve;

        [Hash(-1165700293)]
        [EbxFieldMeta(49, 48, typeof(AntAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef FwdBwdAccelvsTimeScaleCurve { get => _FwdBwdAccelvsTimeScaleCurve; set => _FwdBwdAccelvsTimeScaleCurve = value; }
        protected PointerRef _FwdBwdAccelvsTimeScaleCurve;

        /// <summary>
        /// The four joint references are separate fields, and nothing here requires left and right
        /// to differ or all four to be set.
        /// </summary>
        [Hash(476927459)]
        [EbxFieldMeta(49, 56, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef LeftUpLegJoint { get => _LeftUpLegJoint; set => _LeftUpLegJoint = value; }
        protected PointerRef _LeftUpLegJoint;

        [Hash(-1308269539)]
        [EbxFieldMeta(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RightUpLegJoint { get => _RightUpLegJoint; set => _RightUpLegJoint = value; }
        protected PointerRef _RightUpLegJoint;

        [Hash(-2048437750)]
        [EbxFieldMeta(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef LeftToeJoint { get => _LeftToeJoint; set => _LeftToeJoint = value; }
        protected PointerRef _LeftToeJoint;

        [Hash(1067711826)]
        [EbxFieldMeta(49, 80, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef RightToeJoint { get => _RightToeJoint; set => _RightToeJoint = value; }
        protected PointerRef _RightToeJoint;

        [Hash(-1917530792)]
        [EbxFieldMeta(49, 88, typeof(PointerAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef DataPointer { get => _DataPointer; set => _DataPointer = value; }
        protected PointerRef _DataPointer;

        [Hash(680241811)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(8)]
        public PTMUnits Unit { get => _Unit; set => _Unit = value; }
        /// <summary>
        /// Starts as default(PTMUnits), the enum's zero value, because there is no initializer.
        /// </summary>
        protected PTMUnits _Unit;

        [Hash(-418523087)]
        [EbxFieldMeta(16547, 100, null, false, 0)]
        [FieldIndex(9)]
        public bool ForceSameDurationMultiActorControllers { get => _ForceSameDurationMultiActorControllers; set => _ForceSameDurationMultiActorControllers = value; }
        /// <summary>
        /// Defaults to false and is not tied to any other setting in this class.
        /// </summary>
        protected bool _ForceSameDurationMultiActorControllers;
    } //End Public Class PTMBuildMasterDatabaseParamsAsset


} //End Namespace Sdk.Ebx 
