/*
 * Holds the state of a pass-rush lockout indicator in ten public properties: two timer strings,
 * four floats for remaining time and percentage, an int timer mode and three flags. Each property
 * is a plain get/set over a protected backing field, and the attributes attach a hash, a field
 * index and field metadata to each one. Equals and GetHashCode compare and hash all ten properties
 * in the same order, so instances with equal contents match as keys in dictionaries and sets. The
 * class keeps no rules between the values, and callers set each one on its own.
 */
using System;

namespace Sdk.Ebx
{
    [GuidAttribute("149b84ad-7f48-0eb9-da48-2072608a5644")]
    [HashAttribute(1826511753)]
    [EbxClassMetaAttribute(34, 8, 32, "FootballShared")]
    public class PassRushLockoutIndicatorData
    {
        /// <summary>
        /// Backing fields are protected rather than private, so a subclass can change them without
        /// going through the setters.
        /// </summary>
        protected CString @_OverallTimerStringFloat;
        /// <summary>
        /// FieldIndexAttribute values run from 0 to 9 in declaration order, one per property.
        /// </summary>
        [HashAttribute(-1315811127)]
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(8307, 0, null, false, 0)]
        public CString OverallTimerStringFloat
        {
            get
            {
                return @_OverallTimerStringFloat;
            }
            set
            {
                @_OverallTimerStringFloat = value;
            }
        }
        protected CString @_OverallTimerStringInt;
        [HashAttribute(1434731515)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(8307, 8, null, false, 0)]
        public CString OverallTimerStringInt
        {
            get
            {
                return @_OverallTimerStringInt;
            }
            set
            {
                @_OverallTimerStringInt = value;
            }
        }
        protected float @_PassRushLockOutTimeRemaining;
        [HashAttribute(-882241012)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24883, 20, null, false, 0)]
        public float PassRushLockOutTimeRemaining
        {
            get
            {
                return @_PassRushLockOutTimeRemaining;
            }
            set
            {
                @_PassRushLockOutTimeRemaining = value;
            }
        }
        /// <summary>
        /// Neither percentage property is clamped or checked, so a setter stores any float,
        /// including negative or NaN values.
        /// </summary>
        protected float @_PassRushLockOutTimePct;
        [HashAttribute(-642427370)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24883, 28, null, false, 0)]
        public float PassRushLockOutTimePct
        {
            get
            {
                return @_PassRushLockOutTimePct;
            }
            set
            {
                @_PassRushLockOutTimePct = value;
            }
        }
        protected float @_PassRushPassTimeRemaining;
        [HashAttribute(745666507)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24883, 16, null, false, 0)]
        public float PassRushPassTimeRemaining
        {
            get
            {
                return @_PassRushPassTimeRemaining;
            }
            set
            {
                @_PassRushPassTimeRemaining = value;
            }
        }
        protected float @_PassRushPassTimePct;
        [HashAttribute(1469665067)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24883, 32, null, false, 0)]
        public float PassRushPassTimePct
        {
            get
            {
                return @_PassRushPassTimePct;
            }
            set
            {
                @_PassRushPassTimePct = value;
            }
        }
        /// <summary>
        /// TimerMode is a raw int with no range check, so any value round-trips unchanged through
        /// the property.
        /// </summary>
        protected int @_TimerMode;
        [HashAttribute(-1633326859)]
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24819, 24, null, false, 0)]
        public int TimerMode
        {
            get
            {
                return @_TimerMode;
            }
            set
            {
                @_TimerMode = value;
            }
        }
        /// <summary>
        /// The three flags are independent, and nothing here ties PassRushLockOutTimeExpired to
        /// PassRushLockOutTimeRemaining reaching zero.
        /// </summary>
        protected bool @_PassRushLockOutTimeExpired;
        [HashAttribute(-857525568)]
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24739, 37, null, false, 0)]
        public bool PassRushLockOutTimeExpired
        {
            get
            {
                return @_PassRushLockOutTimeExpired;
            }
            set
            {
                @_PassRushLockOutTimeExpired = value;
            }
        }
        protected bool @_PassRushLockoutFieldLineCanDisplay;
        [HashAttribute(533103659)]
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(24739, 36, null, false, 0)]
        public bool PassRushLockoutFieldLineCanDisplay
        {
            get
            {
                return @_PassRushLockoutFieldLineCanDisplay;
            }
            set
            {
                @_PassRushLockoutFieldLineCanDisplay = value;
            }
        }
        protected bool @_PassRushLockoutTimerCanDisplay;
        [HashAttribute(-1100948758)]
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24739, 38, null, false, 0)]
        public bool PassRushLockoutTimerCanDisplay
        {
            get
            {
                return @_PassRushLockoutTimerCanDisplay;
            }
            set
            {
                @_PassRushLockoutTimerCanDisplay = value;
            }
        }
        /// <summary>
        /// Compares by value over all ten properties, in the same order GetHashCode uses, so equal
        /// objects produce equal hashes.
        /// </summary>
        public override Boolean Equals(Object obj)
        {
            // The is check also accepts subclasses, and their extra state is ignored in the
            // comparison.
            if (obj == null || !(obj is PassRushLockoutIndicatorData))
                return false;
            var other = (PassRushLockoutIndicatorData)obj;
            // The &= operator on bool does not short-circuit, so every comparison runs even after
            // one has failed.
            var equals = true;
            // Both CStrings are cast to String, so the text is compared with string equality
            // rather than by CString reference.
            equals &= (String)this.OverallTimerStringFloat == (String)other.OverallTimerStringFloat;
            equals &= (String)this.OverallTimerStringInt == (String)other.OverallTimerStringInt;
            // Floats use ==, so a NaN in any float property makes the result false, even when an
            // instance is compared with itself.
            equals &= this.PassRushPassTimeRemaining == other.PassRushPassTimeRemaining;
            equals &= this.PassRushLockOutTimeRemaining == other.PassRushLockOutTimeRemaining;
            equals &= this.TimerMode == other.TimerMode;
            equals &= this.PassRushLockOutTimePct == other.PassRushLockOutTimePct;
            equals &= this.PassRushPassTimePct == other.PassRushPassTimePct;
            equals &= this.PassRushLockoutFieldLineCanDisplay == other.PassRushLockoutFieldLineCanDisplay;
            equals &= this.PassRushLockOutTimeExpired == other.PassRushLockOutTimeExpired;
            equals &= this.PassRushLockoutTimerCanDisplay == other.PassRushLockoutTimerCanDisplay;
            return equals;
        }
        /// <summary>
        /// Folds the hash of each of the ten properties into one running value, in a fixed order.
        /// </summary>
        public override Int32 GetHashCode()
        {
            var hash = FNV1Hash.Init;
            // unchecked lets the multiplication wrap around on overflow instead of throwing under
            // a checked build.
            unchecked
            {
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // property's hash. Because of this, swapping two fields with different values
                // gives a different result, and reordering these lines changes every stored hash.
                hash = (hash * FNV1Hash.Prime) ^ this.OverallTimerStringFloat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.OverallTimerStringInt.GetHashCode();
                // Uses float.GetHashCode, under which 0.0f and -0.0f hash the same, which agrees
                // with == treating them as equal.
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushPassTimeRemaining.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushLockOutTimeRemaining.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.TimerMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushLockOutTimePct.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushPassTimePct.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushLockoutFieldLineCanDisplay.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushLockOutTimeExpired.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PassRushLockoutTimerCanDisplay.GetHashCode();
            }
            // The result depends only on the current property values, so changing any property
            // after the object is used as a key changes its hash.
            return hash;
        }
    }
}
