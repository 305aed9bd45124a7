/*
 * Holds sky settings as a DataContainer: five texture references, two nested cloud layers, a
 * colour vector, ten floats and an enable flag, all behind plain get/set properties. Its only
 * logic is the id. The __Id property reads through the virtual GetId, which returns a stored id
 * when one is set. Otherwise GetId builds an id from the runtime type name, prefixed by its
 * EbxClassMeta Namespace when GlobalAttributes.DisplayModuleInClassId is on. This class defines no
 * Equals or GetHashCode of its own.
 */
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0414
#pragma warning disable 0169
#pragma warning disable 1570
#pragma warning disable 0649
#pragma warning disable 1591
#pragma warning disable 1584
#pragma warning disable 1658

using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
    #region Class SkyEffectComponentState
    [EbxClassMeta(49, 0x10, 224, "WorldBase")]
    [Guid("65364d77-152a-ab4a-f60a-518cce010449")]
    [Hash(1499849206)]
    public class SkyEffectComponentState : DataContainer {
        // Fields
        protected CString __id;
        /// <summary>
        /// Both cloud layers start as separate new SkyCloudLayer objects. They are therefore
        /// non-null until a caller assigns null, and editing one leaves the other alone unless the
        /// same instance is assigned to both.
        /// </summary>
        protected SkyCloudLayer _CloudLayer2 = new SkyCloudLayer();
        protected PointerRef _StaticEnvmapTexture;
        protected SkyCloudLayer _CloudLayer1 = new SkyCloudLayer();
        /// <summary>
        /// _CloudLayerSunColor also starts as a new Vec3, while the five PointerRef fields keep
        /// their default until assigned.
        /// </summary>
        protected Vec3 _CloudLayerSunColor = new Vec3();
        protected PointerRef _PanoramicAlphaTexture;
        protected PointerRef _CloudLayerMaskTexture;
        protected PointerRef _SkyGradientTexture;
        protected PointerRef _PanoramicTexture;
        protected float _SunSize;
        protected float _PanoramicRotation;
        protected float _WindDirection;
        protected float _SunScale;
        protected float _PanoramicTileFactor;
        protected float _PanoramicUVMaxY;
        protected float _PanoramicUVMinY;
        protected float _SkyGradientScale;
        protected float _PanoramicUVMinX;
        protected float _PanoramicUVMaxX;
        protected bool _Enable;

        // Properties
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            // The getter goes through GetId instead of returning __id, so a blank stored id reads
            // back as a name derived from the class. Unlike the data properties, this one has no
            // Hash attribute and a FieldIndex of -2.
            get {
                return GetId();
            }

            // Stores the raw value. Setting the empty string makes the next read fall back to the
            // generated name rather than return an empty id.
            set {
                __id = value;
            }
        }

        [EbxFieldMeta(49, 24, typeof(TextureBaseAsset), false, 0)]
        [Hash(-1179632988)]
        [FieldIndex(17)]
        public PointerRef StaticEnvmapTexture {
            get {
                return _StaticEnvmapTexture;
            }

            set {
                _StaticEnvmapTexture = value;
            }
        }

        [EbxFieldMeta(34, 32, null, false, 0)]
        [Hash(-1377856747)]
        [FieldIndex(16)]
        public SkyCloudLayer CloudLayer2 {
            get {
                return _CloudLayer2;
            }

            set {
                _CloudLayer2 = value;
            }
        }

        [EbxFieldMeta(34, 96, null, false, 0)]
        [Hash(101055823)]
        [FieldIndex(15)]
        public SkyCloudLayer CloudLayer1 {
            get {
                return _CloudLayer1;
            }

            set {
                _CloudLayer1 = value;
            }
        }

        [EbxFieldMeta(26658, 160, null, false, 0)]
        [Hash(-644970635)]
        [FieldIndex(13)]
        public Vec3 CloudLayerSunColor {
            get {
                return _CloudLayerSunColor;
            }

            set {
                _CloudLayerSunColor = value;
            }
        }

        [EbxFieldMeta(49, 176, typeof(TextureBaseAsset), false, 0)]
        [Hash(1751113842)]
        [FieldIndex(12)]
        public PointerRef PanoramicAlphaTexture {
            get {
                return _PanoramicAlphaTexture;
            }

            set {
                _PanoramicAlphaTexture = value;
            }
        }

        [EbxFieldMeta(49, 184, typeof(TextureBaseAsset), false, 0)]
        [Hash(1772708306)]
        [FieldIndex(14)]
        public PointerRef CloudLayerMaskTexture {
            get {
                return _CloudLayerMaskTexture;
            }

            set {
                _CloudLayerMaskTexture = value;
            }
        }

        [EbxFieldMeta(49, 192, typeof(TextureBaseAsset), false, 0)]
        [Hash(-1376309125)]
        [FieldIndex(4)]
        public PointerRef SkyGradientTexture {
            get {
                return _SkyGradientTexture;
            }

            set {
                _SkyGradientTexture = value;
            }
        }

        [EbxFieldMeta(49, 200, typeof(TextureBaseAsset), false, 0)]
        [Hash(-614433337)]
        [FieldIndex(11)]
        public PointerRef PanoramicTexture {
            get {
                return _PanoramicTexture;
            }

            set {
                _PanoramicTexture = value;
            }
        }

        [EbxFieldMeta(24883, 208, null, false, 0)]
        [Hash(-809755960)]
        [FieldIndex(1)]
        public float SunSize {
            get {
                return _SunSize;
            }

            set {
                _SunSize = value;
            }
        }

        [EbxFieldMeta(24883, 212, null, false, 0)]
        [Hash(1007278033)]
        [FieldIndex(10)]
        public float PanoramicRotation {
            get {
                return _PanoramicRotation;
            }

            set {
                _PanoramicRotation = value;
            }
        }

        [EbxFieldMeta(24883, 216, null, false, 0)]
        [Hash(-321602863)]
        [FieldIndex(18)]
        public float WindDirection {
            get {
                return _WindDirection;
            }

            set {
                _WindDirection = value;
            }
        }

        [EbxFieldMeta(24883, 220, null, false, 0)]
        [Hash(-599054593)]
        [FieldIndex(2)]
        public float SunScale {
            get {
                return _SunScale;
            }

            set {
                _SunScale = value;
            }
        }

        [EbxFieldMeta(24883, 224, null, false, 0)]
        [Hash(-1960907124)]
        [FieldIndex(9)]
        public float PanoramicTileFactor {
            get {
                return _PanoramicTileFactor;
            }

            set {
                _PanoramicTileFactor = value;
            }
        }

        [EbxFieldMeta(24883, 228, null, false, 0)]
        [Hash(30153580)]
        [FieldIndex(8)]
        public float PanoramicUVMaxY {
            get {
                return _PanoramicUVMaxY;
            }

            set {
                _PanoramicUVMaxY = value;
            }
        }

        [EbxFieldMeta(24883, 232, null, false, 0)]
        [Hash(1683483682)]
        [FieldIndex(7)]
        public float PanoramicUVMinY {
            get {
                return _PanoramicUVMinY;
            }

            set {
                _PanoramicUVMinY = value;
            }
        }

        [EbxFieldMeta(24883, 236, null, false, 0)]
        [Hash(-705317354)]
        [FieldIndex(3)]
        public float SkyGradientScale {
            get {
                return _SkyGradientScale;
            }

            set {
                _SkyGradientScale = value;
            }
        }

        [EbxFieldMeta(24883, 240, null, false, 0)]
        [Hash(-1833628218)]
        [FieldIndex(5)]
        public float PanoramicUVMinX {
            get {
                return _PanoramicUVMinX;
            }

            set {
                _PanoramicUVMinX = value;
            }
        }

        [EbxFieldMeta(24883, 244, null, false, 0)]
        [Hash(365037129)]
        [FieldIndex(6)]
        public float PanoramicUVMaxX {
            get {
                return _PanoramicUVMaxX;
            }

            set {
                _PanoramicUVMaxX = value;
            }
        }

        /// <summary>
        /// Enable carries FieldIndex 0 though it is declared last; FieldIndex values in this class
        /// do not follow declaration order.
        /// </summary>
        [EbxFieldMeta(24739, 248, null, false, 0)]
        [Hash(1801454726)]
        [FieldIndex(0)]
        public bool Enable {
            get {
                return _Enable;
            }

            set {
                _Enable = value;
            }
        }

        // Methods
        protected virtual CString GetId() {
            // A stored id wins, and only an empty one triggers the fallback. For example, with
            // __id set to Sky the result is Sky whatever the global flag says.
            if (__id == "") {
                // The global switch decides whether the fallback is qualified. When it is off, the
                // result is just the runtime type name.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType() gives the runtime type, so a derived class reports its own name
                    // and the attribute is looked up on that type.
                    EbxClassMetaAttribute ma = (EbxClassMetaAttribute)this.GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    // A missing attribute or an empty Namespace drops through to the plain name
                    // below. For example, a Namespace of Demo gives Demo.SkyEffectComponentState,
                    // while a blank one gives SkyEffectComponentState.
                    if (ma != null && ma.Namespace != "") {
                        return ma.Namespace + "." + this.GetType().Name;
                    }
                }

                return this.GetType().Name;
            }

            // Returned exactly as stored, with no prefix added even when DisplayModuleInClassId is
            // on.
            return __id;
        }

    };
    #endregion
}
