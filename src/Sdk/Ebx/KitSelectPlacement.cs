/*
 * Holds the four position-and-angle records and the cross-fade flag for one kit-select placement,
 * and compares and hashes them by value. Equals and GetHashCode walk the same five members in the
 * same order, so the two stay consistent. Any member added later has to join both methods. The
 * nested positions are held by reference, and each starts as its own KitSelectPosAngle object.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16416, 4, 52, "TormetroGPCommonShared")]
    [GuidAttribute("6d17cf75-9484-1a5e-0e1d-afb540502ebb")]
    [HashAttribute(-372209416)]
    [TypeInfoGuidAttribute("1a5e9484-1d0e-b5af-4050-2ebb62d205f3")]
    public class KitSelectPlacement
    {
        [HashAttribute(1279982259)]
        [EbxFieldMetaAttribute(32, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public KitSelectPosAngle AwayIdlingPos { 
            get {
                return _AwayIdlingPos;
            }
            set {
                // Stores the reference it is given, so later edits to that KitSelectPosAngle
                // object show through this placement and change its hash.
                _AwayIdlingPos = value;
            }
        }

        [HashAttribute(-726132621)]
        [EbxFieldMetaAttribute(32, 12, null, false, 0)]
        [FieldIndexAttribute(0)]
        public KitSelectPosAngle HomeKitSelectionPos { 
            get {
                return _HomeKitSelectionPos;
            }
            set {
                _HomeKitSelectionPos = value;
            }
        }

        [HashAttribute(1196688723)]
        [EbxFieldMetaAttribute(32, 24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public KitSelectPosAngle HomeIdlingPos { 
            get {
                return _HomeIdlingPos;
            }
            set {
                _HomeIdlingPos = value;
            }
        }

        [HashAttribute(1386234281)]
        [EbxFieldMetaAttribute(32, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public KitSelectPosAngle AwayKitSelectionPos { 
            get {
                return _AwayKitSelectionPos;
            }
            set {
                _AwayKitSelectionPos = value;
            }
        }

        [HashAttribute(-250900885)]
        [EbxFieldMetaAttribute(16547, 48, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool UseCrossFadeOnIdleSwitch { 
            get {
                return _UseCrossFadeOnIdleSwitch;
            }
            set {
                _UseCrossFadeOnIdleSwitch = value;
            }
        }

        /// <summary>
        /// Equality compares the nested positions through the value Equals of KitSelectPosAngle.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is KitSelectPlacement))
            {
                return false;
            }
            KitSelectPlacement b = (KitSelectPlacement)obj;
            // object.Equals counts two null positions as equal and one null as unequal, and
            // otherwise calls KitSelectPosAngle.Equals. Nested positions therefore match by
            // component values, not by reference.
            return object.Equals(AwayIdlingPos, b.AwayIdlingPos) && object.Equals(HomeKitSelectionPos, b.HomeKitSelectionPos) && object.Equals(HomeIdlingPos, b.HomeIdlingPos) && object.Equals(AwayKitSelectionPos, b.AwayKitSelectionPos) && UseCrossFadeOnIdleSwitch == b.UseCrossFadeOnIdleSwitch;
        }

        public override int GetHashCode()
        {
            unchecked
		    {
			    // Folds the members in order: start from Init, then for each member multiply by
			    // Prime and XOR in its hash. For members a then b this gives
			    // ((Init*Prime)^a)*Prime^b. unchecked lets the multiplication wrap instead of
			    // throwing, and because order matters, swapping two positions' values changes the
			    // hash.
			    int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ AwayIdlingPos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeKitSelectionPos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HomeIdlingPos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AwayKitSelectionPos.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseCrossFadeOnIdleSwitch.GetHashCode();
			    return hash;
		    }
        }
        /// <summary>
        /// Each placement gets its own nested objects, so editing one placement's positions never
        /// touches another's unless a setter hands both the same reference.
        /// </summary>
        protected KitSelectPosAngle _AwayIdlingPos = new KitSelectPosAngle();
        protected KitSelectPosAngle _HomeKitSelectionPos = new KitSelectPosAngle();
        protected KitSelectPosAngle _HomeIdlingPos = new KitSelectPosAngle();
        protected KitSelectPosAngle _AwayKitSelectionPos = new KitSelectPosAngle();
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        protected bool _UseCrossFadeOnIdleSwitch;
    }
}
