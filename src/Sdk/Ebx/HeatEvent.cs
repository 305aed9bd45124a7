/*
 * Records one heat event as a DataContainer: a float game time, an integer amount, an event id, a
 * type and a player id, plus an editable Id. The data properties are plain field access. Only __Id
 * does any work, reading through GetId so that an empty stored id is replaced by a name built from
 * the runtime type and, optionally, its class metadata Namespace.
 */
using System.Reflection.Emit;
using System.Reflection;

namespace Sdk.Ebx
{
    [HashAttribute(-837844001)]
    [GuidAttribute("cd5d5e66-cc02-a992-7a65-84ba33c10d43")]
    [EbxClassMetaAttribute(0x0031, 0x0008, 0x0020, "TormetroBroadcastingShared")]
    public class HeatEvent : DataContainer
    {
        /// <summary>
        /// Keeps exactly what the __Id setter received; GetId never rewrites it, so the fallback
        /// name is rebuilt on every read.
        /// </summary>
        protected CString __id;
        protected float _GameTime;
        /// <summary>
        /// HeatAmount, HeatEventId and HeatType are plain ints rather than enums, so any int value,
        /// negatives included, is accepted unchanged.
        /// </summary>
        protected int _HeatAmount;
        protected int _HeatEventId;
        protected int _HeatType;
        protected int _playerId;
        
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(0x2076, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            get => GetId();
            set
            {
                __id = value;
            }
        }

        [HashAttribute(208314464)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(0x4133, 24)]
        public float GameTime
        {
            get => _GameTime;
            set
            {
                _GameTime = value;
            }
        }

        [HashAttribute(23355041)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(0x40F3, 28)]
        public int HeatAmount
        {
            get => _HeatAmount;
            set
            {
                _HeatAmount = value;
            }
        }

        [HashAttribute(545538485)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(0x40F3, 32)]
        public int HeatEventId
        {
            get => _HeatEventId;
            set
            {
                _HeatEventId = value;
            }
        }

        [HashAttribute(1244961575)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x40F3, 36)]
        public int HeatType
        {
            get => _HeatType;
            set
            {
                _HeatType = value;
            }
        }

        [HashAttribute(1646638844)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(0x40F3, 40)]
        public int playerId
        {
            get => _playerId;
            set
            {
                _playerId = value;
            }
        }
        /// <summary>
        /// Returns the stored Id, or with none set, "TormetroBroadcastingShared.HeatEvent" when module
        /// display is on, else "HeatEvent".
        /// </summary>
        protected virtual CString GetId()
        {
            // The flag is checked first, so with DisplayModuleInClassId off no reflection lookup
            // runs. With it on, a missing attribute or an empty Namespace still falls back to the
            // bare type name.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a subclass of HeatEvent reports its
                    // own type name here.
                    var ebxClassMetaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttr != null && ebxClassMetaAttr.Namespace != "")
                    {
                        return ebxClassMetaAttr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }

            return __id;
        }
    }


}
