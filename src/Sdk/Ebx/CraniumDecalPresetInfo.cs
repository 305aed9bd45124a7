/*
 * Describes one decal preset: a set of common adjustments, a 2D transform, an identifying string,
 * two references to other Ebx objects and two combine switches. Every property is a plain get/set
 * over a protected field with no checks. PresetAdjustments and Transform start as new instances,
 * while DecalInfoId, DecalTemplate and categoryInfo have no initializer.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 128, "SportsZALLENIXCoreShared")]
    [Guid("951e8a5b-873d-1bd1-f0b4-7f2d5bb66bb6")]
    [TypeInfoGuid("1bd1873d-b4f0-2d7f-5bb6-6bb63c138dcc")]
    [Hash(-1490933849)]
    public class CraniumDecalPresetInfo : DataContainerPolicyAsset {

        [Hash(976936015)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(5)]
        public  CraniumCommonAdjustments PresetAdjustments {
            get {
                return _PresetAdjustments;
            }
            set {
                _PresetAdjustments = value;
            }
        }
        
        [Hash(-254126125)]
        [EbxFieldMeta(115, 96, null, false, 0)]
        [FieldIndex(1)]
        public  CString DecalInfoId {
            get {
                return _DecalInfoId;
            }
            set {
                _DecalInfoId = value;
            }
        }
        
        /// <summary>
        /// The typeof argument in EbxFieldMeta names CraniumDecalBase as the expected target, but
        /// the setter accepts any PointerRef without checking what it points to.
        /// </summary>
        [Hash(1109618873)]
        [EbxFieldMeta(49, 104, typeof(global::Sdk.Ebx.CraniumDecalBase), false, 0)]
        [FieldIndex(2)]
        public  PointerRef DecalTemplate {
            get {
                return _DecalTemplate;
            }
            set {
                _DecalTemplate = value;
            }
        }
        
        /// <summary>
        /// Spelled with a lowercase c, unlike the other properties; reflection lookups by name are
        /// case-sensitive by default and must match it exactly.
        /// </summary>
        [Hash(-2106292886)]
        [EbxFieldMeta(49, 112, typeof(global::Sdk.Ebx.CraniumDecalCategory), false, 0)]
        [FieldIndex(3)]
        public  PointerRef categoryInfo {
            get {
                return _categoryInfo;
            }
            set {
                _categoryInfo = value;
            }
        }
        
        [Hash(-34316162)]
        [EbxFieldMeta(32, 120, null, false, 0)]
        [FieldIndex(4)]
        public  CraniumTransform2D Transform {
            get {
                return _Transform;
            }
            set {
                _Transform = value;
            }
        }
        
        /// <summary>
        /// CombineHSL and CombineTransform are independent booleans that start false; nothing in
        /// this class applies them to PresetAdjustments or Transform.
        /// </summary>
        [Hash(-1230249139)]
        [EbxFieldMeta(16547, 140, null, false, 0)]
        [FieldIndex(7)]
        public  bool CombineHSL {
            get {
                return _CombineHSL;
            }
            set {
                _CombineHSL = value;
            }
        }
        
        [Hash(-952811914)]
        [EbxFieldMeta(16547, 141, null, false, 0)]
        [FieldIndex(6)]
        public  bool CombineTransform {
            get {
                return _CombineTransform;
            }
            set {
                _CombineTransform = value;
            }
        }
    
        protected  global::Sdk.Ebx.CraniumCommonAdjustments _PresetAdjustments = new global::Sdk.Ebx.CraniumCommonAdjustments();
        protected  CString _DecalInfoId;
        protected  PointerRef _DecalTemplate;
        protected  PointerRef _categoryInfo;
        protected  global::Sdk.Ebx.CraniumTransform2D _Transform = new global::Sdk.Ebx.CraniumTransform2D();
        protected  bool _CombineHSL;
        protected  bool _CombineTransform;
    }
}
