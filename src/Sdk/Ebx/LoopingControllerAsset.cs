/*
 * Configures a controller asset that wraps another controller and adds start and loop timing. It
 * stores a reference to the subject controller, a Tag reference for initialising it, three float
 * times and a loop-control flag. All of these are unchecked get/set properties over protected
 * fields.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 48, "AnimationCommon")]
    [GuidAttribute("3bcd2469-6eeb-0158-7e29-9da96aa0c1af")]
    [TypeInfoGuidAttribute("01586eeb-297e-a99d-6aa0-c1afcab187e3")]
    [HashAttribute(-67306255)]
    public class LoopingControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Typed as ControllerAsset, so the subject may itself be another LoopingControllerAsset.
        /// </summary>
        [HashAttribute(-710721954), EbxFieldMeta(49, 64, typeof(ControllerAsset), false, 0), FieldIndex(2)] public PointerRef SubjectControllerAsset { get => _SubjectControllerAsset; set => _SubjectControllerAsset = value; }
        /// <summary>
        /// The metadata types this pointer as a Tag, not as a controller.
        /// </summary>
        [HashAttribute(774489273), EbxFieldMeta(49, 72, typeof(Tag), false, 0), FieldIndex(3)] public PointerRef SubjectControllerInit { get => _SubjectControllerInit; set => _SubjectControllerInit = value; }
        /// <summary>
        /// The setters do not keep StartTime, LoopStartTime and LoopEndTime in any order. For
        /// example, LoopStartTime 2.0 with LoopEndTime 1.0 is stored unchanged.
        /// </summary>
        [HashAttribute(-1599903121), EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(4)] public float StartTime { get => _StartTime; set => _StartTime = value; }
        [HashAttribute(484392167), EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(5)] public float LoopStartTime { get => _LoopStartTime; set => _LoopStartTime = value; }
        [HashAttribute(1505227118), EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(6)] public float LoopEndTime { get => _LoopEndTime; set => _LoopEndTime = value; }
        [HashAttribute(-1453359666), EbxFieldMeta(16547, 92, null, false, 0), FieldIndex(7)] public bool IsLoopControl { get => _IsLoopControl; set => _IsLoopControl = value; }

        protected PointerRef _SubjectControllerAsset;
        protected PointerRef _SubjectControllerInit;
        protected float _StartTime;
        protected float _LoopStartTime;
        protected float _LoopEndTime;
        protected bool _IsLoopControl;
    }
}
