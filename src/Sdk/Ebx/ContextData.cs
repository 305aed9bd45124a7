/*
 * Holds the fields of one data container as plain get/set properties. Each property is backed by a
 * protected field that subclasses can use directly, and attributes tie every property to an Ebx
 * field description. The only computed member is __Id. Its setter stores an override in __id, and
 * its getter asks the virtual GetId for a display id that falls back from that override to the
 * sanitized Name and then to the runtime type name. List-valued fields start as empty lists, while
 * PointerRef, numeric and bool fields keep their defaults until set.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("84b1e43e-7987-4261-dfad-f98b9f5d6b71")]
    [TypeInfoGuidAttribute("42617987-addf-8bf9-9f5d-6b71a26490c3")]
    [EbxClassMetaAttribute(0x30, 8, 0x50, "AudioContextShared")]
    [HashAttribute(832382612)]
    public class ContextData : DataContainer
    {
        /// <summary>
        /// Marked IsTransientAttribute and given FieldIndexAttribute -2. Every other property here
        /// carries a HashAttribute and a non-negative index instead. Its only storage is the __id
        /// override.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get
            {
                // Returns whatever GetId derives, so after an empty id is written a read still
                // yields Name or the type name rather than the value just set.
                return GetId();
            }
            set
            {
                // Writes only the override. GetId uses it only when it differs from the empty
                // string, so setting it to empty brings back the fallbacks.
                __id = value;
            }
        }

        /// <summary>
        /// Properties are declared in rising order of the second EbxFieldMetaAttribute argument (8,
        /// 24, 32 and so on), which is not the FieldIndexAttribute order: Groups has index 20 while
        /// Name, declared later, has 0. Keep both values intact when moving or adding a property.
        /// </summary>
        [HashAttribute(450087344)]
        [EbxFieldMetaAttribute(68, 24, typeof(ContextDataGroup), true, 48)]
        [FieldIndexAttribute(20)]
        public List<PointerRef> Groups
        {
            get
            {
                return _Groups;
            }
            set
            {
                // Replaces the list object rather than its contents. The caller's list is stored
                // as is, and assigning null replaces the empty default.
                _Groups = value;
            }
        }

        [HashAttribute(-1021345372)]
        [EbxFieldMetaAttribute(68, 32, typeof(ConditionReference), true, 48)]
        [FieldIndexAttribute(19)]
        public List<PointerRef> DelayedConditionList
        {
            get
            {
                return _DelayedConditionList;
            }
            set
            {
                _DelayedConditionList = value;
            }
        }

        /// <summary>
        /// Output and Follow each hold one reference, while OutputEvents and FollowEvents hold
        /// lists. All four name ContextOutputEvent as their type in EbxFieldMetaAttribute.
        /// </summary>
        [HashAttribute(-1800451538)]
        [EbxFieldMetaAttribute(49, 40, typeof(ContextOutputEvent), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef Output
        {
            get
            {
                return _Output;
            }
            set
            {
                _Output = value;
            }
        }

        [HashAttribute(966143756)]
        [EbxFieldMetaAttribute(68, 48, typeof(ConditionReference), true, 48)]
        [FieldIndexAttribute(18)]
        public List<PointerRef> ConditionList
        {
            get
            {
                return _ConditionList;
            }
            set
            {
                _ConditionList = value;
            }
        }

        [HashAttribute(1311829619)]
        [EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        /// <summary>
        /// Picks the first non-empty candidate in a fixed order: the __id override, then Name
        /// passed through Sanitize, then the class-meta Namespace joined to the type name (only
        /// when GlobalAttributes.DisplayModuleInClassId is on), and finally the bare type name. For
        /// example, with __id and Name empty, the switch on and a Namespace of Audio, the result is
        /// Audio.ContextData. GetType returns the runtime type, so a subclass reports its own name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id != "")
            {
                return __id;
            }
            // Name wins over the type name, but the id is Sanitize's output, not the raw Name
            // text.
            if (_Name != "")
            {
                return _Name.Sanitize();
            }
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // Falls through to the bare type name when the type has no EbxClassMetaAttribute
                // or its Namespace is empty, which avoids a result with a leading dot such as
                // .ContextData.
                if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
                {
                    return ebxClassMeta.Namespace + "." + GetType().Name;
                }
            }
            return GetType().Name;
        }

        [HashAttribute(1098036589)]
        [EbxFieldMetaAttribute(68, 64, typeof(ContextOutputEvent), true, 48)]
        [FieldIndexAttribute(14)]
        public List<PointerRef> OutputEvents
        {
            get
            {
                return _OutputEvents;
            }
            set
            {
                _OutputEvents = value;
            }
        }

        [HashAttribute(-876434138)]
        [EbxFieldMetaAttribute(68, 72, typeof(SimpleCondition), true, 48)]
        [FieldIndexAttribute(17)]
        public List<PointerRef> SimpleConditions
        {
            get
            {
                return _SimpleConditions;
            }
            set
            {
                _SimpleConditions = value;
            }
        }

        [HashAttribute(-96339653)]
        [EbxFieldMetaAttribute(68, 80, typeof(ContextOutputEvent), true, 48)]
        [FieldIndexAttribute(16)]
        public List<PointerRef> FollowEvents
        {
            get
            {
                return _FollowEvents;
            }
            set
            {
                _FollowEvents = value;
            }
        }

        [HashAttribute(-1021020462)]
        [EbxFieldMetaAttribute(49, 88, typeof(ContextOutputEvent), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef Follow
        {
            get
            {
                return _Follow;
            }
            set
            {
                _Follow = value;
            }
        }

        [HashAttribute(1056055796)]
        [EbxFieldMetaAttribute(49, 96, typeof(ContextTriggerEvent), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Trigger
        {
            get
            {
                return _Trigger;
            }
            set
            {
                _Trigger = value;
            }
        }

        [HashAttribute(-1254305829)]
        [EbxFieldMetaAttribute(16643, 104, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint TrackingId
        {
            get
            {
                return _TrackingId;
            }
            set
            {
                _TrackingId = value;
            }
        }

        [HashAttribute(1227787253)]
        [EbxFieldMetaAttribute(16643, 108, null, false, 0)]
        [FieldIndexAttribute(8)]
        public uint Delay
        {
            get
            {
                return _Delay;
            }
            set
            {
                _Delay = value;
            }
        }

        [HashAttribute(1036170159)]
        [EbxFieldMetaAttribute(16643, 112, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint Priority
        {
            get
            {
                return _Priority;
            }
            set
            {
                _Priority = value;
            }
        }

        [HashAttribute(-1647031918)]
        [EbxFieldMetaAttribute(16643, 116, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint InterruptChannelIndex
        {
            get
            {
                return _InterruptChannelIndex;
            }
            set
            {
                _InterruptChannelIndex = value;
            }
        }

        [HashAttribute(-1670409466)]
        [EbxFieldMetaAttribute(16643, 120, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint Expiry
        {
            get
            {
                return _Expiry;
            }
            set
            {
                _Expiry = value;
            }
        }

        /// <summary>
        /// UpdateRate is the only signed integer among the scalar fields, so unlike the uint fields
        /// around it, it can hold negative values.
        /// </summary>
        [HashAttribute(671408231)]
        [EbxFieldMetaAttribute(16627, 124, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int UpdateRate
        {
            get
            {
                return _UpdateRate;
            }
            set
            {
                _UpdateRate = value;
            }
        }

        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 128, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
            }
        }

        [HashAttribute(381422461)]
        [EbxFieldMetaAttribute(16547, 129, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool HasWindow
        {
            get
            {
                return _HasWindow;
            }
            set
            {
                _HasWindow = value;
            }
        }

        [HashAttribute(-152972916)]
        [EbxFieldMetaAttribute(16547, 130, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool InterruptFlag
        {
            get
            {
                return _InterruptFlag;
            }
            set
            {
                _InterruptFlag = value;
            }
        }

        /// <summary>
        /// Stored as a byte, so the value is limited to 0 through 255, and a wider number must be
        /// converted explicitly before assignment.
        /// </summary>
        [HashAttribute(-446938466)]
        [EbxFieldMetaAttribute(16579, 131, null, false, 0)]
        [FieldIndexAttribute(9)]
        public byte Probability
        {
            get
            {
                return _Probability;
            }
            set
            {
                _Probability = value;
            }
        }

        [HashAttribute(-1708570616)]
        [EbxFieldMetaAttribute(16547, 132, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool HasRetry
        {
            get
            {
                return _HasRetry;
            }
            set
            {
                _HasRetry = value;
            }
        }

        /// <summary>
        /// Override read by GetId. It has no initializer, so until __Id is set it holds the default
        /// for CString.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Initialized to empty lists so a new instance exposes non-null collections that callers
        /// can add to without creating them first.
        /// </summary>
        protected List<PointerRef> _Groups = new List<PointerRef>();
        protected List<PointerRef> _DelayedConditionList = new List<PointerRef>();
        protected PointerRef _Output;
        protected List<PointerRef> _ConditionList = new List<PointerRef>();
        protected CString _Name;
        protected List<PointerRef> _OutputEvents = new List<PointerRef>();
        protected List<PointerRef> _SimpleConditions = new List<PointerRef>();
        protected List<PointerRef> _FollowEvents = new List<PointerRef>();
        protected PointerRef _Follow;
        protected PointerRef _Trigger;
        protected uint _TrackingId;
        protected uint _Delay;
        protected uint _Priority;
        protected uint _InterruptChannelIndex;
        protected uint _Expiry;
        protected int _UpdateRate;
        protected bool _IsEnabled;
        protected bool _HasWindow;
        protected bool _InterruptFlag;
        protected byte _Probability;
        protected bool _HasRetry;
    }
}
