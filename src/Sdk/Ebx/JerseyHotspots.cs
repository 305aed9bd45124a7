/*
 * Holds seven Vec4 values, each behind a pass-through property, and gives the type value semantics
 * by overriding Equals and GetHashCode over all seven. Equals compares the properties pair by pair
 * with the Vec4 equality operator. GetHashCode folds their hashes in declaration order, so both
 * methods read the same fields.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x4020, 16, 112, "TormetroRenderingShared")]
    [Guid("995d8746-72a1-6c05-a1c1-f9ef192c2915")]
    [TypeInfoGuid("6c0572a1-c1a1-eff9-192c-2915e871ba96")]
    [Hash(-643509482)]
    public class JerseyHotspots {
        /// <summary>
        /// The FieldIndex attributes do not follow declaration order: ArmBand is declared first but
        /// carries index 6, while Team carries index 0.
        /// </summary>
        [Hash(2029440652)]
        [EbxFieldMeta(32, 0)]
        [FieldIndex(6)]
        public Vec4 ArmBand {
            get { return _ArmBand; }
            set { _ArmBand = value; }
        }
        [Hash(396799313)]
        [EbxFieldMeta(32, 16)]
        [FieldIndex(0)]
        public Vec4 Team {
            get { return _Team; }
            set { _Team = value; }
        }
        [Hash(-1114664478)]
        [EbxFieldMeta(32, 32)]
        [FieldIndex(5)]
        public Vec4 NameArcTangent {
            get { return _NameArcTangent; }
            set { _NameArcTangent = value; }
        }
        [Hash(1311829619)]
        [EbxFieldMeta(32, 48)]
        [FieldIndex(3)]
        public Vec4 Name {
            get { return _Name; }
            set { _Name = value; }
        }
        [Hash(221522246)]
        [EbxFieldMeta(32, 64)]
        [FieldIndex(1)]
        public Vec4 NumberBack {
            get { return _NumberBack; }
            set { _NumberBack = value; }
        }
        [Hash(687733973)]
        [EbxFieldMeta(32, 80)]
        [FieldIndex(2)]
        public Vec4 NumberFront {
            get { return _NumberFront; }
            set { _NumberFront = value; }
        }
        [Hash(-67412369)]
        [EbxFieldMeta(32, 96)]
        [FieldIndex(4)]
        public Vec4 NameArcCenter {
            get { return _NameArcCenter; }
            set { _NameArcCenter = value; }
        }

        /// <summary>
        /// Every backing field starts as a fresh Vec4, so a new instance has a vector behind each
        /// getter before any setter runs.
        /// </summary>
        protected Vec4 _ArmBand = new Vec4();
        protected Vec4 _Team = new Vec4();
        protected Vec4 _NameArcTangent = new Vec4();
        protected Vec4 _Name = new Vec4();
        protected Vec4 _NumberBack = new Vec4();
        protected Vec4 _NumberFront = new Vec4();
        protected Vec4 _NameArcCenter = new Vec4();

        /// <summary>
        /// Returns false for null or for any object that is not a JerseyHotspots; subclasses pass
        /// the type check. It then requires all seven pairs to be equal, and the &amp;&amp; chain
        /// stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj) {
            if((obj == null) || !(obj is JerseyHotspots)) {
                return false;
            }

            JerseyHotspots d = (JerseyHotspots)obj;
            return (ArmBand == d.ArmBand)
                && (Team == d.Team)
                && (NameArcTangent == d.NameArcTangent)
                && (Name == d.Name)
                && (NumberBack == d.NumberBack)
                && (NumberFront == d.NumberFront)
                && (NameArcCenter == d.NameArcCenter);
        }

        /// <summary>
        /// Because * binds tighter than ^, each step multiplies the running value by 16777619 and
        /// then XORs in the next field's hash, and unchecked lets the products wrap instead of
        /// throwing. Reordering the fields changes every resulting hash.
        /// </summary>
        public override int GetHashCode() {
            return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime)
                ^ ArmBand.GetHashCode())
                * 16777619 ^ Team.GetHashCode())
                * 16777619 ^ NameArcTangent.GetHashCode())
                * 16777619 ^ Name.GetHashCode())
                * 16777619 ^ NumberBack.GetHashCode())
                * 16777619 ^ NumberFront.GetHashCode())
                * 16777619 ^ NameArcCenter.GetHashCode());
        }
    }
}
