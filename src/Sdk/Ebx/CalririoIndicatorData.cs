/*
 * Holds the base data for a player indicator: indicator type, orientation, player and target ids
 * and a visibility flag, plus the transient __Id property. Subclasses such as
 * BlockerResistanceIndicatorData add fields after these, and because GetId reads the attribute of
 * the runtime type, each subclass reports its own name. The id logic is the same as in
 * BaseListItemInfo.GetId, so a change to one leaves the two behaving differently.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "FootballPlayerIndicatorsShared")]
    [GuidAttribute("50533494-f16f-0ebf-fce3-eed2b7513d11")]
    [HashAttribute(-1666734512)]
    public class CalririoIndicatorData : global::Sdk.Ebx.DataContainer
    {
        /// <summary>
        /// Stored id as last set; only GetId turns an empty value into a type-derived name.
        /// </summary>
        protected CString @__id;
        protected bool _IsVisible = false;
        /// <summary>
        /// PlayerId and TargetId are plain ints with no range check; zero or negative values are
        /// stored as given.
        /// </summary>
        protected int _PlayerId;
        protected Sdk.Ebx.CalririoIndicatorTypeEnum _IndicatorType;
        /// <summary>
        /// Stored as given, without wrapping into any range.
        /// </summary>
        protected float _OrientationRad;
        protected int _TargetId;

        /// <summary>
        /// Field index -2, outside the data indices 0 to 4 held by IndicatorType, OrientationRad,
        /// TargetId, PlayerId and IsVisible.
        /// </summary>
        [IsTransientAttribute()]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id
        {
            // Reading can give a computed name instead of the stored value when that value equals
            // the empty string.
            get
            {
                return GetId();
            }

            set
            {
                this.@__id = value;
            }
        }

        [HashAttribute(495263778)]
        [EbxFieldMetaAttribute(24819, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }

        [HashAttribute(1272786547)]
        [EbxFieldMetaAttribute(24709, 28u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.CalririoIndicatorTypeEnum IndicatorType
        {
            get
            {
                return _IndicatorType;
            }
            set
            {
                _IndicatorType = value;
            }
        }

        [HashAttribute(-44891176)]
        [EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float OrientationRad
        {
            get
            {
                return _OrientationRad;
            }
            set
            {
                _OrientationRad = value;
            }
        }

        [HashAttribute(-1715733948)]
        [EbxFieldMetaAttribute(24819, 36u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int TargetId
        {
            get
            {
                return _TargetId;
            }
            set
            {
                _TargetId = value;
            }
        }

        [HashAttribute(1767847886)]
        [EbxFieldMetaAttribute(24739, 40u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsVisible
        {
            get
            {
                return _IsVisible;
            }
            set
            {
                _IsVisible = value;
            }
        }

        /// <summary>
        /// With the id equal to "" and module display on, this yields
        /// "FootballPlayerIndicatorsShared.CalririoIndicatorData", or the subclass name with its own
        /// namespace. Otherwise it yields the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.@__id == "")
            {
                // Global state read on each call, so toggling it changes every indicator's __Id at
                // once.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute ebxclass = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // No attribute on the runtime type, or an empty namespace, drops to the bare
                    // type name below.
                    if (ebxclass != null && ebxclass.Namespace != "")
                    {
                        return ebxclass.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            // A non-empty id wins over every computed name, whatever the global switch says.
            return @__id;
        }
    }
}
