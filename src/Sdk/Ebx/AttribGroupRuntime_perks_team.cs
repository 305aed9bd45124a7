/*
 * Groups seven PointerRef properties on an AttribGroupRuntime subclass, and each one's
 * EbxFieldMeta names a different AttribSchema_perks_team type. The protected fields are declared
 * in the same order in which the second EbxFieldMeta argument rises, from 24 to 72 in steps of 8.
 * The FieldIndex values follow a different order. Every accessor only reads or writes its own
 * backing field, so no property depends on another.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("932e9779-2652-1ac4-08f7-dda2684abe3d")][TypeInfoGuid("1ac42652-f708-a2dd-684a-be3d6c6b42e2")][Hash(-172928007)]
    public class AttribGroupRuntime_perks_team : AttribGroupRuntime
    {
        /// <summary>
        /// Field order matches the ascending second EbxFieldMeta argument: teampress is 24,
        /// aerialpower is 32, and so on up to counterattack at 72.
        /// </summary>
        protected PointerRef _perks_team_teampress;
        protected PointerRef _perks_team_aerialpower;
        protected PointerRef _perks_team_defensivecover;
        protected PointerRef _perks_team_closeout;
        protected PointerRef _perks_team_attackingsupport;
        protected PointerRef _perks_team_chancecreation;
        protected PointerRef _perks_team_counterattack;

        /// <summary>
        /// Down the properties, FieldIndex runs 6, 0, 5, 3, 1, 2, 4, using each value from 0 to 6
        /// exactly once; teampress is declared first but takes 6.
        /// </summary>
        [Hash(-553916816)][EbxFieldMeta(49, 24, typeof(AttribSchema_perks_team_teampress), false, 0)]
        [FieldIndex(6)]
        public PointerRef perks_team_teampress {
            get {
                return _perks_team_teampress;
            }
            set {
                _perks_team_teampress = value;
            }
        }

        /// <summary>
        /// The second argument here, 32, is teampress's 24 plus 8, which is the step between every
        /// pair of neighbouring properties in this class.
        /// </summary>
        [Hash(54820700)][EbxFieldMeta(49, 32, typeof(AttribSchema_perks_team_aerialpower), false, 0)]
        [FieldIndex(0)]
        public PointerRef perks_team_aerialpower {
            get {
                return _perks_team_aerialpower;
            }
            set {
                _perks_team_aerialpower = value;
            }
        }

        [Hash(501227607)][EbxFieldMeta(49, 40, typeof(AttribSchema_perks_team_defensivecover), false, 0)]
        [FieldIndex(5)]
        public PointerRef perks_team_defensivecover {
            get {
                return _perks_team_defensivecover;
            }
            set {
                _perks_team_defensivecover = value;
            }
        }

        [Hash(1756312534)][EbxFieldMeta(49, 48, typeof(AttribSchema_perks_team_closeout), false, 0)]
        [FieldIndex(3)]
        public PointerRef perks_team_closeout {
            get {
                return _perks_team_closeout;
            }
            set {
                _perks_team_closeout = value;
            }
        }

        [Hash(1990445182)][EbxFieldMeta(49, 56, typeof(AttribSchema_perks_team_attackingsupport), false, 0)]
        [FieldIndex(1)]
        public PointerRef perks_team_attackingsupport {
            get {
                return _perks_team_attackingsupport;
            }
            set {
                _perks_team_attackingsupport = value;
            }
        }

        [Hash(-1488512281)][EbxFieldMeta(49, 64, typeof(AttribSchema_perks_team_chancecreation), false, 0)]
        [FieldIndex(2)]
        public PointerRef perks_team_chancecreation {
            get {
                return _perks_team_chancecreation;
            }
            set {
                _perks_team_chancecreation = value;
            }
        }

        /// <summary>
        /// For the last property, the second argument 72 equals 24 + 6×8, and FieldIndex 4
        /// completes the set from 0 to 6.
        /// </summary>
        [Hash(1547955010)][EbxFieldMeta(49, 72, typeof(AttribSchema_perks_team_counterattack), false, 0)]
        [FieldIndex(4)]
        public PointerRef perks_team_counterattack {
            get {
                return _perks_team_counterattack;
            }
            set {
                _perks_team_counterattack = value;
            }
        }
    }

}
