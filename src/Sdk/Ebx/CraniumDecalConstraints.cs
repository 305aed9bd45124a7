/*
 * Holds the limits within which a decal may be edited: twelve range objects, one set of wrap flags
 * and thirteen booleans, each exposed through a plain get/set property over a protected backing
 * field. No property validates, clamps or cross-checks its value; getters return the stored
 * reference and setters replace it. The range and wrap fields start as fresh instances, so a newly
 * built object holds no null member until a setter stores one, while every boolean starts false.
 * Each property carries Hash, EbxFieldMeta and FieldIndex attributes, and the FieldIndex numbers
 * do not follow declaration order, so code that walks fields by index must not assume source
 * order.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    /// <summary>
    /// Declares no Equals or GetHashCode of its own, so comparing two instances uses whatever
    /// DataContainerPolicyAsset provides, even though several member types such as
    /// CraniumOpacityRange compare by value.
    /// </summary>
    [EbxClassMeta(48, 8, 240, "SportsZALLENIXCoreShared")]
    [Guid("d65440a8-75db-b152-a2d8-b78c24a07100")]
    [TypeInfoGuid("b15275db-d8a2-8cb7-24a0-710009910155")]
    [Hash(-127469966)]
    public class CraniumDecalConstraints : DataContainerPolicyAsset {

        /// <summary>
        /// The setter stores whatever it receives, null included, and does not look at
        /// LevelsUserAdjustable or any other member.
        /// </summary>
        [Hash(976120094)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(12)]
        public  CraniumAdjustmentLevelsRange Levels {
            get {
                return _Levels;
            }
            set {
                _Levels = value;
            }
        }
        
        /// <summary>
        /// HSL and HSLUserAdjustable are stored independently; clearing the flag leaves this range
        /// as it was, and the range can still be replaced while the flag is false.
        /// </summary>
        [Hash(1627220149)]
        [EbxFieldMeta(32, 72, null, false, 0)]
        [FieldIndex(14)]
        public  CraniumHSLRange HSL {
            get {
                return _HSL;
            }
            set {
                _HSL = value;
            }
        }
        
        [Hash(1235997583)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(3)]
        public  CraniumScaleRange Scale {
            get {
                return _Scale;
            }
            set {
                _Scale = value;
            }
        }
        
        [Hash(-2113819449)]
        [EbxFieldMeta(32, 120, null, false, 0)]
        [FieldIndex(7)]
        public  CraniumTranslationRange Translation {
            get {
                return _Translation;
            }
            set {
                _Translation = value;
            }
        }
        
        /// <summary>
        /// CraniumHeightmapRange compares by value through Extrusion and TexelOffset, so two
        /// separately built objects with equal heightmap limits are equal even though their
        /// references differ.
        /// </summary>
        [Hash(1042325771)]
        [EbxFieldMeta(32, 136, null, false, 0)]
        [FieldIndex(16)]
        public  CraniumHeightmapRange Heightmap {
            get {
                return _Heightmap;
            }
            set {
                _Heightmap = value;
            }
        }
        
        /// <summary>
        /// HeightOpacity, NormalOpacity, MaterialOpacity and ColorOpacity share the
        /// CraniumOpacityRange class but start as four separate instances; since it is a class,
        /// assigning one object to two of these properties makes them share it, and editing it
        /// through one then changes the other.
        /// </summary>
        [Hash(306018666)]
        [EbxFieldMeta(32, 152, null, false, 0)]
        [FieldIndex(18)]
        public  CraniumOpacityRange HeightOpacity {
            get {
                return _HeightOpacity;
            }
            set {
                _HeightOpacity = value;
            }
        }
        
        [Hash(1411659328)]
        [EbxFieldMeta(32, 164, null, false, 0)]
        [FieldIndex(20)]
        public  CraniumOpacityRange NormalOpacity {
            get {
                return _NormalOpacity;
            }
            set {
                _NormalOpacity = value;
            }
        }
        
        /// <summary>
        /// Unlike the other three opacity ranges, no boolean here is named
        /// MaterialOpacityUserAdjustable.
        /// </summary>
        [Hash(-982621787)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(25)]
        public  CraniumOpacityRange MaterialOpacity {
            get {
                return _MaterialOpacity;
            }
            set {
                _MaterialOpacity = value;
            }
        }
        
        /// <summary>
        /// Smoothness and SmoothnessUserAdjustable are declared far apart but have adjacent
        /// FieldIndex values, 24 and 23.
        /// </summary>
        [Hash(-1531891751)]
        [EbxFieldMeta(32, 188, null, false, 0)]
        [FieldIndex(24)]
        public  CraniumSmoothnessRange Smoothness {
            get {
                return _Smoothness;
            }
            set {
                _Smoothness = value;
            }
        }
        
        /// <summary>
        /// CraniumReflectanceRange compares by value, so replacing this object with another holding
        /// the same three floats cannot be told apart through Equals or GetHashCode.
        /// </summary>
        [Hash(-949654207)]
        [EbxFieldMeta(32, 200, null, false, 0)]
        [FieldIndex(22)]
        public  CraniumReflectanceRange Reflectance {
            get {
                return _Reflectance;
            }
            set {
                _Reflectance = value;
            }
        }
        
        [Hash(2141330525)]
        [EbxFieldMeta(32, 212, null, false, 0)]
        [FieldIndex(10)]
        public  CraniumOpacityRange ColorOpacity {
            get {
                return _ColorOpacity;
            }
            set {
                _ColorOpacity = value;
            }
        }
        
        /// <summary>
        /// CraniumRotationRange stores only a minimum and maximum, with no default value, unlike
        /// the opacity, smoothness and reflectance ranges.
        /// </summary>
        [Hash(-1931722067)]
        [EbxFieldMeta(32, 224, null, false, 0)]
        [FieldIndex(5)]
        public  CraniumRotationRange Rotation {
            get {
                return _Rotation;
            }
            set {
                _Rotation = value;
            }
        }
        
        /// <summary>
        /// CraniumWrapParams holds four per-direction booleans that all start false; no
        /// UserAdjustable flag is declared for it.
        /// </summary>
        [Hash(-1179487052)]
        [EbxFieldMeta(32, 232, null, false, 0)]
        [FieldIndex(8)]
        public  CraniumWrapParams WrapParams {
            get {
                return _WrapParams;
            }
            set {
                _WrapParams = value;
            }
        }
        
        /// <summary>
        /// None of the boolean backing fields has an initializer, so each flag reads false on a new
        /// object until a setter changes it.
        /// </summary>
        [Hash(-184294309)]
        [EbxFieldMeta(16547, 236, null, false, 0)]
        [FieldIndex(19)]
        public  bool NormalOpacityUserAdjustable {
            get {
                return _NormalOpacityUserAdjustable;
            }
            set {
                _NormalOpacityUserAdjustable = value;
            }
        }
        
        /// <summary>
        /// GroupEditingEnabled and FixedTextureTransform are the only two booleans whose names do
        /// not end in UserAdjustable.
        /// </summary>
        [Hash(-535000999)]
        [EbxFieldMeta(16547, 237, null, false, 0)]
        [FieldIndex(26)]
        public  bool GroupEditingEnabled {
            get {
                return _GroupEditingEnabled;
            }
            set {
                _GroupEditingEnabled = value;
            }
        }
        
        [Hash(-107349342)]
        [EbxFieldMeta(16547, 238, null, false, 0)]
        [FieldIndex(2)]
        public  bool ScaleUserAdjustable {
            get {
                return _ScaleUserAdjustable;
            }
            set {
                _ScaleUserAdjustable = value;
            }
        }
        
        [Hash(409579460)]
        [EbxFieldMeta(16547, 239, null, false, 0)]
        [FieldIndex(4)]
        public  bool RotationUserAdjustable {
            get {
                return _RotationUserAdjustable;
            }
            set {
                _RotationUserAdjustable = value;
            }
        }
        
        [Hash(-797166556)]
        [EbxFieldMeta(16547, 240, null, false, 0)]
        [FieldIndex(11)]
        public  bool LevelsUserAdjustable {
            get {
                return _LevelsUserAdjustable;
            }
            set {
                _LevelsUserAdjustable = value;
            }
        }
        
        /// <summary>
        /// The FieldIndex values run from 1 to 26 with each used once, and this property holds 1
        /// even though it is declared near the middle.
        /// </summary>
        [Hash(-727083133)]
        [EbxFieldMeta(16547, 241, null, false, 0)]
        [FieldIndex(1)]
        public  bool FixedTextureTransform {
            get {
                return _FixedTextureTransform;
            }
            set {
                _FixedTextureTransform = value;
            }
        }
        
        [Hash(-1622899324)]
        [EbxFieldMeta(16547, 242, null, false, 0)]
        [FieldIndex(17)]
        public  bool HeightOpacityUserAdjustable {
            get {
                return _HeightOpacityUserAdjustable;
            }
            set {
                _HeightOpacityUserAdjustable = value;
            }
        }
        
        [Hash(1578793914)]
        [EbxFieldMeta(16547, 243, null, false, 0)]
        [FieldIndex(23)]
        public  bool SmoothnessUserAdjustable {
            get {
                return _SmoothnessUserAdjustable;
            }
            set {
                _SmoothnessUserAdjustable = value;
            }
        }
        
        /// <summary>
        /// Spelled HeightMap with a capital M while the range property is Heightmap; reflection
        /// lookups by name are case-sensitive by default and treat the two spellings as different.
        /// </summary>
        [Hash(1108361417)]
        [EbxFieldMeta(16547, 244, null, false, 0)]
        [FieldIndex(15)]
        public  bool HeightMapUserAdjustable {
            get {
                return _HeightMapUserAdjustable;
            }
            set {
                _HeightMapUserAdjustable = value;
            }
        }
        
        [Hash(-2069004675)]
        [EbxFieldMeta(16547, 245, null, false, 0)]
        [FieldIndex(13)]
        public  bool HSLUserAdjustable {
            get {
                return _HSLUserAdjustable;
            }
            set {
                _HSLUserAdjustable = value;
            }
        }
        
        [Hash(1482379307)]
        [EbxFieldMeta(16547, 246, null, false, 0)]
        [FieldIndex(9)]
        public  bool ColorOpacityUserAdjustable {
            get {
                return _ColorOpacityUserAdjustable;
            }
            set {
                _ColorOpacityUserAdjustable = value;
            }
        }
        
        [Hash(-260191277)]
        [EbxFieldMeta(16547, 247, null, false, 0)]
        [FieldIndex(21)]
        public  bool ReflectanceUserAdjustable {
            get {
                return _ReflectanceUserAdjustable;
            }
            set {
                _ReflectanceUserAdjustable = value;
            }
        }
        
        [Hash(1255227092)]
        [EbxFieldMeta(16547, 248, null, false, 0)]
        [FieldIndex(6)]
        public  bool TranslationUserAdjustable {
            get {
                return _TranslationUserAdjustable;
            }
            set {
                _TranslationUserAdjustable = value;
            }
        }
    
        /// <summary>
        /// Protected backing fields let a subclass change values directly, bypassing the property
        /// setters.
        /// </summary>
        protected  bool _NormalOpacityUserAdjustable;
        protected  bool _GroupEditingEnabled;
        protected  bool _ScaleUserAdjustable;
        protected  bool _RotationUserAdjustable;
        protected  bool _LevelsUserAdjustable;
        protected  bool _FixedTextureTransform;
        protected  bool _HeightOpacityUserAdjustable;
        protected  bool _SmoothnessUserAdjustable;
        protected  bool _HeightMapUserAdjustable;
        protected  bool _HSLUserAdjustable;
        protected  bool _ColorOpacityUserAdjustable;
        protected  bool _ReflectanceUserAdjustable;
        protected  bool _TranslationUserAdjustable;
        /// <summary>
        /// Each range field is given its own new instance at construction; the four
        /// CraniumOpacityRange fields therefore begin equal by value but are distinct objects.
        /// </summary>
        protected  global::Sdk.Ebx.CraniumAdjustmentLevelsRange _Levels = new global::Sdk.Ebx.CraniumAdjustmentLevelsRange();
        protected  global::Sdk.Ebx.CraniumHSLRange _HSL = new global::Sdk.Ebx.CraniumHSLRange();
        protected  global::Sdk.Ebx.CraniumScaleRange _Scale = new global::Sdk.Ebx.CraniumScaleRange();
        protected  global::Sdk.Ebx.CraniumTranslationRange _Translation = new global::Sdk.Ebx.CraniumTranslationRange();
        protected  global::Sdk.Ebx.CraniumHeightmapRange _Heightmap = new global::Sdk.Ebx.CraniumHeightmapRange();
        protected  global::Sdk.Ebx.CraniumOpacityRange _HeightOpacity = new global::Sdk.Ebx.CraniumOpacityRange();
        protected  global::Sdk.Ebx.CraniumOpacityRange _NormalOpacity = new global::Sdk.Ebx.CraniumOpacityRange();
        protected  global::Sdk.Ebx.CraniumOpacityRange _MaterialOpacity = new global::Sdk.Ebx.CraniumOpacityRange();
        protected  global::Sdk.Ebx.CraniumSmoothnessRange _Smoothness = new global::Sdk.Ebx.CraniumSmoothnessRange();
        protected  global::Sdk.Ebx.CraniumReflectanceRange _Reflectance = new global::Sdk.Ebx.CraniumReflectanceRange();
        protected  global::Sdk.Ebx.CraniumOpacityRange _ColorOpacity = new global::Sdk.Ebx.CraniumOpacityRange();
        protected  global::Sdk.Ebx.CraniumRotationRange _Rotation = new global::Sdk.Ebx.CraniumRotationRange();
        protected  global::Sdk.Ebx.CraniumWrapParams _WrapParams = new global::Sdk.Ebx.CraniumWrapParams();
    }
}
