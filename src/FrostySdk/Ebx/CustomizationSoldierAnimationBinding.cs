/*
 * Holds fourteen AntRef values for a customization soldier animation binding, each exposed as a
 * get/set property carrying FieldIndex and EbxFieldMeta attributes. The class has no base class of
 * its own, and CustomizationWeaponEntityData embeds an instance of it directly as its
 * AnimationBinding property. Equality is by value: Equals compares the fourteen properties
 * pairwise, and GetHashCode folds their hashes in the same order. Because of this, two separately
 * built bindings with matching references count as equal.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [GuidAttribute("9a9463dd-e432-fe59-554a-6344e5d0b50a")]
    [ArrayGuidAttribute("05e2a599-0b95-43a2-5e6d-2eeab7eb5376")]
    [EbxClassMeta(0x29, 4, 0x118, "CasablancaShared")]
    public class CustomizationSoldierAnimationBinding
    {
        /// <summary>
        /// Every backing field is given new AntRef() in its initializer rather than being left at
        /// its default.
        /// </summary>
        protected AntRef _CustomizeWeaponSwitch = new AntRef();
        protected AntRef _Deploy3P = new AntRef();
        protected AntRef _Deploy = new AntRef();
        protected AntRef _AnimType = new AntRef();
        protected AntRef _GripType_LH = new AntRef();
        protected AntRef _GripType_RH = new AntRef();
        protected AntRef _WeaponChooserSignal = new AntRef();
        protected AntRef _WeaponClassSignal = new AntRef();
        protected AntRef _CustomizationScreen = new AntRef();
        protected AntRef _CustomizeWeapon = new AntRef();
        protected AntRef _RepresentsLocalPlayer = new AntRef();
        protected AntRef _JoinedSquad = new AntRef();
        protected AntRef _DidAppearOnScreen = new AntRef();
        protected AntRef _WeaponCharmPosition = new AntRef();
        /// <summary>
        /// FieldIndex 0 pairs with a second meta value of 0x0. Each following property adds one to
        /// the index and 0x14 to that value, ending at 13 and 0x104. The class meta's 0x118 equals
        /// 0x104 + 0x14.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(0x29, 0x0, null, false, 0x0)]
        public AntRef CustomizeWeaponSwitch { get => _CustomizeWeaponSwitch; set => _CustomizeWeaponSwitch = value; }
        [FieldIndex(1)]
        [EbxFieldMeta(0x29, 0x14, null, false, 0x0)]
        public AntRef Deploy3P { get => _Deploy3P; set => _Deploy3P = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x29, 0x28, null, false, 0x0)]
        public AntRef Deploy { get => _Deploy; set => _Deploy = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x29, 0x3c, null, false, 0x0)]
        public AntRef AnimType { get => _AnimType; set => _AnimType = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(0x29, 0x50, null, false, 0x0)]
        public AntRef GripType_LH { get => _GripType_LH; set => _GripType_LH = value; }
        [FieldIndex(5)]
        [EbxFieldMeta(0x29, 0x64, null, false, 0x0)]
        public AntRef GripType_RH { get => _GripType_RH; set => _GripType_RH = value; }
        [FieldIndex(6)]
        [EbxFieldMeta(0x29, 0x78, null, false, 0x0)]
        public AntRef WeaponChooserSignal { get => _WeaponChooserSignal; set => _WeaponChooserSignal = value; }
        [FieldIndex(7)]
        [EbxFieldMeta(0x29, 0x8c, null, false, 0x0)]
        public AntRef WeaponClassSignal { get => _WeaponClassSignal; set => _WeaponClassSignal = value; }
        [FieldIndex(8)]
        [EbxFieldMeta(0x29, 0xa0, null, false, 0x0)]
        public AntRef CustomizationScreen { get => _CustomizationScreen; set => _CustomizationScreen = value; }
        [FieldIndex(9)]
        [EbxFieldMeta(0x29, 0xb4, null, false, 0x0)]
        public AntRef CustomizeWeapon { get => _CustomizeWeapon; set => _CustomizeWeapon = value; }
        [FieldIndex(10)]
        [EbxFieldMeta(0x29, 0xc8, null, false, 0x0)]
        public AntRef RepresentsLocalPlayer { get => _RepresentsLocalPlayer; set => _RepresentsLocalPlayer = value; }
        [FieldIndex(11)]
        [EbxFieldMeta(0x29, 0xdc, null, false, 0x0)]
        public AntRef JoinedSquad { get => _JoinedSquad; set => _JoinedSquad = value; }
        [FieldIndex(12)]
        [EbxFieldMeta(0x29, 0xf0, null, false, 0x0)]
        public AntRef DidAppearOnScreen { get => _DidAppearOnScreen; set => _DidAppearOnScreen = value; }
        [FieldIndex(13)]
        [EbxFieldMeta(0x29, 0x104, null, false, 0x0)]
        public AntRef WeaponCharmPosition { get => _WeaponCharmPosition; set => _WeaponCharmPosition = value; }

        /// <summary>
        /// Matches only objects that pass the `is CustomizationSoldierAnimationBinding` test, which
        /// a subclass instance also passes. That test runs before every cast, so the casts cannot
        /// fail. All fourteen properties must then compare equal through AntRef's == operator. The
        /// &amp;&amp; chain stops at the first mismatch: a differing Deploy3P skips the remaining
        /// twelve comparisons.
        /// </summary>
        public override bool Equals(object obj) => obj != null && obj is CustomizationSoldierAnimationBinding
                    && CustomizeWeaponSwitch == ((CustomizationSoldierAnimationBinding)obj).CustomizeWeaponSwitch && Deploy3P == ((CustomizationSoldierAnimationBinding)obj).Deploy3P
                    && Deploy == ((CustomizationSoldierAnimationBinding)obj).Deploy && AnimType == ((CustomizationSoldierAnimationBinding)obj).AnimType
                    && GripType_LH == ((CustomizationSoldierAnimationBinding)obj).GripType_LH && GripType_RH == ((CustomizationSoldierAnimationBinding)obj).GripType_RH
                    && WeaponChooserSignal == ((CustomizationSoldierAnimationBinding)obj).WeaponChooserSignal && WeaponClassSignal == ((CustomizationSoldierAnimationBinding)obj).WeaponClassSignal
                    && CustomizationScreen == ((CustomizationSoldierAnimationBinding)obj).CustomizationScreen && CustomizeWeapon == ((CustomizationSoldierAnimationBinding)obj).CustomizeWeapon
                    && RepresentsLocalPlayer == ((CustomizationSoldierAnimationBinding)obj).RepresentsLocalPlayer && JoinedSquad == ((CustomizationSoldierAnimationBinding)obj).JoinedSquad
                    && DidAppearOnScreen == ((CustomizationSoldierAnimationBinding)obj).DidAppearOnScreen && WeaponCharmPosition == ((CustomizationSoldierAnimationBinding)obj).WeaponCharmPosition;


        /// <summary>
        /// Folds the same fourteen properties, in the same order Equals checks them. Each step
        /// multiplies the running value by FNV1Hash.Prime and then XORs in one property's hash.
        /// </summary>
        public override int GetHashCode()
        {
            // FNV1Hash.Init is the FNV offset basis as an int seed.
            int hash = FNV1Hash.Init;

            // Multiplication binds tighter than ^, so each statement is hash = (hash * Prime) ^ h.
            // After two properties the value is ((Init * Prime) ^ h1) * Prime ^ h2. Int overflow
            // wraps in C#'s default unchecked context.
            hash = hash * FNV1Hash.Prime ^ CustomizeWeaponSwitch.GetHashCode(); hash = hash * FNV1Hash.Prime ^ Deploy3P.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Deploy.GetHashCode(); hash = hash * FNV1Hash.Prime ^ AnimType.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ GripType_LH.GetHashCode(); hash = hash * FNV1Hash.Prime ^ GripType_RH.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ WeaponChooserSignal.GetHashCode(); hash = hash * FNV1Hash.Prime ^ WeaponClassSignal.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ CustomizationScreen.GetHashCode(); hash = hash * FNV1Hash.Prime ^ CustomizeWeapon.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RepresentsLocalPlayer.GetHashCode(); hash = hash * FNV1Hash.Prime ^ JoinedSquad.GetHashCode();
            // Because every step multiplies before mixing in the next hash, the order of the
            // statements matters. Swapping two properties' values generally yields a different
            // result.
            hash = hash * FNV1Hash.Prime ^ DidAppearOnScreen.GetHashCode(); hash = hash * FNV1Hash.Prime ^ WeaponCharmPosition.GetHashCode();

            return hash;
        }
    }
}
