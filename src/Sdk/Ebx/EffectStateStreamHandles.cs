/*
 * Groups two lists, emitter handles and light handles, and gives instances equality and hashing.
 * Both lists start empty, and each setter stores the caller's list itself rather than a copy.
 * Equals and GetHashCode read the two lists through their properties in the same order.
 */
using System.Collections.Generic;
using System;
namespace Sdk.Ebx {
    [HashAttribute(1843922137/* hash */)]
    [GuidAttribute("a7695534-1b47-9e69-6974-cde410e7cb68"/* guid */)]
    [EbxClassMetaAttribute(34, 8, 8, "Effect")]
    public class EffectStateStreamHandles : System.Object {
        [HashAttribute(1964946444/* hash */)]
        [FieldIndexAttribute(0/* index */)]
        [EbxFieldMetaAttribute(68, 0u, typeof(EmitterHandle), true, 34)]
        public System.Collections.Generic.List<EmitterHandle> EmitterHandles {
            get {
                return _EmitterHandles;
            }
            set {
                _EmitterHandles = value;
            }
        }
        [HashAttribute(415824060/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(68, 8u, typeof(LightHandle), true, 34)]
        public System.Collections.Generic.List<LightHandle> LightHandles {
            get {
                return _LightHandles;
            }
            set {
                _LightHandles = value;
            }
        }
        /// <summary>
        /// Any object that is EffectStateStreamHandles or derives from it passes the type test. The
        /// lists are then compared with the reference operator, so two instances are equal only if
        /// they share the same list objects, not merely lists with equal contents.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EffectStateStreamHandles)) {
                return false;
            }
            EffectStateStreamHandles val = (EffectStateStreamHandles)obj;
            if (EmitterHandles != val.EmitterHandles)
                return false;
            if (LightHandles != val.LightHandles)
                return false;
            return true;
        }
        public override int GetHashCode() {
            // FNV-1 offset basis; each step multiplies by the FNV prime 0x01000193 and XORs in
            // the field hash, wrapping on overflow because overflow checking is off by default.
            int hash = FNV1Hash.Init;
            // List<T> keeps object's reference-based GetHashCode, which agrees with the reference
            // comparison in Equals. If a setter has stored null, this call throws
            // NullReferenceException.
            hash = hash * FNV1Hash.Prime ^ EmitterHandles.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ LightHandles.GetHashCode();
            return hash;
        }



        protected System.Collections.Generic.List<EmitterHandle> _EmitterHandles = new System.Collections.Generic.List<EmitterHandle>();
        protected System.Collections.Generic.List<LightHandle> _LightHandles = new System.Collections.Generic.List<LightHandle>();
    }



}
