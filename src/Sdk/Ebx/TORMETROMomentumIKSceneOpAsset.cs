/*
 * Gathers the settings of a momentum IK scene operation: eleven PointerRef properties aimed at
 * BoolAsset, FloatAsset, PointerAsset and JointMapTemplateIDAsset targets, followed by six float
 * heights. Every property is a bare accessor over a protected field, so values pass through
 * unchecked, and FieldIndex runs from 2 to 18 in declaration order.
 */
using System;
using Sdk.Ebx;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 96, "AnimationTORMETROMomentumIK")]
[Guid("0f635886-d99a-c1f1-04f8-0caa087cf7e1")]
[TypeInfoGuid("c1f1d99a-f804-aa0c-087c-f7e13c4e4f32")]
[Hash(1517049027)]
public class TORMETROMomentumIKSceneOpAsset : SceneOpAsset
{
    /// <summary>
    /// The enable switch is held as a reference to a BoolAsset rather than an inline bool, so its
    /// value lives in the target asset; these PointerRef fields get no initializer, unlike the
    /// AntRef and List fields in other files here.
    /// </summary>
    [EbxFieldMeta(49, 48, typeof(BoolAsset), false, 0), FieldIndex(2), Hash(1006933623)]
    public PointerRef IsEnabled { get => _IsEnabled; set => _IsEnabled = value; }
    protected PointerRef _IsEnabled;
    /// <summary>
    /// SubframeUpdateTicks likewise points at a FloatAsset instead of storing a number; the second
    /// metadata argument climbs by 8 per reference field, from 48 at IsEnabled to 128 at
    /// RightToeJoint.
    /// </summary>
    [EbxFieldMeta(49, 56, typeof(FloatAsset), false, 0), FieldIndex(3), Hash(890597883)]
    public PointerRef SubframeUpdateTicks { get => _SubframeUpdateTicks; set => _SubframeUpdateTicks = value; }
    protected PointerRef _SubframeUpdateTicks;
    /// <summary>
    /// ControlParams, OutputParams and ControlState all name PointerAsset as their target type, so
    /// only their names, Hash, FieldIndex and second argument tell them apart.
    /// </summary>
    [EbxFieldMeta(49, 64, typeof(PointerAsset), false, 0), FieldIndex(4), Hash(820495383)]
    public PointerRef ControlParams { get => _ControlParams; set => _ControlParams = value; }
    protected PointerRef _ControlParams;
    [EbxFieldMeta(49, 72, typeof(PointerAsset), false, 0), FieldIndex(5), Hash(-895674799)]
    public PointerRef OutputParams { get => _OutputParams; set => _OutputParams = value; }
    protected PointerRef _OutputParams;
    [EbxFieldMeta(49, 80, typeof(PointerAsset), false, 0), FieldIndex(6), Hash(1992071668)]
    public PointerRef ControlState { get => _ControlState; set => _ControlState = value; }
    protected PointerRef _ControlState;
    /// <summary>
    /// The six joint references come in left/right pairs (auxiliary ankle, ankle, toe), each typed
    /// to JointMapTemplateIDAsset, with the left entry one FieldIndex below its right partner: 7/8,
    /// 9/10, 11/12.
    /// </summary>
    [EbxFieldMeta(49, 88, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(7), Hash(1309990198)]
    public PointerRef LeftAnkleAuxJoint { get => _LeftAnkleAuxJoint; set => _LeftAnkleAuxJoint = value; }
    protected PointerRef _LeftAnkleAuxJoint;
    [EbxFieldMeta(49, 96, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(8), Hash(468193860)]
    public PointerRef RightAnkleAuxJoint { get => _RightAnkleAuxJoint; set => _RightAnkleAuxJoint = value; }
    protected PointerRef _RightAnkleAuxJoint;
    [EbxFieldMeta(49, 104, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(9), Hash(-975844371)]
    public PointerRef LeftAnkleJoint { get => _LeftAnkleJoint; set => _LeftAnkleJoint = value; }
    protected PointerRef _LeftAnkleJoint;
    [EbxFieldMeta(49, 112, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(10), Hash(717280117)]
    public PointerRef RightAnkleJoint { get => _RightAnkleJoint; set => _RightAnkleJoint = value; }
    protected PointerRef _RightAnkleJoint;
    [EbxFieldMeta(49, 120, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(11), Hash(-2048437750)]
    public PointerRef LeftToeJoint { get => _LeftToeJoint; set => _LeftToeJoint = value; }
    protected PointerRef _LeftToeJoint;
    [EbxFieldMeta(49, 128, typeof(JointMapTemplateIDAsset), false, 0), FieldIndex(12), Hash(1067711826)]
    public PointerRef RightToeJoint { get => _RightToeJoint; set => _RightToeJoint = value; }
    protected PointerRef _RightToeJoint;
    /// <summary>
    /// The float heights follow the references directly, their second argument stepping by 4 from
    /// 136 to 156, one per body area: feet, toes, hands, hip, head and COM.
    /// </summary>
    [EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(13), Hash(-1972942971)]
    public float HeightForFeetConstraints { get => _HeightForFeetConstraints; set => _HeightForFeetConstraints = value; }
    protected float _HeightForFeetConstraints;
    [EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(14), Hash(-730278581)]
    public float HeightForToeConstraints { get => _HeightForToeConstraints; set => _HeightForToeConstraints = value; }
    protected float _HeightForToeConstraints;
    [EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(15), Hash(530548238)]
    public float HeightForHandsConstraints { get => _HeightForHandsConstraints; set => _HeightForHandsConstraints = value; }
    protected float _HeightForHandsConstraints;
    [EbxFieldMeta(16691, 148, null, false, 0), FieldIndex(16), Hash(1121271134)]
    public float HeightForHipConstraints { get => _HeightForHipConstraints; set => _HeightForHipConstraints = value; }
    protected float _HeightForHipConstraints;
    [EbxFieldMeta(16691, 152, null, false, 0), FieldIndex(17), Hash(-1622194143)]
    public float HeightForHeadConstraints { get => _HeightForHeadConstraints; set => _HeightForHeadConstraints = value; }
    protected float _HeightForHeadConstraints;
    /// <summary>
    /// This last field ends both sequences, at FieldIndex 18 and second argument 156.
    /// </summary>
    [EbxFieldMeta(16691, 156, null, false, 0), FieldIndex(18), Hash(2089966270)]
    public float HeightForCOMConstraints { get => _HeightForCOMConstraints; set => _HeightForCOMConstraints = value; }
    protected float _HeightForCOMConstraints;
}
}
