/*
 * Holds three float tuning values, each reached through a property that returns or overwrites its
 * backing field with no checks, and all three start at 0.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// typeinfo: AttribSchema~e277aed1-8754-8000-73ae-e8e337620976
    /// guid: 0449e1d0-aed1-e277-5487-008073aee8e3
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "TormetroGPAttribulatorShared")]
    [GuidAttribute("0449e1d0-aed1-e277-5487-008073aee8e3")]
    [TypeInfoGuidAttribute("e277aed1-8754-8000-73ae-e8e337620976")]
    [HashAttribute(-1172107569)]
    public class AttribSchema_gp_defense_stepin : AttribSchema {
        protected float _StepIn_maxTicksToTriggerAfterLTRelease;
        protected float _StepIn_oppDistToBallFuture;
        protected float _StepIn_maxRunOutAngle;

        /// <summary>
        /// Unlike the other two schemas in this document, the FieldIndexAttribute values here
        /// follow neither declaration order nor name order: oppDistToBallFuture is 2,
        /// maxRunOutAngle is 3 and maxTicksToTriggerAfterLTRelease is 4.
        /// </summary>
        [HashAttribute(-1004534951)]
        [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float StepIn_maxTicksToTriggerAfterLTRelease
        {
            get
            {
                return this._StepIn_maxTicksToTriggerAfterLTRelease;
            }
            // The tick count is a float, so a value such as 3.5 is kept as given, not rounded.
            set
            {
                this._StepIn_maxTicksToTriggerAfterLTRelease = value;
            }
        }

        [HashAttribute(-481699951)]
        [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float StepIn_oppDistToBallFuture
        {
            get
            {
                return this._StepIn_oppDistToBallFuture;
            }
            set
            {
                this._StepIn_oppDistToBallFuture = value;
            }
        }

        [HashAttribute(-39594228)]
        [EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float StepIn_maxRunOutAngle
        {
            get
            {
                return this._StepIn_maxRunOutAngle;
            }
            set
            {
                this._StepIn_maxRunOutAngle = value;
            }
        }

        /// <summary>
        /// Empty body, so only the zero-initialized fields and the base constructor shape a new
        /// instance.
        /// </summary>
        public AttribSchema_gp_defense_stepin() {
        }
    }
}
