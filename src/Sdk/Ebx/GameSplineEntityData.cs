/*
 * Carries a spline entity's data as plain properties over protected fields. The fields are lists
 * of points, normals and their discrete samples, a GUID path, and scalar settings such as tension,
 * length, sample count and a closed flag. Each property only reads or writes its field, with no
 * validation and no recomputation. Length, NumSamples and the discrete lists therefore match
 * Points only when whoever fills them keeps them in step.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 176, "GameplaySim")]
    [Guid("93ebd4c7-e8b4-18b7-e175-6147062d7e9e")]
    [Hash(1351183281)]
    public class GameSplineEntityData : GameComponentEntityData {
        /// <summary>
        /// Every list starts as an empty list, so a new instance reads each one as empty rather
        /// than null. Only a setter call can replace a list, and it stores whatever reference it is
        /// given.
        /// </summary>
        protected List<float> _DiscreteNormalizedLengths = new List<float>();
        protected List<Vec3> _DiscreteNormals = new List<Vec3>();
        protected List<Vec3> _Normals = new List<Vec3>();
        protected List<System.Guid> _EcsSplineEntityPath = new List<System.Guid>();
        protected List<Vec3> _DiscreteLocalPoints = new List<Vec3>();
        protected List<Vec3> _Points = new List<Vec3>();
        protected System.Guid _GameSplineDataGuid;
        protected Realm _Realm;
        protected float _Tension;
        protected float _Length;
        protected int _NumSamples;
        protected bool _IsClosed;
        /// <summary>
        /// FieldIndex does not follow declaration order in this class: DiscreteNormalizedLengths,
        /// declared first, has index 16, Realm has 10, and IsClosed, declared last, has 21.
        /// </summary>
        [Hash(-435255263), EbxFieldMeta(68, 144, null, true, 16691)]
        [FieldIndex(16)]
        public List<float> DiscreteNormalizedLengths {
            get {
                return _DiscreteNormalizedLengths;
            }
            // Assigning replaces the list object itself, so code still holding the previous list
            // edits a list this entity no longer references.
            set {
                _DiscreteNormalizedLengths = value;
            }
        }
        [Hash(-2142890072), EbxFieldMeta(68, 152, typeof(Vec3), true, 26656)]
        [FieldIndex(15)]
        public List<Vec3> DiscreteNormals {
            get {
                return _DiscreteNormals;
            }
            set {
                _DiscreteNormals = value;
            }
        }
        [Hash(-1577161508), EbxFieldMeta(68, 160, typeof(Vec3), true, 26656)]
        [FieldIndex(18)]
        public List<Vec3> Normals {
            get {
                return _Normals;
            }
            set {
                _Normals = value;
            }
        }
        [Hash(-133656885), EbxFieldMeta(68, 168, null, true, 16723)]
        [FieldIndex(12)]
        public List<System.Guid> EcsSplineEntityPath {
            get {
                return _EcsSplineEntityPath;
            }
            set {
                _EcsSplineEntityPath = value;
            }
        }
        [Hash(-1335967613), EbxFieldMeta(68, 176, typeof(Vec3), true, 26656)]
        [FieldIndex(14)]
        public List<Vec3> DiscreteLocalPoints {
            get {
                return _DiscreteLocalPoints;
            }
            set {
                _DiscreteLocalPoints = value;
            }
        }
        /// <summary>
        /// Points and each Discrete list are stored independently; nothing here keeps their counts
        /// equal to each other or to NumSamples.
        /// </summary>
        [Hash(419652755), EbxFieldMeta(68, 184, typeof(Vec3), true, 26656)]
        [FieldIndex(17)]
        public List<Vec3> Points {
            get {
                return _Points;
            }
            set {
                _Points = value;
            }
        }
        [Hash(-340925010), EbxFieldMeta(16723, 192, null, false, 0)]
        [FieldIndex(11)]
        public System.Guid GameSplineDataGuid {
            get {
                return _GameSplineDataGuid;
            }
            set {
                _GameSplineDataGuid = value;
            }
        }
        [Hash(1006414986), EbxFieldMeta(16517, 208, null, false, 0)]
        [FieldIndex(10)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        [Hash(-2030626128), EbxFieldMeta(16691, 212, null, false, 0)]
        [FieldIndex(20)]
        public float Tension {
            get {
                return _Tension;
            }
            set {
                _Tension = value;
            }
        }
        [Hash(1206998001), EbxFieldMeta(16691, 216, null, false, 0)]
        [FieldIndex(13)]
        public float Length {
            get {
                return _Length;
            }
            set {
                _Length = value;
            }
        }
        /// <summary>
        /// Any int is accepted, including zero or negative values, and no list is resized when it
        /// changes.
        /// </summary>
        [Hash(-2060400860), EbxFieldMeta(16627, 220, null, false, 0)]
        [FieldIndex(19)]
        public int NumSamples {
            get {
                return _NumSamples;
            }
            set {
                _NumSamples = value;
            }
        }
        [Hash(-60088309), EbxFieldMeta(16547, 224, null, false, 0)]
        [FieldIndex(21)]
        public bool IsClosed {
            get {
                return _IsClosed;
            }
            set {
                _IsClosed = value;
            }
        }
    }
}
