/*
 * Stores the settings of a spatial decal volume entity: instance parameters, parameter blocks, a
 * template reference, culling distances, alpha, a sorting priority, a row and column pair, and
 * enable and detach flags. Each property passes straight through to its protected field, so no
 * value is clamped or checked when set. The Template reference is declared against
 * EnvironmentDecalVolumeTemplateBaseData, the base of EnvironmentDecalVolumeTemplateData, which
 * also declares a CullingDistance field with the same HashAttribute value as the one here.
 */
using System.Collections.Generic;
namespace Sdk.Ebx {
    [EbxClassMeta(48, 16, 144, "DecalVolumeSim")]
    [GuidAttribute("d67bc416-8540-47d7-8aae-e01c50f1b8c1"), TypeInfoGuidAttribute("47d78540-ae8a-1ce0-50f1-b8c131a6ddb9"), HashAttribute(139055633)]
    public class EnvironmentDecalVolumeData : SpatialEntityData {
        
        protected Vec3 _InstanceParams = new Vec3();
        
        [HashAttribute(-1621776894), EbxFieldMeta(32, 96u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec3 InstanceParams {
            get {
                return this._InstanceParams;
            }
            set {
                this._InstanceParams = value;
            }
        }
        
        /// <summary>
        /// Starts empty; the setter keeps the caller's list reference, so both sides share one list
        /// afterwards.
        /// </summary>
        protected List<ParamDbBlockHandle> _Blocks = new List<ParamDbBlockHandle>();
        
        [HashAttribute(1297886846), EbxFieldMeta(68, 112u, typeof(ParamDbBlockHandle), true, 32)]
        [FieldIndexAttribute(11)]
        public List<ParamDbBlockHandle> Blocks {
            get {
                return this._Blocks;
            }
            set {
                this._Blocks = value;
            }
        }
        
        protected PointerRef _Template;
        
        [HashAttribute(786732577), EbxFieldMeta(49, 120u, typeof(EnvironmentDecalVolumeTemplateBaseData), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef Template {
            get {
                return this._Template;
            }
            set {
                this._Template = value;
            }
        }
        
        /// <summary>
        /// Created as a new QualityScalableFloat, unlike the plain float
        /// OverrideTemplateCullingDistance below, which starts at 0.
        /// </summary>
        protected QualityScalableFloat _CullingDistance = new QualityScalableFloat();
        
        [HashAttribute(494930922), EbxFieldMeta(32, 128u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public QualityScalableFloat CullingDistance {
            get {
                return this._CullingDistance;
            }
            set {
                this._CullingDistance = value;
            }
        }
        
        /// <summary>
        /// No range is enforced; any float, including negatives or NaN, is stored as given.
        /// </summary>
        protected float _Alpha;
        
        [HashAttribute(-1778745337), EbxFieldMeta(16691, 144u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Alpha {
            get {
                return this._Alpha;
            }
            set {
                this._Alpha = value;
            }
        }
        
        protected float _OverrideTemplateCullingDistance;
        
        [HashAttribute(-1124435766), EbxFieldMeta(16691, 148u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float OverrideTemplateCullingDistance {
            get {
                return this._OverrideTemplateCullingDistance;
            }
            set {
                this._OverrideTemplateCullingDistance = value;
            }
        }
        
        /// <summary>
        /// A byte, so only 0 to 255 fit; a caller casting a larger int wraps it, so 300 becomes 44.
        /// </summary>
        protected byte _OverrideSortingPriority;
        
        [HashAttribute(-81436499), EbxFieldMeta(16579, 152u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public byte OverrideSortingPriority {
            get {
                return this._OverrideSortingPriority;
            }
            set {
                this._OverrideSortingPriority = value;
            }
        }
        
        /// <summary>
        /// Defaults to false, as IsEnabled does, so a new instance has both flags off until they
        /// are set.
        /// </summary>
        protected bool _IsDetached;
        
        [HashAttribute(1839874897), EbxFieldMeta(16547, 153u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool IsDetached {
            get {
                return this._IsDetached;
            }
            set {
                this._IsDetached = value;
            }
        }
        
        /// <summary>
        /// Column and Row are separate bytes at 154 and 156 in the second EbxFieldMeta argument,
        /// with IsEnabled between them; each holds 0 to 255.
        /// </summary>
        protected byte _Column;
        
        [HashAttribute(2104747155), EbxFieldMeta(16579, 154u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public byte Column {
            get {
                return this._Column;
            }
            set {
                this._Column = value;
            }
        }
        
        protected bool _IsEnabled;
        
        [HashAttribute(1006933623), EbxFieldMeta(16547, 155u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public bool IsEnabled {
            get {
                return this._IsEnabled;
            }
            set {
                this._IsEnabled = value;
            }
        }
        
        protected byte _Row;
        
        [HashAttribute(1792663808), EbxFieldMeta(16579, 156u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public byte Row {
            get {
                return this._Row;
            }
            set {
                this._Row = value;
            }
        }
    }
}
