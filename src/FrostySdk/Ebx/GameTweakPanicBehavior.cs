/*
 * Holds panic tuning as three float values and four bool switches, each exposed through a plain
 * property over a protected field. It is the asset type that GameTweakData.Panic names as its
 * target. Members are declared in ascending order of their second EbxFieldMeta argument, floats
 * first, rather than in FieldIndex order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "BattleAIShared")]
    [GuidAttribute("db354396-be91-b5cc-640f-a83be026610b")]
    [ArrayGuid("2616d3ad-c779-70c9-db91-e5f1c8764886")]
    public class GameTweakPanicBehavior : Asset
    {
        /// <summary>
        /// PrePanicTime and TotalPanicTime are independent fields, and nothing here requires
        /// PrePanicTime to be no greater than TotalPanicTime; a pair such as 5 and 2 is accepted as
        /// is.
        /// </summary>
        protected float _PrePanicTime;

        [FieldIndex(2)]
        [EbxFieldMeta(24886, 12u, null, false, 0)]
        public float PrePanicTime
        {
            get
            {
                return _PrePanicTime;
            }
            set
            {
                _PrePanicTime = value;
            }
        }

        protected float _TotalPanicTime;

        [FieldIndex(3)]
        [EbxFieldMeta(24886, 16u, null, false, 0)]
        public float TotalPanicTime
        {
            get
            {
                return _TotalPanicTime;
            }
            set
            {
                _TotalPanicTime = value;
            }
        }

        protected float _PanicBlastRadiusPercentage;

        [FieldIndex(4)]
        [EbxFieldMeta(24886, 20u, null, false, 0)]
        public float PanicBlastRadiusPercentage
        {
            get
            {
                return _PanicBlastRadiusPercentage;
            }
            set
            {
                _PanicBlastRadiusPercentage = value;
            }
        }

        protected bool _UseMoralePanicBehavior;

        /// <summary>
        /// UseMoralePanicBehavior carries FieldIndex 1, yet it is declared after the three floats
        /// indexed 2 to 4. A member's index therefore cannot be read from its position in the
        /// class.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24742, 24u, null, false, 0)]
        public bool UseMoralePanicBehavior
        {
            get
            {
                return _UseMoralePanicBehavior;
            }
            set
            {
                _UseMoralePanicBehavior = value;
            }
        }

        /// <summary>
        /// The three PanicOn flags at 25u, 26u and 27u start false and are set one by one; turning
        /// on one leaves the others as they were.
        /// </summary>
        protected bool _PanicOnGrenade;

        [FieldIndex(5)]
        [EbxFieldMeta(24742, 25u, null, false, 0)]
        public bool PanicOnGrenade
        {
            get
            {
                return _PanicOnGrenade;
            }
            set
            {
                _PanicOnGrenade = value;
            }
        }

        protected bool _PanicOnWeaponSuppression;

        [FieldIndex(6)]
        [EbxFieldMeta(24742, 26u, null, false, 0)]
        public bool PanicOnWeaponSuppression
        {
            get
            {
                return _PanicOnWeaponSuppression;
            }
            set
            {
                _PanicOnWeaponSuppression = value;
            }
        }

        protected bool _PanicOnVehicleSuppression;

        [FieldIndex(7)]
        [EbxFieldMeta(24742, 27u, null, false, 0)]
        public bool PanicOnVehicleSuppression
        {
            get
            {
                return _PanicOnVehicleSuppression;
            }
            set
            {
                _PanicOnVehicleSuppression = value;
            }
        }
    }
}
