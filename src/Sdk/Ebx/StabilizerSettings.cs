/*
 * Groups a stabilizer property selector with a strength, a radius and three flags, and gives the
 * group value equality. Equals and GetHashCode read the same six properties, so two instances that
 * compare equal feed identical inputs into the hash. The class has no base type. Its setters
 * accept any value without range or sign checks.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 16, "ExampleGameplayShared")]
    [Guid("dc966efc-4224-8635-2537-8d22a2c4c94a")]
    [Hash(-649262923)]
    public class StabilizerSettings {
        [Hash(1611738118)]
        [EbxFieldMeta(16517, 0, null, false)]
        [FieldIndex(0)]
        public StabilizerProperty Property {
            get {
                return _Property;
            }
            set {
                _Property = value;
            }
        }
        [Hash(-1752483411)]
        [EbxFieldMeta(16691, 4, null, false)]
        [FieldIndex(1)]
        public float Strength {
            get {
                return _Strength;
            }
            set {
                _Strength = value;
            }
        }
        [Hash(1234192038)]
        [EbxFieldMeta(16691, 8, null, false)]
        [FieldIndex(3)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
        [Hash(668906445)]
        [EbxFieldMeta(16547, 12, null, false)]
        [FieldIndex(5)]
        public bool UseInputOverride {
            get {
                return _UseInputOverride;
            }
            set {
                _UseInputOverride = value;
            }
        }
        [Hash(-207983522)]
        [EbxFieldMeta(16547, 13, null, false)]
        [FieldIndex(4)]
        public bool Use2DRadiusTest {
            get {
                return _Use2DRadiusTest;
            }
            set {
                _Use2DRadiusTest = value;
            }
        }
        /// <summary>
        /// Same Hash value as the Advanced property of StabilizerData.
        /// </summary>
        [Hash(-1782884066)]
        [EbxFieldMeta(16547, 14, null, false)]
        [FieldIndex(2)]
        public bool Advanced {
            get {
                return _Advanced;
            }
            set {
                _Advanced = value;
            }
        }
        public override bool Equals(object obj) {
            // The is test also accepts subclasses, which are then compared on these six properties
            // only; null or any other type gives false.
            if (obj == null || !(obj is StabilizerSettings)) {
                return false;
            }
            var d = (StabilizerSettings)obj;
            return (Property == d.Property && Strength == d.Strength && Radius == d.Radius && UseInputOverride == d.UseInputOverride && Use2DRadiusTest == d.Use2DRadiusTest && Advanced == d.Advanced);
        }
        public override int GetHashCode() {
            // Folds the six hashes in declaration order. Because * binds tighter than ^, this
            // reads as h = ((Init*Prime ^ hProperty) * Prime ^ hStrength) * Prime ^ hRadius,
            // continuing the same way through the three flags. Each step multiplies the running
            // value by Prime and then XORs in the next hash, and Advanced is XORed in last without
            // a further multiply. Swapping the values of Strength and Radius therefore generally
            // changes the result.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Property.GetHashCode()) * FNV1Hash.Prime ^ Strength.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ UseInputOverride.GetHashCode()) * FNV1Hash.Prime ^ Use2DRadiusTest.GetHashCode()) * FNV1Hash.Prime ^ Advanced.GetHashCode();
        }
        protected StabilizerProperty _Property;
        protected float _Strength;
        protected float _Radius;
        protected bool _UseInputOverride;
        protected bool _Use2DRadiusTest;
        protected bool _Advanced;
    }
}
