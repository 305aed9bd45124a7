/*
 * Bundles two nested parameter objects, a LinearTransform, three PointerRef lists, a UInt32
 * counter and a byte behind plain get/set properties over protected fields. Equals and GetHashCode
 * both cover all eight properties, so the object can serve as a hash key only while none of them
 * changes. Field initializers create the nested objects and empty lists up front, so a freshly
 * constructed instance can be hashed without any setup.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// FieldIndex values 0 to 7 each appear once across the eight properties, but not in
    /// declaration order: SolveParams, declared first, carries index 1 and Transform carries 0. A
    /// property's position in the file therefore says nothing about its index.
    /// </summary>
    [EbxClassMetaAttribute(34, 16, 192, "FluidBase")]
    [GuidAttribute("2c5a8a92-2a43-58ea-5765-aa6df0fc7e90")]
    [HashAttribute(-197467084)]
    public class Fluid2DDynamicState
    {
        [HashAttribute(-769075)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public FluidSolveParameters SolveParams
        {
            get
            {
                return _SolveParams;
            }
            set
            {
                _SolveParams = value;
            }
        }


        /// <summary>
        /// Equals compares this with LinearTransform's == operator, so whether two distinct
        /// transforms with the same contents match depends on how that operator is defined.
        /// </summary>
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(26658, 96u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LinearTransform Transform
        {
            get
            {
                return _Transform;
            }
            set
            {
                _Transform = value;
            }
        }


        /// <summary>
        /// The getter hands out the stored List itself, so a caller that adds PointerRef items
        /// changes this object in place. The setter swaps in a new List instance, which changes
        /// what Equals and GetHashCode see even when the contents are the same.
        /// </summary>
        [HashAttribute(-510687188)]
        [EbxFieldMetaAttribute(68, 160u, typeof(FluidColliderData), true, 49)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> FluidColliders
        {
            get
            {
                return _FluidColliders;
            }
            set
            {
                _FluidColliders = value;
            }
        }


        /// <summary>
        /// The attribute carries typeof(FluidInitializerData) for this list, as the neighbouring
        /// lists carry FluidColliderData and FluidSourceData.
        /// </summary>
        [HashAttribute(945626408)]
        [EbxFieldMetaAttribute(68, 168u, typeof(FluidInitializerData), true, 49)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<PointerRef> FluidInitializers
        {
            get
            {
                return _FluidInitializers;
            }
            set
            {
                _FluidInitializers = value;
            }
        }


        [HashAttribute(595887799)]
        [EbxFieldMetaAttribute(68, 176u, typeof(FluidSourceData), true, 49)]
        [FieldIndexAttribute(4)]
        public global::System.Collections.Generic.List<PointerRef> FluidSources
        {
            get
            {
                return _FluidSources;
            }
            set
            {
                _FluidSources = value;
            }
        }


        /// <summary>
        /// Plain UInt32 with no bounds handling. Incrementing past 4294967295 wraps to 0 in
        /// unchecked code or throws OverflowException in a checked context.
        /// </summary>
        [HashAttribute(53922384)]
        [EbxFieldMetaAttribute(24835, 184u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public UInt32 ReinitializeEventCounter
        {
            get
            {
                return _ReinitializeEventCounter;
            }
            set
            {
                _ReinitializeEventCounter = value;
            }
        }


        /// <summary>
        /// Fluid2DSolveParameters holds only ProximityDistance, and its Equals compares that one
        /// float. Two separate objects with equal distances therefore match here.
        /// </summary>
        [HashAttribute(-2144398517)]
        [EbxFieldMetaAttribute(16418, 188u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Fluid2DSolveParameters SolveParams2D
        {
            get
            {
                return _SolveParams2D;
            }
            set
            {
                _SolveParams2D = value;
            }
        }


        /// <summary>
        /// Compared and hashed as a whole byte, so any single differing bit makes two instances
        /// unequal.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(24771, 192u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }


        /// <summary>
        /// Nested parameter objects compare by value through their own Equals; lists compare with
        /// ==, so two separate lists with identical contents still differ unless the same instance
        /// is shared.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // The is test also accepts subclasses, so a derived instance can compare equal to a
            // base one on these eight properties alone.
            if (obj == null || !(obj is Fluid2DDynamicState))
            {
                return false;
            }

            Fluid2DDynamicState casted = (Fluid2DDynamicState)obj;
            // Checks short-circuit left to right, so the first mismatching property ends the
            // comparison.
            return
                (object.Equals(this.SolveParams, casted.SolveParams)) &&
                (this.Transform == casted.Transform) &&
                (this.FluidColliders == casted.FluidColliders) &&
                (this.FluidInitializers == casted.FluidInitializers) &&
                (this.FluidSources == casted.FluidSources) &&
                (this.ReinitializeEventCounter == casted.ReinitializeEventCounter) &&
                (object.Equals(this.SolveParams2D, casted.SolveParams2D)) &&
                (this.FieldFlagChanged0 == casted.FieldFlagChanged0);
        }

        public override int GetHashCode()
        {
            // Folds the eight hashes in declaration order. The running value starts at
            // FNV1Hash.Init, and for each property it is multiplied by FNV1Hash.Prime and then
            // XORed with that property's hash, because * binds tighter than ^. Lists contribute
            // List<T>'s reference-based hash, matching the == comparison in Equals. SolveParams,
            // SolveParams2D and the lists are dereferenced directly, so setting any of them to
            // null makes this throw NullReferenceException, even though Equals accepts a null
            // parameter object through object.Equals.
            return unchecked((((((((FNV1Hash.Init * FNV1Hash.Prime
                ^ this.SolveParams.GetHashCode()) * FNV1Hash.Prime
                ^ this.Transform.GetHashCode()) * FNV1Hash.Prime
                ^ this.FluidColliders.GetHashCode()) * FNV1Hash.Prime
                ^ this.FluidInitializers.GetHashCode()) * FNV1Hash.Prime
                ^ this.FluidSources.GetHashCode()) * FNV1Hash.Prime
                ^ this.ReinitializeEventCounter.GetHashCode()) * FNV1Hash.Prime
                ^ this.SolveParams2D.GetHashCode()) * FNV1Hash.Prime
                ^ this.FieldFlagChanged0.GetHashCode());
        }


        /// <summary>
        /// Every field except the counter and the flag byte gets a new object here, so none of
        /// those starts null. The counter and the byte start at 0.
        /// </summary>
        protected FluidSolveParameters _SolveParams = new FluidSolveParameters();
        protected LinearTransform _Transform = new LinearTransform();
        protected System.Collections.Generic.List<PointerRef> _FluidColliders = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _FluidInitializers = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _FluidSources = new System.Collections.Generic.List<PointerRef>();
        protected Fluid2DSolveParameters _SolveParams2D = new Fluid2DSolveParameters();
        protected UInt32 _ReinitializeEventCounter;
        protected byte _FieldFlagChanged0;
    }
}
