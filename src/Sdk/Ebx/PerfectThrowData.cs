/*
 * Declares attribute-marked data types that store floats, flags, Vec2 positions and QTEButton
 * values behind settable properties, with no logic beyond storage except in two of them.
 * PerfectThrowData and PerfectThrowTargetInfo act as value types: each overrides Equals to compare
 * every property and GetHashCode to fold the same properties in the same order.
 * PerfectThrowKeyframe repeats PerfectThrowData's nine properties on a BranchTrackKeyframe base,
 * and PerfectThrowTargetEntityData repeats PerfectThrowTargetInfo's three plus a screen size on an
 * EntityData base; neither has its own equality. The remaining classes declare no members and add
 * only a base type and attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 4, 44, "FootballShared")]
    [GuidAttribute("4d52614f-9211-0cf4-afb1-f82aa7103518")]
    [HashAttribute(719364732)]
    public class PerfectThrowData
    {
        /// <summary>
        /// Backing fields are declared in a different order from the properties. The properties'
        /// FieldIndexAttribute values, 0 through 8 with each used once, follow neither order. A new
        /// property needs an index not yet taken, and moving code must not separate a property from
        /// its attributes.
        /// </summary>
        protected QTEButton _TargetButton;
        protected float _InitialQTETime;
        protected QTEButton _Button;
        protected QTEButton _TargetButton2;
        protected Vec2 _CrosshairInitPos = new Vec2();
        protected Vec2 _InitialQTEScreenPos = new Vec2();
        protected float _CrosshairSpeed;
        protected float _CursorSpeed;
        protected float _TargetRadius;
        
        [HashAttribute(1647660774)]
        [EbxFieldMetaAttribute(26658, 0U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec2 CrosshairInitPos {
            get {
                return this._CrosshairInitPos;
            }
            set {
                this._CrosshairInitPos = value;
            }
        }

        [HashAttribute(-1607214865)]
        [EbxFieldMetaAttribute(26658, 8U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec2 InitialQTEScreenPos {
            get {
                return this._InitialQTEScreenPos;
            }
            set {
                this._InitialQTEScreenPos = value;
            }
        }
        
        [HashAttribute(-1060444553)]
        [EbxFieldMetaAttribute(24709, 16U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public QTEButton TargetButton {
            get {
                return this._TargetButton;
            }
            set {
                this._TargetButton = value;
            }
        }
        
        [HashAttribute(1875261197)]
        [EbxFieldMetaAttribute(24883, 20U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float InitialQTETime {
            get {
                return this._InitialQTETime;
            }
            set {
                this._InitialQTETime = value;
            }
        }
        
        [HashAttribute(1762984404)]
        [EbxFieldMetaAttribute(24709, 24U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public QTEButton Button {
            get {
                return this._Button;
            }
            set {
                this._Button = value;
            }
        }
        
        [HashAttribute(412459739)]
        [EbxFieldMetaAttribute(24709, 28U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public QTEButton TargetButton2 {
            get {
                return this._TargetButton2;
            }
            set {
                this._TargetButton2 = value;
            }
        }
        
        [HashAttribute(-1915102233)]
        [EbxFieldMetaAttribute(24883, 32U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float CrosshairSpeed {
            get {
                return this._CrosshairSpeed;
            }
            set {
                this._CrosshairSpeed = value;
            }
        }
        
        [HashAttribute(2005755876)]
        [EbxFieldMetaAttribute(24883, 36U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float CursorSpeed {
            get {
                return this._CursorSpeed;
            }
            set {
                this._CursorSpeed = value;
            }
        }
        
        [HashAttribute(-116899820)]
        [EbxFieldMetaAttribute(24883, 40U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float TargetRadius {
            get {
                return this._TargetRadius;
            }
            set {
                this._TargetRadius = value;
            }
        }
        
        /// <summary>
        /// Returns false for null or for any object that is not a PerfectThrowData, then requires
        /// all nine properties to match with ==. The float properties compare exactly, so a
        /// CursorSpeed of 0.5 against 0.50001 makes two instances unequal. A NaN in any float makes
        /// an instance unequal even to itself.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PerfectThrowData)) {
                return false;
            }
            var inst = (PerfectThrowData)obj;
            return (this.CrosshairInitPos == inst.CrosshairInitPos &&
                    this.InitialQTEScreenPos == inst.InitialQTEScreenPos &&
                    this.TargetButton == inst.TargetButton &&
                    this.InitialQTETime == inst.InitialQTETime &&
                    this.Button == inst.Button &&
                    this.TargetButton2 == inst.TargetButton2 &&
                    this.CrosshairSpeed == inst.CrosshairSpeed &&
                    this.CursorSpeed == inst.CursorSpeed &&
                    this.TargetRadius == inst.TargetRadius);
        }

        /// <summary>
        /// Mixes the nine properties in the same order Equals checks them. Each step multiplies the
        /// running value by FNV1Hash.Prime, wrapping on overflow inside unchecked, then XORs in the
        /// next property's hash. Because the multiply sits between steps, swapping CrosshairSpeed 2
        /// and CursorSpeed 3 into 3 and 2 generally yields a different hash, though the same
        /// numbers are involved. Any property added here must also be compared in Equals, or
        /// instances Equals calls equal could hash differently.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ this.CrosshairInitPos.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.InitialQTEScreenPos.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TargetButton.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.InitialQTETime.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.Button.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TargetButton2.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.CrosshairSpeed.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.CursorSpeed.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TargetRadius.GetHashCode();
                return hash;
            }
        }
    }
    
    /// <summary>
    /// Carries the same nine properties as PerfectThrowData, with the same HashAttribute values,
    /// but on a BranchTrackKeyframe base. Its FieldIndexAttribute values run 3 through 11, each
    /// used once. The two classes share no code, so a change to one leaves the other untouched. It
    /// declares no Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 72, "FootballShared")]
    [GuidAttribute("a3aaf9d1-dbb1-9201-a4a4-29136c54088a")]
    [HashAttribute(335514639)]
    public class PerfectThrowKeyframe : BranchTrackKeyframe
    {
        protected QTEButton _TargetButton;
        protected float _InitialQTETime;
        protected QTEButton _Button;
        protected QTEButton _TargetButton2;
        protected Vec2 _CrosshairInitPos = new Vec2();
        protected Vec2 _InitialQTEScreenPos = new Vec2();
        protected float _CrosshairSpeed;
        protected float _CursorSpeed;
        protected float _TargetRadius;
        
        [HashAttribute(1647660774)]
        [EbxFieldMetaAttribute(26658, 40U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec2 CrosshairInitPos {
            get {
                return this._CrosshairInitPos;
            }
            set {
                this._CrosshairInitPos = value;
            }
        }
        
        [HashAttribute(-1607214865)]
        [EbxFieldMetaAttribute(26658, 48U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Vec2 InitialQTEScreenPos {
            get {
                return this._InitialQTEScreenPos;
            }
            set {
                this._InitialQTEScreenPos = value;
            }
        }
        
        [HashAttribute(-1060444553)]
        [EbxFieldMetaAttribute(24709, 56U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public QTEButton TargetButton {
            get {
                return this._TargetButton;
            }
            set {
                this._TargetButton = value;
            }
        }
        
        [HashAttribute(1875261197)]
        [EbxFieldMetaAttribute(24883, 60U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float InitialQTETime {
            get {
                return this._InitialQTETime;
            }
            set {
                this._InitialQTETime = value;
            }
        }
        
        [HashAttribute(1762984404)]
        [EbxFieldMetaAttribute(24709, 64U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public QTEButton Button {
            get {
                return this._Button;
            }
            set {
                this._Button = value;
            }
        }
        
        [HashAttribute(412459739)]
        [EbxFieldMetaAttribute(24709, 68U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public QTEButton TargetButton2 {
            get {
                return this._TargetButton2;
            }
            set {
                this._TargetButton2 = value;
            }
        }
        
        [HashAttribute(-1915102233)]
        [EbxFieldMetaAttribute(24883, 72U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float CrosshairSpeed {
            get {
                return this._CrosshairSpeed;
            }
            set {
                this._CrosshairSpeed = value;
            }
        }
        
        [HashAttribute(2005755876)]
        [EbxFieldMetaAttribute(24883, 76U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float CursorSpeed {
            get {
                return this._CursorSpeed;
            }
            set {
                this._CursorSpeed = value;
            }
        }
        
        [HashAttribute(-116899820)]
        [EbxFieldMetaAttribute(24883, 80U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float TargetRadius {
            get {
                return this._TargetRadius;
            }
            set {
                this._TargetRadius = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members; like the other empty classes below, it contributes only its base type
    /// and its attributes.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("b6882d48-2806-726a-d72d-3fece6f80901")]
    [HashAttribute(-1024869719)]
    public class PerfectThrowSignalEntity : BranchTrackSignalEntity
    {
    }
    
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("e03d3673-c05e-5ac3-6d8b-af90997a54f7")]
    [HashAttribute(-1005113050)]
    public class PerfectThrowSignalEntityData : BranchTrackSignalEntityData
    {
    }

    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("99b294bd-6712-5d21-214a-ea448f5b2d5a")]
    [HashAttribute(-2005882960)]
    public class PerfectThrowTargetEntity : Entity
    {
    }
    
    /// <summary>
    /// Holds the BullseyeScale, AccurateRadius and TargetEnabled properties of
    /// PerfectThrowTargetInfo, with matching HashAttribute values, plus a Vec2 ScreenSize, on an
    /// EntityData base. FieldIndexAttribute values here run 1 through 4. Unlike
    /// PerfectThrowTargetInfo, it does not override Equals or GetHashCode.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 40, "FootballShared")]
    [GuidAttribute("a0cf5ff0-bc86-18a2-17d7-5dee179c898f")]
    [HashAttribute(2077638584)]
    public class PerfectThrowTargetEntityData : EntityData
    {
        protected Vec2 _ScreenSize = new Vec2();
        protected float _BullseyeScale;
        protected float _AccurateRadius;
        protected bool _TargetEnabled;
        
        [HashAttribute(899486170)]
        [EbxFieldMetaAttribute(26658, 32U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec2 ScreenSize {
            get {
                return this._ScreenSize;
            }
            set {
                this._ScreenSize = value;
            }
        }
        
        [HashAttribute(-1858077345)]
        [EbxFieldMetaAttribute(24883, 40U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float BullseyeScale {
            get {
                return this._BullseyeScale;
            }
            set {
                this._BullseyeScale = value;
            }
        }
        
        [HashAttribute(501391496)]
        [EbxFieldMetaAttribute(24883, 44U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float AccurateRadius {
            get {
                return this._AccurateRadius;
            }
            set {
                this._AccurateRadius = value;
            }
        }
        
        [HashAttribute(919441636)]
        [EbxFieldMetaAttribute(24739, 48U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool TargetEnabled {
            get {
                return this._TargetEnabled;
            }
            set {
                this._TargetEnabled = value;
            }
        }
    }
    
    /// <summary>
    /// Holds three values with value equality; its FieldIndexAttribute values run 2, 1, 0, the
    /// reverse of declaration order.
    /// </summary>
    [EbxClassMetaAttribute(16418, 4, 12, "FootballShared")]
    [GuidAttribute("34774c65-6281-7c7a-cf92-11b17b29a9a7")]
    [HashAttribute(-90561675)]
    public class PerfectThrowTargetInfo
    {
        protected float _BullseyeScale;
        protected float _AccurateRadius;
        protected bool _TargetEnabled;
        
        [HashAttribute(-1858077345)]
        [EbxFieldMetaAttribute(24883, 0U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float BullseyeScale {
            get {
                return this._BullseyeScale;
            }
            set {
                this._BullseyeScale = value;
            }
        }
        
        [HashAttribute(501391496)]
        [EbxFieldMetaAttribute(24883, 4U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float AccurateRadius {
            get {
                return this._AccurateRadius;
            }
            set {
                this._AccurateRadius = value;
            }
        }

        [HashAttribute(919441636)]
        [EbxFieldMetaAttribute(24739, 8U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool TargetEnabled {
            get {
                return this._TargetEnabled;
            }
            set {
                this._TargetEnabled = value;
            }
        }

        /// <summary>
        /// Accepts only non-null PerfectThrowTargetInfo instances, then needs both floats equal
        /// under exact == and the flags equal. For example, BullseyeScale 1.0, AccurateRadius 0.25
        /// and TargetEnabled true on both sides gives true. Flipping only TargetEnabled on one side
        /// gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is PerfectThrowTargetInfo)) {
                return false;
            }
            var inst = (PerfectThrowTargetInfo)obj;
            return (this.BullseyeScale == inst.BullseyeScale &&
                    this.AccurateRadius == inst.AccurateRadius &&
                    this.TargetEnabled == inst.TargetEnabled);
        }

        /// <summary>
        /// Folds BullseyeScale, AccurateRadius and TargetEnabled in Equals's order, with the same
        /// multiply-then-XOR step as PerfectThrowData. bool.GetHashCode gives 1 for true and 0 for
        /// false, so TargetEnabled changes only the lowest bit of the final value. All three
        /// properties are settable, so changing one while the instance is a dictionary key or set
        /// member leaves it filed under its old hash.
        /// </summary>
        public override int GetHashCode() {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ this.BullseyeScale.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.AccurateRadius.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ this.TargetEnabled.GetHashCode();
                return hash;
            }
        }
    }

    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("1b92abec-2f80-b030-daf7-13141a9adeb1")]
    [HashAttribute(87243412)]
    public class PerfectThrowTargetManagerEntity : Entity
    {
    }

    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("3ba27e3f-43d8-20de-646b-497e03c684de")]
    [HashAttribute(1883871439)]
    public class PerfectThrowTargetManagerEntityData : EntityData
    {
    }
    
    /// <summary>
    /// Like PerfectThrowTrackData below, this class adds no members over its BranchTrack base. In
    /// this file, the four classes ending in Entity or Track pass Football as the last
    /// EbxClassMetaAttribute argument. Every other class, including the keyframe and info classes,
    /// passes FootballShared.
    /// </summary>
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("d3a2e44a-2cf3-7fa2-646f-3024b3c75158")]
    [HashAttribute(1132952439)]
    public class PerfectThrowTrack : BranchTrack
    {
    }

    [EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
    [GuidAttribute("3be4c7b5-5046-1b43-e241-f5b193b51f2d")]
    [HashAttribute(1034271434)]
    public class PerfectThrowTrackData : BranchTrackData
    {
    }
}
