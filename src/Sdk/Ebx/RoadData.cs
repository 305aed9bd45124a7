/*
 * Two EBX data classes whose properties are plain get/set wrappers over protected backing fields,
 * each tagged with hash, field-meta and field-index attributes. Both classes override Equals to
 * compare every property with ==. Both override GetHashCode to fold the same properties, in the
 * same declaration order, through FNV-1 style multiply-then-XOR steps seeded with FNV1Hash.Init.
 * Because the two methods read the same property list, a property added to a class belongs in
 * both. The classes share no state and need no call order.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
    /*
     * EBX Class: RoadDataPerControlPointParams
     *
     */
    [EbxClassMetaAttribute(16418, 16, 48, "TerrainBase")]
    [GuidAttribute("ca64197e-84bc-9e3d-d2da-11324cff6425")]
    [HashAttribute(1529802066)]
    public class RoadDataPerControlPointParams {
#region Fields
        /// <summary>
        /// UserMaskRight is declared first although its field index is 3; Equals and GetHashCode
        /// follow this declaration order, not the field-index order.
        /// </summary>
        [HashAttribute(-1230092885)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Vec4 UserMaskRight {
            get {
                return _UserMaskRight;
            }
            set {
                _UserMaskRight = value;
            }
        }

        
        [HashAttribute(1225412109)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec4 UserMaskLeft {
            get {
                return _UserMaskLeft;
            }
            set {
                _UserMaskLeft = value;
            }
        }

        
        /// <summary>
        /// Left and Right are stored exactly as given; the setters do no range or sign check, so
        /// any float reaches Equals and GetHashCode unchanged.
        /// </summary>
        [HashAttribute(1728903584)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float Left {
            get {
                return _Left;
            }
            set {
                _Left = value;
            }
        }
        
        [HashAttribute(519993196)]
        [EbxFieldMetaAttribute(16691, 36, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Right {
            get {
                return _Right;
            }
            set {
                _Right = value;
            }
        }
#endregion

        /// <summary>
        /// Returns true only when the other object is a RoadDataPerControlPointParams whose four
        /// properties each compare equal; the &amp;&amp; chain stops at the first mismatch, so
        /// later properties are not read once one differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            // An instance of a derived class passes this test and is compared on these four
            // properties alone, ignoring anything the derived class adds.
            if (obj == null || !(obj is RoadDataPerControlPointParams)) return false;
            RoadDataPerControlPointParams rhs = (RoadDataPerControlPointParams)obj;
            // Vec4 properties use whatever == Vec4 defines, while the floats use numeric ==, under
            // which 0.0f and -0.0f count as equal.
            return UserMaskRight == rhs.UserMaskRight
                && UserMaskLeft == rhs.UserMaskLeft
                && Left == rhs.Left
                && Right == rhs.Right
                ;
        }

        /// <summary>
        /// FNV-1 style mixing: start at the 32-bit offset basis 2166136261 and, for each field,
        /// multiply by the prime 16777619 and then XOR in the field's hash; the field order changes
        /// the result.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets every multiplication wrap modulo 2^32 instead of throwing
            // OverflowException when the build has overflow checking on; the wrap is part of the
            // mixing.
            unchecked {
                // FNV1Hash.Init is 2166136261 as the negative int -2128831035, the same 32
                // bits.
                int hash = FNV1Hash.Init;
                // Worked step: Init times Prime wraps to 84696351 (0x050C5D1F), and that value is
                // XORed with the hash of UserMaskRight; each later line multiplies the running
                // value by Prime again before mixing in its own field.
                hash = (hash * FNV1Hash.Prime) ^ UserMaskRight.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UserMaskLeft.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Left.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Right.GetHashCode();
                // The result depends only on property values, so it changes whenever a setter
                // changes one; an instance held as a dictionary key or set member must not be
                // changed while stored.
                return hash;
            }
        }

        /// <summary>
        /// _Left and _Right have no initializer and start at 0f, so two freshly built instances
        /// agree on them.
        /// </summary>
        protected float _Left;
        protected float _Right;
        /// <summary>
        /// The two mask fields begin as new Vec4() values, so Equals and GetHashCode on a fresh
        /// instance read constructed vectors.
        /// </summary>
        protected Vec4 _UserMaskRight = new Vec4();
        protected Vec4 _UserMaskLeft = new Vec4();
    }
    /*
     * EBX Class: RoadDataPerInstanceParams
     * Alignment: 8
     */
    [EbxClassMetaAttribute(34, 8, 56, "TerrainBase")]
    [GuidAttribute("e57a1c37-0fad-025d-61bd-5351e46f0c47")]
    [HashAttribute(-1492893801)]
    public class RoadDataPerInstanceParams {
#region Fields
        /// <summary>
        /// Shader3dZOnly is declared first although its field index is 9; Equals and GetHashCode
        /// list the seventeen properties in declaration order, which does not follow the field
        /// indices.
        /// </summary>
        [HashAttribute(-2081452944)]
        [EbxFieldMetaAttribute(49, 0, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef Shader3dZOnly {
            get {
                return _Shader3dZOnly;
            }
            set {
                _Shader3dZOnly = value;
            }
        }
        
        [HashAttribute(430277336)]
        [EbxFieldMetaAttribute(49, 8, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef Shader3d {
            get {
                return _Shader3d;
            }
            set {
                _Shader3d = value;
            }
        }
        
        [HashAttribute(-1990938865)]
        [EbxFieldMetaAttribute(49, 16, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef Shader2dSingleLayerMask {
            get {
                return _Shader2dSingleLayerMask;
            }
            set {
                _Shader2dSingleLayerMask = value;
            }
        }
        
        /// <summary>
        /// The setter replaces the whole list reference; the getter hands out the stored list
        /// itself, so changes made through it alter this object, and any two instances given the
        /// same list share its contents.
        /// </summary>
        [HashAttribute(-21722357)]
        [EbxFieldMetaAttribute(68, 24, null, true, 16643)]
        [FieldIndexAttribute(16)]
        public List<uint> PathfindingLayerIndices {
            get {
                return _PathfindingLayerIndices;
            }
            set {
                _PathfindingLayerIndices = value;
            }
        }
        
        [HashAttribute(-1126700149)]
        [EbxFieldMetaAttribute(49, 32, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef Shader2dMeshScatteringMask {
            get {
                return _Shader2dMeshScatteringMask;
            }
            set {
                _Shader2dMeshScatteringMask = value;
            }
        }
        
        [HashAttribute(1068398815)]
        [EbxFieldMetaAttribute(49, 40, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef Shader2d {
            get {
                return _Shader2d;
            }
            set {
                _Shader2d = value;
            }
        }
        
        [HashAttribute(121100133)]
        [EbxFieldMetaAttribute(49, 48, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef Shader2dDisplacement {
            get {
                return _Shader2dDisplacement;
            }
            set {
                _Shader2dDisplacement = value;
            }
        }
        
        [HashAttribute(218186221)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Width {
            get {
                return _Width;
            }
            set {
                _Width = value;
            }
        }
        
        [HashAttribute(-1356508108)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ErrorTolerance {
            get {
                return _ErrorTolerance;
            }
            set {
                _ErrorTolerance = value;
            }
        }
        
        [HashAttribute(657740161)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(15)]
        public float PathfindingTerrainSamplingDistance {
            get {
                return _PathfindingTerrainSamplingDistance;
            }
            set {
                _PathfindingTerrainSamplingDistance = value;
            }
        }
        
        [HashAttribute(-1638310254)]
        [EbxFieldMetaAttribute(16643, 68, null, false, 0)]
        [FieldIndexAttribute(13)]
        public uint DrawOrderIndex {
            get {
                return _DrawOrderIndex;
            }
            set {
                _DrawOrderIndex = value;
            }
        }
        
        [HashAttribute(1769466580)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float UvTileFactor {
            get {
                return _UvTileFactor;
            }
            set {
                _UvTileFactor = value;
            }
        }
        
        [HashAttribute(-2030626128)]
        [EbxFieldMetaAttribute(16691, 76, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Tension {
            get {
                return _Tension;
            }
            set {
                _Tension = value;
            }
        }
        
        [HashAttribute(12867998)]
        [EbxFieldMetaAttribute(16547, 80, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool UseConstantWidth {
            get {
                return _UseConstantWidth;
            }
            set {
                _UseConstantWidth = value;
            }
        }
        
        [HashAttribute(412979383)]
        [EbxFieldMetaAttribute(16547, 81, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool PathfindingEnabled {
            get {
                return _PathfindingEnabled;
            }
            set {
                _PathfindingEnabled = value;
            }
        }
        
        [HashAttribute(-60088309)]
        [EbxFieldMetaAttribute(16547, 82, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsClosed {
            get {
                return _IsClosed;
            }
            set {
                _IsClosed = value;
            }
        }
        
        [HashAttribute(2074243127)]
        [EbxFieldMetaAttribute(16547, 83, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool StickToTerrain {
            get {
                return _StickToTerrain;
            }
            set {
                _StickToTerrain = value;
            }
        }
#endregion

        /// <summary>
        /// Compares all seventeen properties with == in declaration order and stops at the first
        /// difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RoadDataPerInstanceParams)) return false;
            RoadDataPerInstanceParams rhs = (RoadDataPerInstanceParams)obj;
            // PathfindingLayerIndices is compared with List's ==, which List<T> does not overload,
            // so this is reference equality: two separate lists holding the same indices make
            // Equals false, and two instances sharing one list compare equal on it.
            return Shader3dZOnly == rhs.Shader3dZOnly
                && Shader3d == rhs.Shader3d
                && Shader2dSingleLayerMask == rhs.Shader2dSingleLayerMask
                && PathfindingLayerIndices == rhs.PathfindingLayerIndices
                && Shader2dMeshScatteringMask == rhs.Shader2dMeshScatteringMask
                && Shader2d == rhs.Shader2d
                && Shader2dDisplacement == rhs.Shader2dDisplacement
                && Width == rhs.Width
                && ErrorTolerance == rhs.ErrorTolerance
                && PathfindingTerrainSamplingDistance == rhs.PathfindingTerrainSamplingDistance
                && DrawOrderIndex == rhs.DrawOrderIndex
                && UvTileFactor == rhs.UvTileFactor
                && Tension == rhs.Tension
                && UseConstantWidth == rhs.UseConstantWidth
                && PathfindingEnabled == rhs.PathfindingEnabled
                && IsClosed == rhs.IsClosed
                && StickToTerrain == rhs.StickToTerrain
                ;
        }

        /// <summary>
        /// Uses the same FNV-1 style fold as RoadDataPerControlPointParams, over the same seventeen
        /// properties in the same order as Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Shader3dZOnly.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Shader3d.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Shader2dSingleLayerMask.GetHashCode();
                // List<T> does not override GetHashCode, so this mixes the list's identity hash,
                // which agrees with the reference comparison in Equals; adding or removing indices
                // leaves the result unchanged.
                hash = (hash * FNV1Hash.Prime) ^ PathfindingLayerIndices.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Shader2dMeshScatteringMask.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Shader2d.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Shader2dDisplacement.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Width.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ErrorTolerance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PathfindingTerrainSamplingDistance.GetHashCode();
                // uint.GetHashCode returns the same 32 bits as an int: a DrawOrderIndex of 5 mixes
                // in 5, and 4294967295 mixes in -1.
                hash = (hash * FNV1Hash.Prime) ^ DrawOrderIndex.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UvTileFactor.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Tension.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseConstantWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PathfindingEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsClosed.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false, so each of these four steps XORs
                // in at most the lowest bit; flipping only StickToTerrain changes the final value
                // in bit 0 alone.
                hash = (hash * FNV1Hash.Prime) ^ StickToTerrain.GetHashCode();
                return hash;
            }
        }

        protected PointerRef _Shader3dZOnly;
        protected PointerRef _Shader3d;
        protected PointerRef _Shader2dSingleLayerMask;
        /// <summary>
        /// Starts as an empty list so a fresh instance can be hashed and compared without a null
        /// check; assigning through the setter replaces it.
        /// </summary>
        protected List<uint> _PathfindingLayerIndices = new List<uint>();
        protected PointerRef _Shader2dMeshScatteringMask;
        protected PointerRef _Shader2d;
        protected PointerRef _Shader2dDisplacement;
        protected float _Width;
        protected float _ErrorTolerance;
        protected float _PathfindingTerrainSamplingDistance;
        protected uint _DrawOrderIndex;
        protected float _UvTileFactor;
        protected float _Tension;
        protected bool _UseConstantWidth;
        protected bool _PathfindingEnabled;
        protected bool _IsClosed;
        protected bool _StickToTerrain;
    }
}
