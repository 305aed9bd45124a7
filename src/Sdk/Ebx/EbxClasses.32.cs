/*
 * Defines record classes for mesh-related asset data: each keeps its values in protected backing
 * fields exposed through plain get/set properties, and attributes on the classes and properties
 * carry hash, field metadata and index values. MeshEmitterBaseAsset and MeshValronoGroupBaseAsset
 * are empty Asset subclasses that MeshEmitterAsset and MeshValronoGroup extend. Three classes,
 * MeshCollisionRegionsMap, MeshValronoPair and MeshValronoPairHashNames, override Equals and
 * GetHashCode over their own fields, folding field hashes with a multiply-then-XOR step seeded
 * from FNV1Hash. MeshMaterialBase builds its id from a stored value or, through reflection on its
 * runtime type and class attribute, under control of the global
 * GlobalAttributes.DisplayModuleInClassId flag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// EbxClass for CPP class WarpClothBase
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 24, "WarpClothBase")]
    [GuidAttribute("5ff94e15-b33f-3a02-8153-bab9996c139e")]
    [TypeInfoGuidAttribute("3a02b33f-5381-b9ba-996c-139e0b4f7ac0")]
    [HashAttribute(1534412181)]
    public class MeshCollisionRegionsMap
    {
        #region Field
        /// <summary>
        /// All six backing fields start at their type defaults and change only through the property
        /// setters. Each one takes part in both Equals and GetHashCode, so adding or removing a
        /// field here means changing both methods the same way.
        /// </summary>
        protected PointerRef _PaddingMap;
        protected CString _BindName;
        protected PointerRef _TextureMap;
        /// <summary>
        /// Kept separately from _UseOverriddenPadding: nothing in this class ties the float to the
        /// flag, so a padding value is stored, compared and hashed even while the flag is false.
        /// </summary>
        protected float _OverriddenPadding;
        protected bool _UseOverriddenPadding;
        protected bool _FullRangePaddingMap;
        #endregion

        #region Properties
        /// <summary>
        /// PointerRef to (TextureBaseAsset)
        /// </summary>
        [HashAttribute(-596104060)]
        [EbxFieldMetaAttribute(49, 0U, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef PaddingMap
        {
            
            // In declaration order, the FieldIndex values on this class's properties run 2, 0, 1,
            // 5, 4, 3, so the declaration order here does not match the index order.
            get
            {
                return _PaddingMap;
            }
            set
            {
                _PaddingMap = value;
            }
        }

        /// <summary>
        /// CString
        /// </summary>
        [HashAttribute(-816746607)]
        [EbxFieldMetaAttribute(115, 8U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString BindName
        {
            
            // BindName carries FieldIndex 0, the lowest in this class, although it is declared
            // second.
            get
            {
                return _BindName;
            }
            set
            {
                _BindName = value;
            }
        }

        /// <summary>
        /// PointerRef to (TextureBaseAsset)
        /// </summary>
        [HashAttribute(613686349)]
        [EbxFieldMetaAttribute(49, 16U, typeof(TextureBaseAsset), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef TextureMap
        {
            
            get
            {
                return _TextureMap;
            }
            set
            {
                _TextureMap = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-1400185896)]
        [EbxFieldMetaAttribute(16691, 24U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float OverriddenPadding
        {
            
            // Returns the stored value whatever UseOverriddenPadding holds; this class never
            // consults the flag before handing out the padding.
            get
            {
                return _OverriddenPadding;
            }
            set
            {
                _OverriddenPadding = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-753927972)]
        [EbxFieldMetaAttribute(16547, 28U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool UseOverriddenPadding
        {
            
            get
            {
                return _UseOverriddenPadding;
            }
            set
            {
                _UseOverriddenPadding = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(330015999)]
        [EbxFieldMetaAttribute(16547, 29U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool FullRangePaddingMap
        {
            
            // Stored independently of PaddingMap: setting this flag to true does not require a
            // PaddingMap to be assigned, and the setter checks nothing.
            get
            {
                return _FullRangePaddingMap;
            }
            set
            {
                _FullRangePaddingMap = value;
            }
        }

        #endregion

        #region Object Overrides
        /// <summary>
        /// Value equality over the six fields, checked in declaration order with an early false on
        /// the first mismatch. The is test also accepts subclasses, so a derived instance equals a
        /// base one when these six fields match, and any fields the subclass adds play no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MeshCollisionRegionsMap))
                return false;
            // The cast cannot fail here because the is test above has already passed.
            MeshCollisionRegionsMap val = (MeshCollisionRegionsMap)obj;
            // This comparison uses the == overload
            // PointerRef provides, which compares by value.
            if (!(PaddingMap == val.PaddingMap))
                return false;
            // BindName is compared by text on both sides, so two different CString instances
            // holding the same text count as equal.
            if (!(BindName == val.BindName))
                return false;
            if (!(TextureMap == val.TextureMap))
                return false;
            // Float == treats 0.0f and -0.0f as equal, but a NaN padding never compares equal, so
            // an instance whose OverriddenPadding is NaN is not even equal to itself under this
            // method.
            if (!(OverriddenPadding == val.OverriddenPadding))
                return false;
            if (!UseOverriddenPadding.Equals(val.UseOverriddenPadding))
                return false;
            if (!FullRangePaddingMap.Equals(val.FullRangePaddingMap))
                return false;
            // Reached only after all six comparisons have matched.
            return true;
        }

        /// <summary>
        /// Folds the same six fields Equals checks into one int. Starting from FNV1Hash.Init, each
        /// step multiplies the running value by FNV1Hash.Prime and XORs in one field's hash. Equal
        /// instances hash alike as long as each field type's GetHashCode agrees with the comparison
        /// Equals uses for it. The order of the steps matters: swapping two lines gives a different
        /// hash for the same data.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked makes any overflow in the repeated multiplication wrap around instead of
            // throwing, even in a build with overflow checking turned on.
            unchecked
            {
                // Every property has a public setter, so the hash changes whenever a field
                // changes; an instance changed while stored as a key in a hash-based collection
                // can no longer be found under its new hash.
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ PaddingMap.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ BindName.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ TextureMap.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ OverriddenPadding.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ UseOverriddenPadding.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ FullRangePaddingMap.GetHashCode();
                return result;
            }
        }
        #endregion

    }

    /// <summary>
    /// EbxClass for CPP class EffectBase
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "EffectBase")]
    [GuidAttribute("c12c69b5-4ad5-a20b-5083-846543d83d7a")]
    [TypeInfoGuidAttribute("a20b4ad5-8350-6584-43d8-3d7adb8f0884")]
    [HashAttribute(353403006)]
    public class MeshEmitterBaseAsset : Asset
    {
    }

    /// <summary>
    /// EbxClass for CPP class Emitter
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "Emitter")]
    [GuidAttribute("65012f6d-c302-daf9-3977-45e0f7c8172f")]
    [TypeInfoGuidAttribute("daf9c302-7739-e045-f7c8-172f0d6c466e")]
    [HashAttribute(-1351761934)]
    public class MeshEmitterAsset : MeshEmitterBaseAsset
    {
        #region Field
        /// <summary>
        /// The resource reference, texture pointer and size come first, then eleven bool flags.
        /// This class adds no Equals or GetHashCode, so equality is whatever it inherits through
        /// MeshEmitterBaseAsset.
        /// </summary>
        protected ResourceRef _MeshEmitterResource;
        protected PointerRef _MeshEmitterTexture;
        /// <summary>
        /// An unsigned size, so a negative value cannot be stored; no range check is made here or
        /// in the setter.
        /// </summary>
        protected uint _TextureSize;
        /// <summary>
        /// Each flag is independent: nothing in this class enforces combinations, so, for example,
        /// UseSecondVertexUVs can be true while StoreVertexUVs is false.
        /// </summary>
        protected bool _EmitterGraphMeshAsset;
        protected bool _IsSkinnedMesh;
        protected bool _StoreVertexNormals;
        protected bool _StoreVertexBinormals;
        protected bool _StoreVertexTangents;
        protected bool _StoreVertexUVs;
        protected bool _UseEntireMesh;
        protected bool _StoreVertexConnectivity;
        protected bool _StoreVertexPositions;
        protected bool _UseSecondVertexUVs;
        protected bool _StoreVertexColors;
        #endregion

        #region Properties
        /// <summary>
        /// ResourceRef
        /// </summary>
        [HashAttribute(938210642)]
        [EbxFieldMetaAttribute(371, 32U, null, false, 0)]
        [FieldIndexAttribute(14)]
        public ResourceRef MeshEmitterResource
        {
            
            // In declaration order, the FieldIndex values on this class's properties run 14, 12,
            // 13, 1, 2, 6, 8, 7, 4, 11, 10, 3, 5, 9, so the reference and texture fields come last
            // by index although they are declared first.
            get
            {
                return _MeshEmitterResource;
            }
            set
            {
                _MeshEmitterResource = value;
            }
        }

        /// <summary>
        /// PointerRef to (TextureAsset)
        /// </summary>
        [HashAttribute(1900780308)]
        [EbxFieldMetaAttribute(49, 40U, typeof(TextureAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef MeshEmitterTexture
        {
            
            // Returns the stored PointerRef as is; the getter does no lookup or validation of its
            // own.
            get
            {
                return _MeshEmitterTexture;
            }
            set
            {
                _MeshEmitterTexture = value;
            }
        }

        /// <summary>
        /// uint
        /// </summary>
        [HashAttribute(609003197)]
        [EbxFieldMetaAttribute(16643, 48U, null, false, 0)]
        [FieldIndexAttribute(13)]
        public uint TextureSize
        {
            
            get
            {
                return _TextureSize;
            }
            set
            {
                // Any uint is accepted, zero included.
                _TextureSize = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(323215820)]
        [EbxFieldMetaAttribute(16547, 52U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool EmitterGraphMeshAsset
        {
            
            get
            {
                return _EmitterGraphMeshAsset;
            }
            set
            {
                // Each flag setter writes only its own field; changing one flag never changes
                // another.
                _EmitterGraphMeshAsset = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-534138866)]
        [EbxFieldMetaAttribute(16547, 53U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool IsSkinnedMesh
        {
            
            get
            {
                return _IsSkinnedMesh;
            }
            set
            {
                // Stored independently of the other flags; setting IsSkinnedMesh does not turn on
                // or off any of the Store flags.
                _IsSkinnedMesh = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(1471509463)]
        [EbxFieldMetaAttribute(16547, 54U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool StoreVertexNormals
        {
            
            get
            {
                return _StoreVertexNormals;
            }
            set
            {
                _StoreVertexNormals = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-2067486666)]
        [EbxFieldMetaAttribute(16547, 55U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool StoreVertexBinormals
        {
            
            get
            {
                return _StoreVertexBinormals;
            }
            set
            {
                _StoreVertexBinormals = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(141054449)]
        [EbxFieldMetaAttribute(16547, 56U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool StoreVertexTangents
        {
            
            get
            {
                return _StoreVertexTangents;
            }
            set
            {
                _StoreVertexTangents = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-1064670779)]
        [EbxFieldMetaAttribute(16547, 57U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool StoreVertexUVs
        {
            
            get
            {
                return _StoreVertexUVs;
            }
            set
            {
                _StoreVertexUVs = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(1149136560)]
        [EbxFieldMetaAttribute(16547, 58U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool UseEntireMesh
        {
            
            get
            {
                return _UseEntireMesh;
            }
            set
            {
                // UseEntireMesh is kept apart from the Store flags: setting it leaves every other
                // field untouched.
                _UseEntireMesh = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-1662092945)]
        [EbxFieldMetaAttribute(16547, 59U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool StoreVertexConnectivity
        {
            
            get
            {
                return _StoreVertexConnectivity;
            }
            set
            {
                _StoreVertexConnectivity = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(837352270)]
        [EbxFieldMetaAttribute(16547, 60U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool StoreVertexPositions
        {
            
            get
            {
                return _StoreVertexPositions;
            }
            set
            {
                // StoreVertexPositions can be false while other Store flags are true; the class
                // accepts any mix of flag values.
                _StoreVertexPositions = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-1300138249)]
        [EbxFieldMetaAttribute(16547, 61U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool UseSecondVertexUVs
        {
            
            get
            {
                return _UseSecondVertexUVs;
            }
            set
            {
                _UseSecondVertexUVs = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-166457382)]
        [EbxFieldMetaAttribute(16547, 62U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool StoreVertexColors
        {
            
            get
            {
                return _StoreVertexColors;
            }
            set
            {
                // The last flag of the class; like the rest it is stored as given with no link to
                // MeshEmitterTexture or TextureSize.
                _StoreVertexColors = value;
            }
        }

        #endregion

    }

    /// <summary>
    /// EbxClass for CPP class RenderBase
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 16, "RenderBase")]
    [GuidAttribute("563686fd-3444-6de0-0c75-28527506cd04")]
    [TypeInfoGuidAttribute("6de03444-750c-5228-7506-cd0404de5e4b")]
    [HashAttribute(-717338498)]
    public class MeshValronoGroupBaseAsset : Asset
    {
    }

    /// <summary>
    /// EbxClass for CPP class Render
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 80, "Render")]
    [GuidAttribute("0041c4e4-489d-9a25-a185-79632f49565e")]
    [TypeInfoGuidAttribute("9a25489d-85a1-6379-2f49-565e394896ce")]
    [HashAttribute(636588700)]
    public class MeshValronoGroup : MeshValronoGroupBaseAsset
    {
        #region Field
        /// <summary>
        /// The VALRONO distances are separate fields with no ordering enforced, so this class does not
        /// check that Valrono1Distance is below Valrono2Distance and so on.
        /// </summary>
        protected CString _RuntimeShortName;
        protected float _Valrono3Distance;
        /// <summary>
        /// A float stored exactly as set: zero, negative and NaN values are all accepted without a
        /// check.
        /// </summary>
        protected float _CullScreenArea;
        protected float _Valrono2Distance;
        /// <summary>
        /// A uint rather than a bool, unlike the ExcludeLODs flags below; this class stores any
        /// value and gives no meaning to particular ones.
        /// </summary>
        protected uint _ExcludeFromRaytraceView;
        protected float _Valrono1Distance;
        /// <summary>
        /// Unsigned, so it cannot hold a negative offset; no upper bound is checked against the
        /// number of distance fields.
        /// </summary>
        protected uint _ShadowValronoOffset;
        protected uint _ExcludeFromView;
        protected float _Valrono6Distance;
        protected float _Valrono4Distance;
        protected float _ShadowDistance;
        protected float _ReflectionHighValronoDistance;
        /// <summary>
        /// Stored apart from ShadowDistance; neither value is derived from the other within this
        /// class.
        /// </summary>
        protected float _ShadowValronoDistanceScale;
        protected float _Valrono5Distance;
        protected bool _ExcludeLODsFromDynamicIBLView;
        protected bool _ExcludeLODsFromPlanarShadowView;
        protected bool _ExcludeLODsFromRectilinearWarpImportanceView;
        protected bool _ExcludeLODsFromMainView;
        protected bool _ExcludeLODsFromCascadedShadowView;
        /// <summary>
        /// Kept separately from ShadowValronoOffset and ShadowDistance; setting one never updates
        /// the others.
        /// </summary>
        protected bool _LastVALRONOShadow;
        protected bool _ExcludeLODsFromStaticIBLView;
        #endregion

        #region Properties
        /// <summary>
        /// CString
        /// </summary>
        [HashAttribute(1905356838)]
        [EbxFieldMetaAttribute(115, 32U, null, false, 0)]
        [FieldIndexAttribute(21)]
        public CString RuntimeShortName
        {
            
            // RuntimeShortName carries FieldIndex 21, the highest in this class. By index,
            // Valrono1Distance to Valrono6Distance take 1 to 6 in numeric order although they are
            // declared as 3, 2, 1, 6, 4, 5.
            get
            {
                return _RuntimeShortName;
            }
            set
            {
                _RuntimeShortName = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-549223160)]
        [EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float Valrono3Distance
        {
            
            get
            {
                return _Valrono3Distance;
            }
            set
            {
                _Valrono3Distance = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(1153668757)]
        [EbxFieldMetaAttribute(16691, 44U, null, false, 0)]
        [FieldIndexAttribute(20)]
        public float CullScreenArea
        {
            
            // Returns the stored area with no clamping; a caller reading it gets exactly what was
            // last set.
            get
            {
                return _CullScreenArea;
            }
            set
            {
                _CullScreenArea = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(958734183)]
        [EbxFieldMetaAttribute(16691, 48U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Valrono2Distance
        {
            
            get
            {
                return _Valrono2Distance;
            }
            set
            {
                _Valrono2Distance = value;
            }
        }

        /// <summary>
        /// uint
        /// </summary>
        [HashAttribute(-179823946)]
        [EbxFieldMetaAttribute(16643, 52U, null, false, 0)]
        [FieldIndexAttribute(19)]
        public uint ExcludeFromRaytraceView
        {
            
            // Returns the raw uint; this class does no masking or decoding of the value.
            get
            {
                return _ExcludeFromRaytraceView;
            }
            set
            {
                _ExcludeFromRaytraceView = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-2069161702)]
        [EbxFieldMetaAttribute(16691, 56U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Valrono1Distance
        {
            
            get
            {
                return _Valrono1Distance;
            }
            set
            {
                _Valrono1Distance = value;
            }
        }

        /// <summary>
        /// uint
        /// </summary>
        [HashAttribute(-2023478855)]
        [EbxFieldMetaAttribute(16643, 60U, null, false, 0)]
        [FieldIndexAttribute(15)]
        public uint ShadowValronoOffset
        {
            
            // Returns the stored offset unchanged; it is not adjusted by
            // ShadowValronoDistanceScale here.
            get
            {
                return _ShadowValronoOffset;
            }
            set
            {
                _ShadowValronoOffset = value;
            }
        }

        /// <summary>
        /// uint
        /// </summary>
        [HashAttribute(2113446461)]
        [EbxFieldMetaAttribute(16643, 64U, null, false, 0)]
        [FieldIndexAttribute(18)]
        public uint ExcludeFromView
        {
            
            get
            {
                return _ExcludeFromView;
            }
            set
            {
                _ExcludeFromView = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(365858754)]
        [EbxFieldMetaAttribute(16691, 68U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Valrono6Distance
        {
            
            get
            {
                return _Valrono6Distance;
            }
            set
            {
                _Valrono6Distance = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-801142766)]
        [EbxFieldMetaAttribute(16691, 72U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Valrono4Distance
        {
            
            get
            {
                return _Valrono4Distance;
            }
            set
            {
                _Valrono4Distance = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(1273347367)]
        [EbxFieldMetaAttribute(16691, 76U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ShadowDistance
        {
            
            // Returns the raw shadow distance; it is not scaled by ShadowValronoDistanceScale
            // within this class.
            get
            {
                return _ShadowDistance;
            }
            set
            {
                _ShadowDistance = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-1549321108)]
        [EbxFieldMetaAttribute(16691, 80U, null, false, 0)]
        [FieldIndexAttribute(17)]
        public float ReflectionHighValronoDistance
        {
            
            // Stored as given; no relation to the six distance fields is enforced.
            get
            {
                return _ReflectionHighValronoDistance;
            }
            set
            {
                _ReflectionHighValronoDistance = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-1085374359)]
        [EbxFieldMetaAttribute(16691, 84U, null, false, 0)]
        [FieldIndexAttribute(16)]
        public float ShadowValronoDistanceScale
        {
            
            // Returns the scale as stored; zero and negative values are accepted.
            get
            {
                return _ShadowValronoDistanceScale;
            }
            set
            {
                _ShadowValronoDistanceScale = value;
            }
        }

        /// <summary>
        /// float
        /// </summary>
        [HashAttribute(-1709535454)]
        [EbxFieldMetaAttribute(16691, 88U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Valrono5Distance
        {
            
            get
            {
                return _Valrono5Distance;
            }
            set
            {
                _Valrono5Distance = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(1048053484)]
        [EbxFieldMetaAttribute(16547, 92U, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool ExcludeLODsFromDynamicIBLView
        {
            
            // The seven ExcludeLODs and LastVALRONOShadow flags sit after all float and uint
            // fields; each is read and written on its own.
            get
            {
                return _ExcludeLODsFromDynamicIBLView;
            }
            set
            {
                _ExcludeLODsFromDynamicIBLView = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-1899062093)]
        [EbxFieldMetaAttribute(16547, 93U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool ExcludeLODsFromPlanarShadowView
        {
            
            get
            {
                return _ExcludeLODsFromPlanarShadowView;
            }
            set
            {
                _ExcludeLODsFromPlanarShadowView = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(1354915579)]
        [EbxFieldMetaAttribute(16547, 94U, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool ExcludeLODsFromRectilinearWarpImportanceView
        {
            
            get
            {
                return _ExcludeLODsFromRectilinearWarpImportanceView;
            }
            set
            {
                _ExcludeLODsFromRectilinearWarpImportanceView = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(737781513)]
        [EbxFieldMetaAttribute(16547, 95U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool ExcludeLODsFromMainView
        {
            
            get
            {
                return _ExcludeLODsFromMainView;
            }
            set
            {
                _ExcludeLODsFromMainView = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(1259845146)]
        [EbxFieldMetaAttribute(16547, 96U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool ExcludeLODsFromCascadedShadowView
        {
            
            get
            {
                return _ExcludeLODsFromCascadedShadowView;
            }
            set
            {
                _ExcludeLODsFromCascadedShadowView = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(-497644638)]
        [EbxFieldMetaAttribute(16547, 97U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool LastVALRONOShadow
        {
            
            // Returns the stored flag without consulting ShadowValronoOffset or any distance
            // field.
            get
            {
                return _LastVALRONOShadow;
            }
            set
            {
                _LastVALRONOShadow = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(359505342)]
        [EbxFieldMetaAttribute(16547, 98U, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool ExcludeLODsFromStaticIBLView
        {
            
            // The last property of this class; MeshValronoGroup adds no Equals or GetHashCode, so
            // equality is whatever it inherits through MeshValronoGroupBaseAsset.
            get
            {
                return _ExcludeLODsFromStaticIBLView;
            }
            set
            {
                _ExcludeLODsFromStaticIBLView = value;
            }
        }

        #endregion

    }

    /// <summary>
    /// EbxClass for CPP class AppearanceShared
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 40, "AppearanceShared")]
    [GuidAttribute("876722f3-8267-92e9-b2a9-6ae74d81015b")]
    [TypeInfoGuidAttribute("92e98267-a9b2-e76a-4d81-015b6f315592")]
    [HashAttribute(1503084312)]
    public class MeshValronoPair
    {
        #region Field
        /// <summary>
        /// Both descriptors start as new AssetDesc instances, so a freshly built pair can be
        /// compared and hashed before anything is assigned; the setters can still replace them with
        /// any value.
        /// </summary>
        protected AssetDesc _ObjectVariationAssetDesc = new AssetDesc();
        protected AssetDesc _MeshAssetDesc = new AssetDesc();
        /// <summary>
        /// The three draw-order fields are stored separately; this class never derives one from
        /// another.
        /// </summary>
        protected ShaderDrawOrderUserSlot _ShaderDrawOrderUserSlot;
        protected ShaderDrawOrder _ShaderDrawOrder;
        /// <summary>
        /// Valrono is unsigned, so a negative level cannot be stored. No upper bound is checked here.
        /// </summary>
        protected uint _Valrono;
        protected ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;
        protected bool _ContributeToBoundingBox;
        #endregion

        #region Properties
        /// <summary>
        /// AssetDesc
        /// </summary>
        [HashAttribute(1658649473)]
        [EbxFieldMetaAttribute(32, 0U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public AssetDesc ObjectVariationAssetDesc
        {
            
            // Returns the stored descriptor itself, so changes made through the returned object
            // are seen by this pair.
            get
            {
                return _ObjectVariationAssetDesc;
            }
            set
            {
                _ObjectVariationAssetDesc = value;
            }
        }

        /// <summary>
        /// AssetDesc
        /// </summary>
        [HashAttribute(1855840884)]
        [EbxFieldMetaAttribute(32, 16U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public AssetDesc MeshAssetDesc
        {
            
            get
            {
                return _MeshAssetDesc;
            }
            set
            {
                _MeshAssetDesc = value;
            }
        }

        /// <summary>
        /// ShaderDrawOrderUserSlot
        /// </summary>
        [HashAttribute(1094426654)]
        [EbxFieldMetaAttribute(16517, 32U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public ShaderDrawOrderUserSlot ShaderDrawOrderUserSlot
        {
            
            get
            {
                return _ShaderDrawOrderUserSlot;
            }
            set
            {
                _ShaderDrawOrderUserSlot = value;
            }
        }

        /// <summary>
        /// ShaderDrawOrder
        /// </summary>
        [HashAttribute(884161171)]
        [EbxFieldMetaAttribute(16517, 36U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public ShaderDrawOrder ShaderDrawOrder
        {
            
            get
            {
                return _ShaderDrawOrder;
            }
            set
            {
                _ShaderDrawOrder = value;
            }
        }

        /// <summary>
        /// uint
        /// </summary>
        [HashAttribute(1173157912)]
        [EbxFieldMetaAttribute(16643, 40U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint Valrono
        {
            
            // Returns the stored level as set; no relation to MeshValronoGroup's distance fields
            // is checked here.
            get
            {
                return _Valrono;
            }
            set
            {
                _Valrono = value;
            }
        }

        /// <summary>
        /// ShaderDrawOrderSubOrder
        /// </summary>
        [HashAttribute(1474236035)]
        [EbxFieldMetaAttribute(16517, 44U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder
        {
            
            get
            {
                return _ShaderDrawOrderSubOrder;
            }
            set
            {
                _ShaderDrawOrderSubOrder = value;
            }
        }

        /// <summary>
        /// bool
        /// </summary>
        [HashAttribute(551383575)]
        [EbxFieldMetaAttribute(16547, 48U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool ContributeToBoundingBox
        {
            
            // Stored as given; Equals and GetHashCode both include this flag.
            get
            {
                return _ContributeToBoundingBox;
            }
            set
            {
                _ContributeToBoundingBox = value;
            }
        }

        #endregion

        #region Object Overrides
        /// <summary>
        /// The is test also accepts subclasses of MeshValronoPair, so only these seven fields
        /// decide the result and any fields a subclass adds are ignored.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MeshValronoPair))
                return false;
            MeshValronoPair val = (MeshValronoPair)obj;
            // The two descriptors are compared by value through their own Equals.
            if (!(object.Equals(ObjectVariationAssetDesc, val.ObjectVariationAssetDesc)))
                return false;
            // Static object.Equals returns true when both sides are null and false when only one
            // is, before calling the instance Equals, so two pairs whose MeshAssetDesc are both
            // null still match here.
            if (!(object.Equals(MeshAssetDesc, val.MeshAssetDesc)))
                return false;
            // The draw-order fields are compared with their own == operator, and Valrono and
            // ContributeToBoundingBox go through Equals. All seven fields must match.
            if (!(this.ShaderDrawOrderUserSlot == val.ShaderDrawOrderUserSlot))
                return false;
            if (!(this.ShaderDrawOrder == val.ShaderDrawOrder))
                return false;
            // uint Equals is an exact match: a pair with Valrono 2 and one with Valrono 3 stop
            // here with false even when every earlier field matched.
            if (!Valrono.Equals(val.Valrono))
                return false;
            if (!(this.ShaderDrawOrderSubOrder == val.ShaderDrawOrderSubOrder))
                return false;
            if (!ContributeToBoundingBox.Equals(val.ContributeToBoundingBox))
                return false;
            return true;
        }

        /// <summary>
        /// Hashes the seven fields in the same order Equals compares them, using the same Init,
        /// multiply-by-Prime and XOR steps as the other hashed classes. The descriptor hashes are
        /// taken by calling GetHashCode on them directly, so both descriptors must hold a value;
        /// the field initializers provide one until a setter replaces it.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ ObjectVariationAssetDesc.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ MeshAssetDesc.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ShaderDrawOrderUserSlot.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ShaderDrawOrder.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ Valrono.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ShaderDrawOrderSubOrder.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ContributeToBoundingBox.GetHashCode();
                return result;
            }
        }
        #endregion

    }

    /// <summary>
    /// EbxClass for CPP class AppearanceShared
    /// </summary>
    [EbxClassMetaAttribute(32, 8, 8, "AppearanceShared")]
    [GuidAttribute("42f5e293-4a8b-d329-bd8c-125781e589c6")]
    [TypeInfoGuidAttribute("d3294a8b-8cbd-5712-81e5-89c653850966")]
    [HashAttribute(204291138)]
    public class MeshValronoPairHashNames
    {
        #region Field
        /// <summary>
        /// Both lists start empty. The setters store whatever list reference is given, so a caller
        /// that keeps its list and later adds to it changes this object as well.
        /// </summary>
        protected List<TemplateHashNames> _MeshAssetDescHashNames = new List<TemplateHashNames>();
        protected List<TemplateHashNames> _ObjectVariationAssetDescHashNames = new List<TemplateHashNames>();
        #endregion

        #region Properties
        /// <summary>
        /// List<TemplateHashNames>
        /// </summary>
        [HashAttribute(515987471)]
        [EbxFieldMetaAttribute(68, 0U, typeof(TemplateHashNames), true, 32)]
        [FieldIndexAttribute(0)]
        public List<TemplateHashNames> MeshAssetDescHashNames
        {
            
            // Returns the live list rather than a copy; adding or removing items through the
            // result changes this object's state.
            get
            {
                return _MeshAssetDescHashNames;
            }
            set
            {
                _MeshAssetDescHashNames = value;
            }
        }

        /// <summary>
        /// List<TemplateHashNames>
        /// </summary>
        [HashAttribute(636000489)]
        [EbxFieldMetaAttribute(68, 8U, typeof(TemplateHashNames), true, 32)]
        [FieldIndexAttribute(1)]
        public List<TemplateHashNames> ObjectVariationAssetDescHashNames
        {
            
            // Like the other getter, hands out the stored list itself, so callers share it with
            // this object.
            get
            {
                return _ObjectVariationAssetDescHashNames;
            }
            set
            {
                _ObjectVariationAssetDescHashNames = value;
            }
        }

        #endregion

        #region Object Overrides
        /// <summary>
        /// Equality here depends on which list instances are held, not on their contents; see the
        /// comparison below.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MeshValronoPairHashNames))
                return false;
            MeshValronoPairHashNames val = (MeshValronoPairHashNames)obj;
            // List<T> defines no == operator, so this compares references: two distinct lists with
            // identical items are unequal, and only the same instance, or null on both sides,
            // matches.
            if (!(MeshAssetDescHashNames == val.MeshAssetDescHashNames))
                return false;
            if (!(ObjectVariationAssetDescHashNames == val.ObjectVariationAssetDescHashNames))
                return false;
            return true;
        }

        /// <summary>
        /// List&lt;T&gt; does not override GetHashCode, so each list contributes its default
        /// per-instance hash; this matches the reference comparison in Equals, and adding items to
        /// a list does not change the result. Both lists must be non-null here, although Equals
        /// accepts null on both sides.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int result = FNV1Hash.Init;
                result = (result * FNV1Hash.Prime) ^ MeshAssetDescHashNames.GetHashCode();
                result = (result * FNV1Hash.Prime) ^ ObjectVariationAssetDescHashNames.GetHashCode();
                return result;
            }
        }
        #endregion

    }

    /// <summary>
    /// EbxClass for CPP class MeshBase
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 8, "MeshBase")]
    [GuidAttribute("e6abe0f3-9080-8e17-e79d-996614f264ad")]
    [TypeInfoGuidAttribute("8e179080-9de7-6699-14f2-64adbb1141be")]
    [HashAttribute(1170840857)]
    public class MeshMaterialBase : DataContainer
    {
        #region Field
        /// <summary>
        /// Holds an explicitly set id; when it compares equal to "", GetId builds a name from the
        /// runtime type instead of returning it.
        /// </summary>
        protected CString __id;

        #endregion

        #region Properties

        /// <summary>
        /// The getter goes through the virtual GetId rather than reading __id, so a subclass
        /// override changes what this property returns. The setter stores the raw value, so setting
        /// an empty id makes later reads fall back to the type-derived name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return this.GetId();
            }
            set
            {
                this.__id = value;
            }
        }

        #endregion

        /// <summary>
        /// Resolves the id in this order: a non-empty stored id wins; otherwise, when
        /// GlobalAttributes.DisplayModuleInClassId is on and the runtime type's
        /// EbxClassMetaAttribute has a non-empty Namespace, it returns Namespace.TypeName; in every
        /// other case it returns the bare type name. For example, with an empty id, the flag on and
        /// a Namespace of Render, the result is Render.MeshMaterialBase; with the flag off it is
        /// MeshMaterialBase.
        /// </summary>
        protected virtual CString GetId()
        {
            if (this.__id == "")
            {
                // The flag is static global state read on every call, so toggling it changes the
                // id of every instance with an empty __id at its next read without touching any
                // field.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // base.GetType() yields the runtime type just as GetType() does, so a subclass
                    // looks up its own attribute and reports its own name. GetCustomAttribute
                    // returns null when no such attribute is found, which the null test below
                    // handles.
                    EbxClassMetaAttribute ebxClassMetaAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
                    {
                        // Built fresh on each call, joining the namespace and type name with a
                        // dot.
                        return ebxClassMetaAttribute.Namespace + "." + base.GetType().Name;
                    }
                }
                // Reached when the flag is off, no attribute was found, or its Namespace is empty.
                return base.GetType().Name;
            }
            // A non-empty stored id is returned unchanged, ignoring both the flag and the type.
            return this.__id;
        }

    }

}
