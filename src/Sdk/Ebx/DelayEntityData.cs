/*
 * Adds a time-delta enum, a float delay, a realm enum and three flags to EntityData, each behind a
 * property that reads or replaces its backing field with no checks. The float accepts any value,
 * including zero, negatives, NaN and infinity. The flags start false because their fields have no
 * initializers.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DelayEntityData
    /// _Guid: 525c59e7-70e9-85ed-c5b3-b2dad4a1702c
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 32, "Entity")]
    [GuidAttribute("525c59e7-70e9-85ed-c5b3-b2dad4a1702c")]
    [TypeInfoGuidAttribute("85ed70e9-b3c5-dab2-d4a1-702c2d91a097")]
    [HashAttribute(1658143305)]
    public class DelayEntityData: EntityData {
        /// <summary>
        /// Backing fields are declared in the order of the second EbxFieldMetaAttribute argument,
        /// 32 through 46. FieldIndexAttribute runs Delay 1, Realm 2, AutoStart 3, RunOnce 4,
        /// RemoveDuplicateEvents 5 and TimeDeltaType 6.
        /// </summary>
        protected global::Sdk.Ebx.TimeDeltaType _TimeDeltaType;
        protected float _Delay;
        protected global::Sdk.Ebx.Realm _Realm;
        /// <summary>
        /// The three bools take consecutive values 44, 45 and 46 of that argument, one each, after
        /// the steps of four used for the enums and the float.
        /// </summary>
        protected bool _RemoveDuplicateEvents;
        protected bool _AutoStart;
        protected bool _RunOnce;

        [HashAttribute(-643546515)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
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

        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.Realm Realm  {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }

        [HashAttribute(-1484919863)]
        [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool RemoveDuplicateEvents  {
            get {
                return _RemoveDuplicateEvents;
            }
            set {
                _RemoveDuplicateEvents = value;
            }
        }

        [HashAttribute(1699336562)]
        [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool AutoStart  {
            get {
                return _AutoStart;
            }
            set {
                _AutoStart = value;
            }
        }

        [HashAttribute(1863558261)]
        [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
        [FieldIndexAttribute(4)]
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
