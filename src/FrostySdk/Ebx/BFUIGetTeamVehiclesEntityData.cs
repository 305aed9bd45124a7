/*
 * Stores the settings of one record as six get/set properties over protected backing fields, in a
 * class that extends EntityData and adds no behaviour of its own. Each property carries an
 * EbxFieldMeta and a FieldIndex attribute, and the two give different orders: TeamId is sixth by
 * FieldIndex but has the lowest second EbxFieldMeta value, 12u. When a field is added, removed or
 * moved, keep both attributes in step with each other and with the class-level attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared")]
    [Guid("e76daf20-a72a-82c5-acb4-751c93345d13")]
    [ArrayGuid("2bc0a3d2-a7c5-4e65-bc19-6eb7ada00160")]
    public class BFUIGetTeamVehiclesEntityData : EntityData
    {
        /// <summary>
        /// TeamId is the only field here whose first EbxFieldMeta argument, 24714, differs from the
        /// 24742 the bool fields use. Its FieldIndex of 6 puts it last by that order even though it
        /// is declared first.
        /// </summary>
        [EbxFieldMeta(24714, 12u, null, false, 0)]
        [FieldIndex(6)]
        public TeamId TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        [EbxFieldMeta(24742, 16u, null, false, 0)]
        [FieldIndex(1)]
        public bool UpdateAutomatically
        {
            get
            {
                return _UpdateAutomatically;
            }
            set
            {
                _UpdateAutomatically = value;
            }
        }

        [EbxFieldMeta(24742, 17u, null, false, 0)]
        [FieldIndex(2)]
        public bool OutputForLocalTeam
        {
            get
            {
                return _OutputForLocalTeam;
            }
            set
            {
                _OutputForLocalTeam = value;
            }
        }

        [EbxFieldMeta(24742, 18u, null, false, 0)]
        [FieldIndex(3)]
        public bool ExcludeEquipmentVehicles
        {
            get
            {
                return _ExcludeEquipmentVehicles;
            }
            set
            {
                _ExcludeEquipmentVehicles = value;
            }
        }

        /// <summary>
        /// Carries the same pair of attributes as its neighbours, only listed in the other order,
        /// which changes none of their values.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 19u, null, false, 0)]
        public bool ExcludeNonspawnableVehicles
        {
            get
            {
                return _ExcludeNonspawnableVehicles;
            }
            set
            {
                _ExcludeNonspawnableVehicles = value;
            }
        }

        [EbxFieldMeta(24742, 20u, null, false, 0)]
        [FieldIndex(5)]
        public bool ExcludeTowableVehicles
        {
            get
            {
                return _ExcludeTowableVehicles;
            }
            set
            {
                _ExcludeTowableVehicles = value;
            }
        }

        /// <summary>
        /// The setters copy values into these protected fields with no checks, and subclasses can
        /// read and write them directly.
        /// </summary>
        protected TeamId _TeamId;

        protected bool _UpdateAutomatically;

        protected bool _OutputForLocalTeam;

        protected bool _ExcludeEquipmentVehicles;

        protected bool _ExcludeNonspawnableVehicles;

        protected bool _ExcludeTowableVehicles;
    }
}
