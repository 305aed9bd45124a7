/*
 * Holds character physics settings as a Template subclass. Each setting (realm, physics asset,
 * mass, the three acceleration limits, gravity modifier, simplified replication and the two shape
 * lists) is stored beside a boolean Has flag, and every accessor only reads or writes its backing
 * field. FieldIndex runs from 0 to 21 and does not follow declaration order. Each flag's index
 * comes after its value's, for example Realm 0 and HasRealm 1, or CharacterMass 8 and
 * HasCharacterMass 9. Nothing in the class links a value to its flag, so writing one leaves the
 * other as it was.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(49, 8, 64, "CharacterPhysics")]
    [Hash(-211736235), Guid("eb4be004-e96b-919d-fd36-066b3eb8139f")]
    public class CharacterSimulationComponentBaseDataTemplate : Template {
        /// <summary>
        /// Backing fields are declared in an order that matches neither the FieldIndex values nor
        /// the property order below, and none of the shown accessors depend on that order.
        /// </summary>
        protected PointerRef _PhysicsAsset;
        protected float _CharacterMass;
        protected float _MaxDownwardAcceleration;
        protected float _MaxHorizontalAcceleration;
        protected Realm _Realm;
        protected float _MaxUpwardAcceleration;
        protected float _GravityModifier;
        /// <summary>
        /// AppendShapes and AppendAdditionalShapes are the only settings without a Has flag of
        /// their own. Each one's FieldIndex sits between its shape list and that list's flag
        /// (Shapes 2, AppendShapes 3, HasShapes 4; AdditionalShapes 5, AppendAdditionalShapes 6,
        /// HasAdditionalShapes 7).
        /// </summary>
        protected bool _AppendShapes;
        protected bool _HasRealm;
        protected bool _HasPhysicsAsset;
        protected bool _HasMaxDownwardAcceleration;
        protected bool _UseSimplifiedReplication;
        protected bool _AppendAdditionalShapes;
        protected bool _HasMaxHorizontalAcceleration;
        protected bool _HasCharacterMass;
        protected bool _HasUseSimplifiedReplication;
        protected bool _HasGravityModifier;
        protected bool _HasShapes;
        protected bool _HasAdditionalShapes;
        protected bool _HasMaxUpwardAcceleration;
        /// <summary>
        /// Both lists start empty rather than null, so a new instance can be added to straight
        /// away; the property setters below replace the reference outright and accept null as well.
        /// </summary>
        protected List<CharacterAdditionalShapeData> _AdditionalShapes = new List<CharacterAdditionalShapeData>();
        protected List<CharacterShapeData> _Shapes = new List<CharacterShapeData>();

        /// <summary>
        /// The getter hands out the stored list itself, so adding to or clearing the returned list
        /// changes this object, and HasAdditionalShapes is not touched when that happens.
        /// </summary>
        [Hash(1007962425), EbxFieldMeta(68, 24, typeof(CharacterAdditionalShapeData), true, 16418), FieldIndex(5)]
        public List<CharacterAdditionalShapeData> AdditionalShapes {
            get { return _AdditionalShapes; }
            set { _AdditionalShapes = value; }
        }

        [Hash(1064408744), EbxFieldMeta(68, 32, typeof(CharacterShapeData), true, 16418), FieldIndex(2)]
        public List<CharacterShapeData> Shapes {
            get { return _Shapes; }
            set { _Shapes = value; }
        }

        /// <summary>
        /// PhysicsAsset is held as a PointerRef while its EbxFieldMeta names PhysicsAsset as the
        /// type, unlike the float and bool properties, which pass null in that place.
        /// </summary>
        [Hash(2130824162), EbxFieldMeta(49, 40, typeof(PhysicsAsset), false, 0), FieldIndex(20)]
        public PointerRef PhysicsAsset {
            get { return _PhysicsAsset; }
            set { _PhysicsAsset = value; }
        }

        [Hash(-1546237748), EbxFieldMeta(0x4133, 48, null, false, 0), FieldIndex(8)]
        public float CharacterMass {
            get { return _CharacterMass; }
            set { _CharacterMass = value; }
        }

        [Hash(-95453232), EbxFieldMeta(0x4133, 52, null, false, 0), FieldIndex(14)]
        public float MaxDownwardAcceleration {
            get { return _MaxDownwardAcceleration; }
            set { _MaxDownwardAcceleration = value; }
        }

        [Hash(1407217188), EbxFieldMeta(0x4133, 56, null, false, 0), FieldIndex(10)]
        public float MaxHorizontalAcceleration {
            get { return _MaxHorizontalAcceleration; }
            set { _MaxHorizontalAcceleration = value; }
        }

        /// <summary>
        /// Realm carries Hash 1006414986, the same value CharacterSimulationComponentTestEntityData
        /// gives its own Realm property; same-named properties share a Hash across these classes.
        /// </summary>
        [Hash(1006414986), EbxFieldMeta(0x4085, 60, null, false, 0), FieldIndex(0)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }

        [Hash(2125024872), EbxFieldMeta(0x4133, 64, null, false, 0), FieldIndex(12)]
        public float MaxUpwardAcceleration {
            get { return _MaxUpwardAcceleration; }
            set { _MaxUpwardAcceleration = value; }
        }

        [Hash(-1766142525), EbxFieldMeta(0x4133, 68, null, false, 0), FieldIndex(16)]
        public float GravityModifier {
            get { return _GravityModifier; }
            set { _GravityModifier = value; }
        }

        [Hash(1306449687), EbxFieldMeta(0x40A3, 72, null, false, 0), FieldIndex(3)]
        public bool AppendShapes {
            get { return _AppendShapes; }
            set { _AppendShapes = value; }
        }

        [Hash(-1972354778), EbxFieldMeta(0x40A3, 73, null, false, 0), FieldIndex(1)]
        public bool HasRealm {
            get { return _HasRealm; }
            set { _HasRealm = value; }
        }

        [Hash(-670086000), EbxFieldMeta(0x40A3, 74, null, false, 0), FieldIndex(21)]
        public bool HasPhysicsAsset {
            get { return _HasPhysicsAsset; }
            set { _HasPhysicsAsset = value; }
        }

        [Hash(577230831), EbxFieldMeta(0x40A3, 75, null, false, 0), FieldIndex(15)]
        public bool HasMaxDownwardAcceleration {
            get { return _HasMaxDownwardAcceleration; }
            set { _HasMaxDownwardAcceleration = value; }
        }

        [Hash(-1509579910), EbxFieldMeta(0x40A3, 76, null, false, 0), FieldIndex(18)]
        public bool UseSimplifiedReplication {
            get { return _UseSimplifiedReplication; }
            set { _UseSimplifiedReplication = value; }
        }

        [Hash(-622569970), EbxFieldMeta(0x40A3, 77, null, false, 0), FieldIndex(6)]
        public bool AppendAdditionalShapes {
            get { return _AppendAdditionalShapes; }
            set { _AppendAdditionalShapes = value; }
        }

        [Hash(-440862619), EbxFieldMeta(0x40A3, 78, null, false, 0), FieldIndex(11)]
        public bool HasMaxHorizontalAcceleration {
            get { return _HasMaxHorizontalAcceleration; }
            set { _HasMaxHorizontalAcceleration = value; }
        }

        [Hash(1338318340), EbxFieldMeta(0x40A3, 79, null, false, 0), FieldIndex(9)]
        public bool HasCharacterMass {
            get { return _HasCharacterMass; }
            set { _HasCharacterMass = value; }
        }

        [Hash(517514972), EbxFieldMeta(0x40A3, 80, null, false, 0), FieldIndex(19)]
        public bool HasUseSimplifiedReplication {
            get { return _HasUseSimplifiedReplication; }
            set { _HasUseSimplifiedReplication = value; }
        }

        [Hash(1336927937), EbxFieldMeta(0x40A3, 81, null, false, 0), FieldIndex(17)]
        public bool HasGravityModifier {
            get { return _HasGravityModifier; }
            set { _HasGravityModifier = value; }
        }

        [Hash(369937730), EbxFieldMeta(0x40A3, 82, null, false, 0), FieldIndex(4)]
        public bool HasShapes {
            get { return _HasShapes; }
            set { _HasShapes = value; }
        }

        [Hash(131763757), EbxFieldMeta(0x40A3, 83, null, false, 0), FieldIndex(7)]
        public bool HasAdditionalShapes {
            get { return _HasAdditionalShapes; }
            set { _HasAdditionalShapes = value; }
        }

        /// <summary>
        /// HasMaxUpwardAcceleration is listed last but has FieldIndex 13; the highest index here is
        /// HasPhysicsAsset at 21, and CharacterSimulationComponentDataTemplate continues from 22.
        /// </summary>
        [Hash(-27381419), EbxFieldMeta(0x40A3, 84, null, false, 0), FieldIndex(13)]
        public bool HasMaxUpwardAcceleration {
            get { return _HasMaxUpwardAcceleration; }
            set { _HasMaxUpwardAcceleration = value; }
        }
    }
}
