/*
 * Gathers an emitter's per-component settings into one object with field-by-field equality and
 * hashing. These settings are a light-probe sample offset and two sampling methods, a nearby
 * radius and an instance cap, a spawn-outside-view radius, a draw-order slot and several flags.
 * Equals and GetHashCode both walk the thirteen properties in declaration order, which is
 * unrelated to the FieldIndex numbers 8, 5, 6, 2, 4, 7, 10, 0, 11, 12, 1, 3, 9. Every property is
 * a plain read or write of its protected field, so nothing here validates ranges or keeps flags
 * consistent with one another.
 */
using System;
namespace Sdk.Ebx {
    [HashAttribute(1225662761/* hash */)]
    [GuidAttribute("ecb6105c-046c-5c6e-824e-eb88e4927f8c"/* guid */)]
    [EbxClassMetaAttribute(16418, 16, 48, "EmitterBase")]
    public class EmitterComponentState : System.Object {
        /// <summary>
        /// LightProbeSampleOffset is index 8 although it is declared first. When adding a property,
        /// pick an index not used by the other twelve rather than counting declarations.
        /// </summary>
        [HashAttribute(1328536457/* hash */)]
        [FieldIndexAttribute(8/* index */)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        public Vec3 LightProbeSampleOffset {
            get {
                return _LightProbeSampleOffset;
            }
            set {
                _LightProbeSampleOffset = value;
            }
        }
        /// <summary>
        /// NearbyRadius and SpawnOutsideViewRadius take any float, including negative values and
        /// NaN, because the setters store them unchanged.
        /// </summary>
        [HashAttribute(-1422088216/* hash */)]
        [FieldIndexAttribute(5/* index */)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        public float NearbyRadius {
            get {
                return _NearbyRadius;
            }
            set {
                _NearbyRadius = value;
            }
        }
        [HashAttribute(255536961/* hash */)]
        [FieldIndexAttribute(6/* index */)]
        [EbxFieldMetaAttribute(16517, 20u, null, false, 0)]
        public LightProbeSampleMethod LightProbeSampleMethod {
            get {
                return _LightProbeSampleMethod;
            }
            set {
                _LightProbeSampleMethod = value;
            }
        }
        [HashAttribute(-1694650702/* hash */)]
        [FieldIndexAttribute(2/* index */)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        public float SpawnOutsideViewRadius {
            get {
                return _SpawnOutsideViewRadius;
            }
            set {
                _SpawnOutsideViewRadius = value;
            }
        }
        /// <summary>
        /// MaxNearbyInstanceCount is unsigned, so it cannot be negative; 0 is accepted like any
        /// other value.
        /// </summary>
        [HashAttribute(-248111207/* hash */)]
        [FieldIndexAttribute(4/* index */)]
        [EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
        public uint MaxNearbyInstanceCount {
            get {
                return _MaxNearbyInstanceCount;
            }
            set {
                _MaxNearbyInstanceCount = value;
            }
        }
        /// <summary>
        /// LightProbeSampleOffsetMethod and LightProbeSampleMethod are separate enum types stored
        /// independently. The setters do not check that a value matches a named member.
        /// </summary>
        [HashAttribute(-1211462153/* hash */)]
        [FieldIndexAttribute(7/* index */)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        public LightProbeSampleOffsetMethod LightProbeSampleOffsetMethod {
            get {
                return _LightProbeSampleOffsetMethod;
            }
            set {
                _LightProbeSampleOffsetMethod = value;
            }
        }
        /// <summary>
        /// The three Raytrace flags are independent bools, and any combination, including all true
        /// or all false, is stored as given.
        /// </summary>
        [HashAttribute(61864255/* hash */)]
        [FieldIndexAttribute(10/* index */)]
        [EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
        public bool RaytraceAlphaTest {
            get {
                return _RaytraceAlphaTest;
            }
            set {
                _RaytraceAlphaTest = value;
            }
        }
        /// <summary>
        /// LocalPlayerOnly carries FieldIndex 0 even though six properties are declared before it.
        /// </summary>
        [HashAttribute(1700660791/* hash */)]
        [FieldIndexAttribute(0/* index */)]
        [EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
        public bool LocalPlayerOnly {
            get {
                return _LocalPlayerOnly;
            }
            set {
                _LocalPlayerOnly = value;
            }
        }
        [HashAttribute(-935427836/* hash */)]
        [FieldIndexAttribute(11/* index */)]
        [EbxFieldMetaAttribute(16547, 38u, null, false, 0)]
        public bool RaytraceTransparent {
            get {
                return _RaytraceTransparent;
            }
            set {
                _RaytraceTransparent = value;
            }
        }
        [HashAttribute(1699336562/* hash */)]
        [FieldIndexAttribute(12/* index */)]
        [EbxFieldMetaAttribute(16547, 39u, null, false, 0)]
        public bool AutoStart {
            get {
                return _AutoStart;
            }
            set {
                _AutoStart = value;
            }
        }
        [HashAttribute(-400187948/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        public bool KillWhenDistanceCulled {
            get {
                return _KillWhenDistanceCulled;
            }
            set {
                _KillWhenDistanceCulled = value;
            }
        }
        /// <summary>
        /// DrawOrderSlot is a byte, so it holds 0 to 255. Assigning a wider integer requires an
        /// explicit cast, which in an unchecked context keeps only the low eight bits; for example,
        /// 300 becomes 44.
        /// </summary>
        [HashAttribute(1761978927/* hash */)]
        [FieldIndexAttribute(3/* index */)]
        [EbxFieldMetaAttribute(16579, 41u, null, false, 0)]
        public byte DrawOrderSlot {
            get {
                return _DrawOrderSlot;
            }
            set {
                _DrawOrderSlot = value;
            }
        }
        [HashAttribute(-1946377145/* hash */)]
        [FieldIndexAttribute(9/* index */)]
        [EbxFieldMetaAttribute(16547, 42u, null, false, 0)]
        public bool RaytraceOpaque {
            get {
                return _RaytraceOpaque;
            }
            set {
                _RaytraceOpaque = value;
            }
        }
        /// <summary>
        /// The first differing property returns false. The float properties follow IEEE comparison,
        /// so a NaN radius makes an instance unequal even to itself. The enum, uint, byte and bool
        /// properties compare by value.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EmitterComponentState)) {
                return false;
            }
            EmitterComponentState val = (EmitterComponentState)obj;
            if (LightProbeSampleOffset != val.LightProbeSampleOffset)
                return false;
            if (NearbyRadius != val.NearbyRadius)
                return false;
            if (LightProbeSampleMethod != val.LightProbeSampleMethod)
                return false;
            if (SpawnOutsideViewRadius != val.SpawnOutsideViewRadius)
                return false;
            if (MaxNearbyInstanceCount != val.MaxNearbyInstanceCount)
                return false;
            if (LightProbeSampleOffsetMethod != val.LightProbeSampleOffsetMethod)
                return false;
            if (RaytraceAlphaTest != val.RaytraceAlphaTest)
                return false;
            if (LocalPlayerOnly != val.LocalPlayerOnly)
                return false;
            if (RaytraceTransparent != val.RaytraceTransparent)
                return false;
            if (AutoStart != val.AutoStart)
                return false;
            if (KillWhenDistanceCulled != val.KillWhenDistanceCulled)
                return false;
            if (DrawOrderSlot != val.DrawOrderSlot)
                return false;
            if (RaytraceOpaque != val.RaytraceOpaque)
                return false;
            return true;
        }
        public override int GetHashCode() {
            // FNV-1 style mixing over all thirteen fields in the same order as Equals; any field
            // added must go in both places to keep equal objects hashing alike.
            int hash = FNV1Hash.Init;
            // Each bool contributes 1 or 0, and byte and uint contribute their value as an int. So
            // DrawOrderSlot 5 mixes in 5, and a MaxNearbyInstanceCount of 3000000000 mixes in
            // -1294967296. Because every step multiplies the running value before the XOR, the
            // position of each field in this sequence is part of the result.
            hash = hash * FNV1Hash.Prime ^ LightProbeSampleOffset.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ NearbyRadius.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LightProbeSampleMethod.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ SpawnOutsideViewRadius.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MaxNearbyInstanceCount.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LightProbeSampleOffsetMethod.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RaytraceAlphaTest.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LocalPlayerOnly.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RaytraceTransparent.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ AutoStart.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ KillWhenDistanceCulled.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DrawOrderSlot.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RaytraceOpaque.GetHashCode();
            return hash;
        }




        /// <summary>
        /// Only LightProbeSampleOffset has an initializer; the other fields start at their type
        /// defaults of 0, false, or the enum value 0.
        /// </summary>
        protected Vec3 _LightProbeSampleOffset = new Vec3();
        protected float _NearbyRadius;
        protected LightProbeSampleMethod _LightProbeSampleMethod;
        protected float _SpawnOutsideViewRadius;
        protected uint _MaxNearbyInstanceCount;
        protected LightProbeSampleOffsetMethod _LightProbeSampleOffsetMethod;
        protected bool _RaytraceAlphaTest;
        protected bool _LocalPlayerOnly;
        protected bool _RaytraceTransparent;
        protected bool _AutoStart;
        protected bool _KillWhenDistanceCulled;
        protected byte _DrawOrderSlot;
        protected bool _RaytraceOpaque;
    }



}
