/*
 * Adds a time-delta enum, a float delay and two flags to EntityData, each behind a property that
 * reads or replaces its backing field with no checks. It shares four property names and their
 * HashAttribute values with DelayEntityData but has no Realm or RemoveDuplicateEvents, and
 * inherits only from EntityData.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DelayWithPauseEntityData
    /// _Guid: e5dad8e3-4aa1-feef-64b3-ff8e2b102c2c
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPCommonShared")]
    [GuidAttribute("e5dad8e3-4aa1-feef-64b3-ff8e2b102c2c")]
    [TypeInfoGuidAttribute("feef4aa1-b364-8eff-2b10-2c2c46704be5")]
    [HashAttribute(1393118887)]
    public class DelayWithPauseEntityData: EntityData {
        /// <summary>
        /// The bools take 40 and 41 of the second EbxFieldMetaAttribute argument, right after the
        /// float at 36. In DelayEntityData a Realm sits at 40 before its flags. FieldIndexAttribute
        /// puts TimeDeltaType last, at 4.
        /// </summary>
        protected global::Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        protected float _Delay;
        protected bool _AutoStart;
        protected bool _RunOnce;

        [HashAttribute(-643546515)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.TimeDeltaType TimeDeltaType  {
            get {
                return _TimeDeltaType;
            }
            set {
                _TimeDeltaType = value;
            }
        }

        [HashAttribute(1227787253)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Delay  {
            get {
                return _Delay;
            }
            set {
                _Delay = value;
            }
        }

        [HashAttribute(1699336562)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool AutoStart  {
            get {
                return _AutoStart;
            }
            set {
                _AutoStart = value;
            }
        }

        [HashAttribute(1863558261)]
        [EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool RunOnce  {
            get {
                return _RunOnce;
            }
            set {
                _RunOnce = value;
            }
        }
    }
}
