/*
 * Extends EntityData with six settings: a PointerRef to crowd data, an integer map type, a
 * CrowdSection override, a float home/away threshold and two flags. Each property reads and writes
 * its protected field directly. Nothing here validates the threshold, checks the reference or
 * declares its own equality or hashing.
 */
namespace Sdk.Ebx {
    using System.Runtime.CompilerServices;
    [EbxClassMetaAttribute(48, 8, 40, "SportsCrowdShared")]
    [GuidAttribute("b5487b09-3a6b-36ff-3146-77e843062b96")]
    [TypeInfoGuidAttribute("36ff3a6b-4631-e877-4306-2b96970bee5d")]
    [HashAttribute(-1992493823)]
    public class CrowdLocationEvaluatorEntityData : EntityData {
        /// <summary>
        /// The field meta names no target type, unlike ValronoGroup in CrowdMeshValronoGroup, so
        /// these attributes do not narrow what the reference may point at.
        /// </summary>
        protected PointerRef _CrowdData;
        protected int _CrowdMapType;
        protected CrowdSection _SectionOverride;
        protected float _HomeAwayThresh;
        protected bool _IgnoreEmptySeats;
        protected bool _FanPlacementSwapped;
        [HashAttribute(-1640564956)]
        [EbxFieldMetaAttribute(49, 32, null, false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef CrowdData {
            get {
                return this._CrowdData;
            }
            set {
                this._CrowdData = value;
            }
        }
        /// <summary>
        /// Carries the same HashAttribute value as CrowdMapType in CrowdLoadStadiumInfo. They are
        /// separate fields, and no code here links them.
        /// </summary>
        [HashAttribute(2126355507)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int CrowdMapType {
            get {
                return this._CrowdMapType;
            }
            set {
                this._CrowdMapType = value;
            }
        }
        [HashAttribute(85040052)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CrowdSection SectionOverride {
            get {
                return this._SectionOverride;
            }
            set {
                this._SectionOverride = value;
            }
        }
        /// <summary>
        /// Stored unclamped, so any float, negative or above 1, is accepted as given.
        /// </summary>
        [HashAttribute(1760528885)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float HomeAwayThresh {
            get {
                return this._HomeAwayThresh;
            }
            set {
                this._HomeAwayThresh = value;
            }
        }
        [HashAttribute(173320203)]
        [EbxFieldMetaAttribute(16547, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IgnoreEmptySeats {
            get {
                return this._IgnoreEmptySeats;
            }
            set {
                this._IgnoreEmptySeats = value;
            }
        }
        [HashAttribute(-2082869438)]
        [EbxFieldMetaAttribute(16547, 53, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool FanPlacementSwapped {
            get {
                return this._FanPlacementSwapped;
            }
            set {
                this._FanPlacementSwapped = value;
            }
        }
    }
}
