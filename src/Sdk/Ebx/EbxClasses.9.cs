/*
 * Declares data classes whose public properties each wrap one protected backing field with a plain
 * getter and setter. Reading or writing a property touches only that field and runs no checks or
 * side effects. Each class and property carries attributes such as Guid, Hash, EbxClassMeta,
 * EbxFieldMeta and FieldIndex, which the code here declares but never reads. TextureAsset extends
 * TextureBaseAsset and is extended by BakedReflectionAsset, and Ball2CrowdBehaviorData extends
 * SportsCrowdBehaviorEntityData, so derived objects also expose their bases' properties. Vec4s16
 * is the only class here that defines value equality and a matching hash code.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {

    [Guid("a1b0f242-5e33-87ca-b71c-5e37812a82da")]
    [Hash(-1218386996)]
    [EbxClassMeta(48, 16, 368, "WorldSim")]
    [TypeInfoGuid("87ca5e33-1cb7-375e-812a-82dacb2b7994")]
    public class BakedLightingComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// The backing fields are not declared in property order or FieldIndex order. Each property
        /// names its own field, so moving a declaration does not change which value a property
        /// reads.
        /// </summary>
        protected float _HemisphereWrapBias;
        protected float _Deviation3;
        protected int _tier3;
        protected float _Deviation2;
        protected float _MinBlur;
        protected int _BlurPasses4;
        protected BlurFilter _BlurType6;
        protected int _tier2;
        protected int _BlurPasses3;
        protected uint _FieldFlagOverride1;
        protected float _HeightFalloff;
        protected float _Deviation1;
        protected float _Deviation0;
        protected int _BlurPasses1;
        protected float _Deviation4;
        protected float _PenumbraExponent;
        protected int _tier0;
        protected int _BlurPasses2;
        protected float _ShadowBias;
        protected int _BlurPasses6;
        protected int _tier5;
        protected int _tier1;
        protected float _LightSize;
        protected uint _FieldFlagOverride0;
        protected BlurFilter _BlurType1;
        protected int _tier6;
        protected float _Deviation6;
        protected BlurFilter _BlurType0;
        protected float _HemisphereFalloff;
        protected BlurFilter _BlurType5;
        protected int _BlurPasses5;
        protected int _BlurPasses0;
        protected float _PenumbraDistanceFalloff;
        protected BlurFilter _BlurType3;
        protected float _Deviation5;
        protected float _HemisphereCutoffHeight;
        protected float _HemisphereWrapScale;
        protected BlurFilter _BlurType4;
        protected float _HemisphereBounceIntensity;
        protected float _BakedShadowPenumbraExponent;
        protected BlurFilter _BlurType2;
        protected int _tier4;
        protected int _GridSize;
        protected bool _UseEnlighten;
        protected bool _enableContactHardeningSoftShadows;
        protected bool _enable;
        protected bool _EnableHemisphereBounce;
        protected bool _EnableLightPrepassEveryFrame;
        protected bool _enableDynamicShadows;
        /// <summary>
        /// The four Vec3 fields start as new instances, so the extents getters return a value
        /// before any setter runs.
        /// </summary>
        protected Vec3 _GridExtentsMin = new Vec3();
        protected Vec3 _BakedShadowExtentsMax = new Vec3();
        protected Vec3 _BakedShadowExtentsMin = new Vec3();
        protected Vec3 _GridExtentsMax = new Vec3();

        /// <summary>
        /// Paired with GridExtentsMax to form a box. No code here checks that each minimum
        /// component is at most the matching maximum, so an inverted box such as min X 10 with max
        /// X -10 is stored unchanged.
        /// </summary>
        [Hash(843840906)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(39)]
        public Vec3 GridExtentsMin {
            get { return _GridExtentsMin; }
            set {
                _GridExtentsMin = value;
            }
        }

        [Hash(-454267757)]
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(42)]
        public Vec3 BakedShadowExtentsMax {
            get { return _BakedShadowExtentsMax; }
            set {
                _BakedShadowExtentsMax = value;
            }
        }

        /// <summary>
        /// Forms a second box with BakedShadowExtentsMax, separate from the grid box. Setting one
        /// pair leaves the other pair unchanged, and this pair's order is not checked either.
        /// </summary>
        [Hash(-2066253846)]
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(41)]
        public Vec3 BakedShadowExtentsMin {
            get { return _BakedShadowExtentsMin; }
            set {
                _BakedShadowExtentsMin = value;
            }
        }

        [Hash(-1369936030)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(40)]
        public Vec3 GridExtentsMax {
            get { return _GridExtentsMax; }
            set {
                _GridExtentsMax = value;
            }
        }

        /// <summary>
        /// HemisphereWrapBias, HemisphereFalloff, HemisphereCutoffHeight, HemisphereBounceIntensity
        /// and HemisphereWrapScale are independent floats. No property here reads
        /// EnableHemisphereBounce to gate them, so they can be read and written whatever that flag
        /// holds.
        /// </summary>
        [EbxFieldMeta(16691, 192, null, false, 0)]
        [Hash(-202153320)]
        [FieldIndex(56)]
        public float HemisphereWrapBias {
            get { return _HemisphereWrapBias; }
            set {
                _HemisphereWrapBias = value;
            }
        }

        [EbxFieldMeta(16691, 196, null, false, 0)]
        [Hash(2018780064)]
        [FieldIndex(24)]
        public float Deviation3 {
            get { return _Deviation3; }
            set {
                _Deviation3 = value;
            }
        }

        /// <summary>
        /// Belongs to blur group 3, whose FieldIndex values run from 21 to 24 as BlurPasses3,
        /// tier3, BlurType3, Deviation3. Every group uses that order, and group n spans 9 + 4n to
        /// 12 + 4n. For example, group 6 covers 33 through 36.
        /// </summary>
        [EbxFieldMeta(16627, 200, null, false, 0)]
        [Hash(760480471)]
        [FieldIndex(22)]
        public int tier3 {
            get { return _tier3; }
            set {
                _tier3 = value;
            }
        }

        [EbxFieldMeta(16691, 204, null, false, 0)]
        [Hash(221230921)]
        [FieldIndex(20)]
        public float Deviation2 {
            get { return _Deviation2; }
            set {
                _Deviation2 = value;
            }
        }

        [EbxFieldMeta(16691, 208, null, false, 0)]
        [Hash(-68803879)]
        [FieldIndex(46)]
        public float MinBlur {
            get { return _MinBlur; }
            set {
                _MinBlur = value;
            }
        }

        /// <summary>
        /// An int with no bounds. Zero or negative pass counts are stored as given, as in every
        /// BlurPasses property.
        /// </summary>
        [EbxFieldMeta(16627, 212, null, false, 0)]
        [Hash(26308203)]
        [FieldIndex(25)]
        public int BlurPasses4 {
            get { return _BlurPasses4; }
            set {
                _BlurPasses4 = value;
            }
        }

        /// <summary>
        /// Group 6 is the last blur group. Its FieldIndex 35 sits just before Deviation6 at 36,
        /// after which the indices move on to enableDynamicShadows at 37 and GridSize at 38.
        /// </summary>
        [EbxFieldMeta(16517, 216, null, false, 0)]
        [Hash(-934899823)]
        [FieldIndex(35)]
        public BlurFilter BlurType6 {
            get { return _BlurType6; }
            set {
                _BlurType6 = value;
            }
        }

        [EbxFieldMeta(16627, 220, null, false, 0)]
        [Hash(1047531959)]
        [FieldIndex(18)]
        public int tier2 {
            get { return _tier2; }
            set {
                _tier2 = value;
            }
        }

        [EbxFieldMeta(16627, 224, null, false, 0)]
        [Hash(1230947415)]
        [FieldIndex(21)]
        public int BlurPasses3 {
            get { return _BlurPasses3; }
            set {
                _BlurPasses3 = value;
            }
        }

        /// <summary>
        /// FieldFlagOverride0 and FieldFlagOverride1 hold raw uint values and have the two highest
        /// FieldIndex numbers in the class, 58 and 59. The class does not interpret their bits.
        /// </summary>
        [EbxFieldMeta(16643, 228, null, false, 0)]
        [Hash(-1994821776)]
        [FieldIndex(59)]
        public uint FieldFlagOverride1 {
            get { return _FieldFlagOverride1; }
            set {
                _FieldFlagOverride1 = value;
            }
        }

        [EbxFieldMeta(16691, 232, null, false, 0)]
        [Hash(310734068)]
        [FieldIndex(52)]
        public float HeightFalloff {
            get { return _HeightFalloff; }
            set {
                _HeightFalloff = value;
            }
        }

        [EbxFieldMeta(16691, 236, null, false, 0)]
        [Hash(-760421164)]
        [FieldIndex(16)]
        public float Deviation1 {
            get { return _Deviation1; }
            set {
                _Deviation1 = value;
            }
        }

        [EbxFieldMeta(16691, 240, null, false, 0)]
        [Hash(40386936)]
        [FieldIndex(12)]
        public float Deviation0 {
            get { return _Deviation0; }
            set {
                _Deviation0 = value;
            }
        }

        [EbxFieldMeta(16627, 244, null, false, 0)]
        [Hash(-675599054)]
        [FieldIndex(13)]
        public int BlurPasses1 {
            get { return _BlurPasses1; }
            set {
                _BlurPasses1 = value;
            }
        }

        [EbxFieldMeta(16691, 248, null, false, 0)]
        [Hash(-1995971412)]
        [FieldIndex(28)]
        public float Deviation4 {
            get { return _Deviation4; }
            set {
                _Deviation4 = value;
            }
        }

        [EbxFieldMeta(16691, 252, null, false, 0)]
        [Hash(-752086045)]
        [FieldIndex(48)]
        public float PenumbraExponent {
            get { return _PenumbraExponent; }
            set {
                _PenumbraExponent = value;
            }
        }

        [EbxFieldMeta(16627, 256, null, false, 0)]
        [Hash(1871481684)]
        [FieldIndex(10)]
        public int tier0 {
            get { return _tier0; }
            set {
                _tier0 = value;
            }
        }

        [EbxFieldMeta(16627, 260, null, false, 0)]
        [Hash(-797856508)]
        [FieldIndex(17)]
        public int BlurPasses2 {
            get { return _BlurPasses2; }
            set {
                _BlurPasses2 = value;
            }
        }

        /// <summary>
        /// ShadowBias, LightSize, MinBlur, PenumbraExponent and PenumbraDistanceFalloff are plain
        /// floats. Nothing clamps them, so NaN or infinity is stored as readily as any finite
        /// value.
        /// </summary>
        [EbxFieldMeta(16691, 264, null, false, 0)]
        [Hash(406175781)]
        [FieldIndex(47)]
        public float ShadowBias {
            get { return _ShadowBias; }
            set {
                _ShadowBias = value;
            }
        }

        [EbxFieldMeta(16627, 268, null, false, 0)]
        [Hash(-684205351)]
        [FieldIndex(33)]
        public int BlurPasses6 {
            get { return _BlurPasses6; }
            set {
                _BlurPasses6 = value;
            }
        }

        [EbxFieldMeta(16627, 272, null, false, 0)]
        [Hash(1682281792)]
        [FieldIndex(30)]
        public int tier5 {
            get { return _tier5; }
            set {
                _tier5 = value;
            }
        }

        [EbxFieldMeta(16627, 276, null, false, 0)]
        [Hash(256001888)]
        [FieldIndex(14)]
        public int tier1 {
            get { return _tier1; }
            set {
                _tier1 = value;
            }
        }

        [EbxFieldMeta(16691, 280, null, false, 0)]
        [Hash(1630745593)]
        [FieldIndex(45)]
        public float LightSize {
            get { return _LightSize; }
            set {
                _LightSize = value;
            }
        }

        [EbxFieldMeta(16643, 284, null, false, 0)]
        [Hash(-479240043)]
        [FieldIndex(58)]
        public uint FieldFlagOverride0 {
            get { return _FieldFlagOverride0; }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Each BlurType property holds one BlurFilter value for its group. Assigning one group's
        /// type leaves the other six unchanged.
        /// </summary>
        [EbxFieldMeta(16517, 288, null, false, 0)]
        [Hash(874069548)]
        [FieldIndex(15)]
        public BlurFilter BlurType1 {
            get { return _BlurType1; }
            set {
                _BlurType1 = value;
            }
        }

        [EbxFieldMeta(16627, 292, null, false, 0)]
        [Hash(-145781744)]
        [FieldIndex(34)]
        public int tier6 {
            get { return _tier6; }
            set {
                _tier6 = value;
            }
        }

        [EbxFieldMeta(16691, 296, null, false, 0)]
        [Hash(168123792)]
        [FieldIndex(36)]
        public float Deviation6 {
            get { return _Deviation6; }
            set {
                _Deviation6 = value;
            }
        }

        [EbxFieldMeta(16517, 300, null, false, 0)]
        [Hash(468022000)]
        [FieldIndex(11)]
        public BlurFilter BlurType0 {
            get { return _BlurType0; }
            set {
                _BlurType0 = value;
            }
        }

        [EbxFieldMeta(16691, 304, null, false, 0)]
        [Hash(2070800114)]
        [FieldIndex(53)]
        public float HemisphereFalloff {
            get { return _HemisphereFalloff; }
            set {
                _HemisphereFalloff = value;
            }
        }

        [EbxFieldMeta(16517, 308, null, false, 0)]
        [Hash(-1148206155)]
        [FieldIndex(31)]
        public BlurFilter BlurType5 {
            get { return _BlurType5; }
            set {
                _BlurType5 = value;
            }
        }

        [EbxFieldMeta(16627, 312, null, false, 0)]
        [Hash(99853757)]
        [FieldIndex(29)]
        public int BlurPasses5 {
            get { return _BlurPasses5; }
            set {
                _BlurPasses5 = value;
            }
        }

        /// <summary>
        /// Group 0 opens the blur groups at FieldIndex 9, directly after UseEnlighten at 7 and
        /// enable at 8.
        /// </summary>
        [EbxFieldMeta(16627, 316, null, false, 0)]
        [Hash(-2075983824)]
        [FieldIndex(9)]
        public int BlurPasses0 {
            get { return _BlurPasses0; }
            set {
                _BlurPasses0 = value;
            }
        }

        [EbxFieldMeta(16691, 320, null, false, 0)]
        [Hash(1630684198)]
        [FieldIndex(49)]
        public float PenumbraDistanceFalloff {
            get { return _PenumbraDistanceFalloff; }
            set {
                _PenumbraDistanceFalloff = value;
            }
        }

        [EbxFieldMeta(16517, 324, null, false, 0)]
        [Hash(-1793099063)]
        [FieldIndex(23)]
        public BlurFilter BlurType3 {
            get { return _BlurType3; }
            set {
                _BlurType3 = value;
            }
        }

        [EbxFieldMeta(16691, 328, null, false, 0)]
        [Hash(-417063819)]
        [FieldIndex(32)]
        public float Deviation5 {
            get { return _Deviation5; }
            set {
                _Deviation5 = value;
            }
        }

        [EbxFieldMeta(16691, 332, null, false, 0)]
        [Hash(-1018450146)]
        [FieldIndex(54)]
        public float HemisphereCutoffHeight {
            get { return _HemisphereCutoffHeight; }
            set {
                _HemisphereCutoffHeight = value;
            }
        }

        [EbxFieldMeta(16691, 336, null, false, 0)]
        [Hash(-788301150)]
        [FieldIndex(57)]
        public float HemisphereWrapScale {
            get { return _HemisphereWrapScale; }
            set {
                _HemisphereWrapScale = value;
            }
        }

        [EbxFieldMeta(16517, 340, null, false, 0)]
        [Hash(1078935182)]
        [FieldIndex(27)]
        public BlurFilter BlurType4 {
            get { return _BlurType4; }
            set {
                _BlurType4 = value;
            }
        }

        [EbxFieldMeta(16691, 344, null, false, 0)]
        [Hash(1699742750)]
        [FieldIndex(55)]
        public float HemisphereBounceIntensity {
            get { return _HemisphereBounceIntensity; }
            set {
                _HemisphereBounceIntensity = value;
            }
        }

        /// <summary>
        /// Kept separate from PenumbraExponent, so setting either one leaves the other unchanged.
        /// </summary>
        [EbxFieldMeta(16691, 348, null, false, 0)]
        [Hash(-963805040)]
        [FieldIndex(50)]
        public float BakedShadowPenumbraExponent {
            get { return _BakedShadowPenumbraExponent; }
            set {
                _BakedShadowPenumbraExponent = value;
            }
        }

        [EbxFieldMeta(16517, 352, null, false, 0)]
        [Hash(-928455192)]
        [FieldIndex(19)]
        public BlurFilter BlurType2 {
            get { return _BlurType2; }
            set {
                _BlurType2 = value;
            }
        }

        [EbxFieldMeta(16627, 356, null, false, 0)]
        [Hash(-1513828085)]
        [FieldIndex(26)]
        public int tier4 {
            get { return _tier4; }
            set {
                _tier4 = value;
            }
        }

        /// <summary>
        /// Stored independently of the grid extents. Changing GridExtentsMin or GridExtentsMax does
        /// not recompute it, and a zero or negative size is accepted.
        /// </summary>
        [EbxFieldMeta(16627, 360, null, false, 0)]
        [Hash(-237139241)]
        [FieldIndex(38)]
        public int GridSize {
            get { return _GridSize; }
            set {
                _GridSize = value;
            }
        }

        /// <summary>
        /// Like the five other bool properties, UseEnlighten reads false on a newly constructed
        /// object, as C# bool fields do, until it is set.
        /// </summary>
        [EbxFieldMeta(16547, 364, null, false, 0)]
        [Hash(1768783605)]
        [FieldIndex(7)]
        public bool UseEnlighten {
            get { return _UseEnlighten; }
            set {
                _UseEnlighten = value;
            }
        }

        [EbxFieldMeta(16547, 365, null, false, 0)]
        [Hash(967508748)]
        [FieldIndex(44)]
        public bool enableContactHardeningSoftShadows {
            get { return _enableContactHardeningSoftShadows; }
            set {
                _enableContactHardeningSoftShadows = value;
            }
        }

        /// <summary>
        /// The enable flag does not gate any other property here. Every other setting can still be
        /// read and written when it is false.
        /// </summary>
        [EbxFieldMeta(16547, 366, null, false, 0)]
        [Hash(1801454726)]
        [FieldIndex(8)]
        public bool enable {
            get { return _enable; }
            set {
                _enable = value;
            }
        }

        [EbxFieldMeta(16547, 367, null, false, 0)]
        [Hash(1240458107)]
        [FieldIndex(51)]
        public bool EnableHemisphereBounce {
            get { return _EnableHemisphereBounce; }
            set {
                _EnableHemisphereBounce = value;
            }
        }

        [EbxFieldMeta(16547, 368, null, false, 0)]
        [Hash(-296440511)]
        [FieldIndex(43)]
        public bool EnableLightPrepassEveryFrame {
            get { return _EnableLightPrepassEveryFrame; }
            set {
                _EnableLightPrepassEveryFrame = value;
            }
        }

        [EbxFieldMeta(16547, 369, null, false, 0)]
        [Hash(1380147257)]
        [FieldIndex(37)]
        public bool enableDynamicShadows {
            get { return _enableDynamicShadows; }
            set {
                _enableDynamicShadows = value;
            }
        }
    }

    [Guid("9b27f47c-7218-7452-8add-a6db8c4757bc")]
    [Hash(244417516)]
    [EbxClassMeta(48, 8, 24, "RenderBase")]
    [TypeInfoGuid("74527218-dd8a-dba6-8c47-57bca760db77")]
    public class TextureBaseAsset : Asset {
        /// <summary>
        /// Has no initializer, so it holds ResourceRef's default value until Resource is set.
        /// </summary>
        protected ResourceRef _Resource;

        [EbxFieldMeta(371, 32, null, false, 0)]
        [Hash(-2142730843)]
        [FieldIndex(1)]
        public ResourceRef Resource {
            get { return _Resource; }
            set {
                _Resource = value;
            }
        }
    }

    [Guid("5ecbe8e9-ed8d-2793-0e61-134c62bc22dd")]
    [Hash(2100589385)]
    [EbxClassMeta(16416, 2, 8, "Render")]
    [TypeInfoGuid("2793ed8d-610e-4c13-62bc-22ddf59a5a84")]
    public class Vec4s16 {
        protected short _W;
        protected short _X;
        protected short _Y;
        protected short _Z;

        [EbxFieldMeta(16595, 0, null, false, 0)]
        [Hash(-500641300)]
        [FieldIndex(3)]
        public short W {
            get { return _W; }
            set {
                _W = value;
            }
        }

        [EbxFieldMeta(16595, 2, null, false, 0)]
        [Hash(-1551432223)]
        [FieldIndex(0)]
        public short X {
            get { return _X; }
            set {
                _X = value;
            }
        }

        [EbxFieldMeta(16595, 4, null, false, 0)]
        [Hash(1847424879)]
        [FieldIndex(1)]
        public short Y {
            get { return _Y; }
            set {
                _Y = value;
            }
        }

        [EbxFieldMeta(16595, 6, null, false, 0)]
        [Hash(-1667036976)]
        [FieldIndex(2)]
        public short Z {
            get { return _Z; }
            set {
                _Z = value;
            }
        }

        /// <summary>
        /// Returns false for null or for any object that is not a Vec4s16. Otherwise it compares
        /// all four components, so (1,2,3,4) equals another (1,2,3,4) but not (1,2,3,5). The is
        /// test also accepts subclasses of Vec4s16, which are then compared on these four
        /// components only.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is Vec4s16)) {
                return false;
            }
            Vec4s16 d = (Vec4s16)obj;
            return W == d.W && X == d.X && Y == d.Y && Z == d.Z;
        }

        /// <summary>
        /// Folds the components in the order W, X, Y, Z. It starts from FNV1Hash.Init times
        /// FNV1Hash.Prime, XORs in W's hash, multiplies by the prime, XORs in X's hash, and so on.
        /// Equal objects get equal codes because the same four components feed both methods.
        /// Because the components have public setters, changing one after the object is stored as a
        /// dictionary or set key changes its code, and the entry can then no longer be found.
        /// </summary>
        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ W.GetHashCode()) * FNV1Hash.Prime ^ X.GetHashCode()) * FNV1Hash.Prime ^ Y.GetHashCode()) * FNV1Hash.Prime ^ Z.GetHashCode();
        }
    }

    [Guid("eec133de-42e8-cfb5-ce15-c428de4d2f08")]
    [Hash(1933733612)]
    [EbxClassMeta(48, 8, 40, "Render")]
    [TypeInfoGuid("cfb542e8-15ce-28c4-de4d-2f0854aea296")]
    public class TextureAsset : TextureBaseAsset {
        protected ushort _AuthoredHeight;
        protected ushort _AuthoredWidth;
        /// <summary>
        /// Starts as a new all-zero Vec4s16, so CropInfo is not null before it is set. The setter
        /// stores the caller's object itself, so later changes to that object's components show
        /// through CropInfo.
        /// </summary>
        protected Vec4s16 _CropInfo = new Vec4s16();

        [Hash(-932070807)]
        [EbxFieldMeta(32, 40, null, false, 0)]
        [FieldIndex(2)]
        public Vec4s16 CropInfo {
            get { return _CropInfo; }
            set {
                _CropInfo = value;
            }
        }

        /// <summary>
        /// ushort limits the authored height and width to 0 through 65535. A wider value can only
        /// be assigned through an explicit cast by the caller.
        /// </summary>
        [EbxFieldMeta(16611, 48, null, false, 0)]
        [Hash(747091248)]
        [FieldIndex(4)]
        public ushort AuthoredHeight {
            get { return _AuthoredHeight; }
            set {
                _AuthoredHeight = value;
            }
        }

        [EbxFieldMeta(16611, 50, null, false, 0)]
        [Hash(1994335162)]
        [FieldIndex(3)]
        public ushort AuthoredWidth {
            get { return _AuthoredWidth; }
            set {
                _AuthoredWidth = value;
            }
        }
    }

    [Guid("c0cf34e8-96ad-31fc-d1aa-cd5e7775ebe4")]
    [Hash(-448738327)]
    [EbxClassMeta(48, 8, 48, "Render")]
    [TypeInfoGuid("31fc96ad-aad1-5ecd-7775-ebe4e2550eb2")]
    public class BakedReflectionAsset : TextureAsset {
        /// <summary>
        /// Reads false until set, like any C# bool field.
        /// </summary>
        protected bool _IsLeftHanded;

        [EbxFieldMeta(16547, 56, null, false, 0)]
        [Hash(1214855712)]
        [FieldIndex(5)]
        public bool IsLeftHanded {
            get { return _IsLeftHanded; }
            set {
                _IsLeftHanded = value;
            }
        }
    }

    [Guid("81781b70-9536-8b55-34cd-2d175b144722")]
    [Hash(-611374793)]
    [EbxClassMeta(48, 8, 24, "TORMETROGameplayShared")]
    [TypeInfoGuid("8b559536-cd34-172d-5b14-4722da36e31e")]
    public class Ball2CrowdBehaviorAdaptorData : EntityData {
        /// <summary>
        /// Holds Realm's default value until the property is set.
        /// </summary>
        protected Realm _Realm;

        [EbxFieldMeta(16517, 32, null, false, 0)]
        [Hash(1006414986)]
        [FieldIndex(1)]
        public Realm Realm {
            get { return _Realm; }
            set {
                _Realm = value;
            }
        }
    }

    [Guid("5aa4b5a6-94d1-5efc-0296-4637d8397ef2")]
    [Hash(710584357)]
    [EbxClassMeta(48, 16, 48, "SportsCrowdShared")]
    [TypeInfoGuid("5efc94d1-9602-3746-d839-7ef254b62d45")]
    public class SportsCrowdBehaviorEntityData : EntityData {
        protected int _Priority;
        protected int _TeamId;
        protected bool _Enabled;
        protected Vec3 _Position = new Vec3();
        /// <summary>
        /// Starts as an empty list, so callers can add entries without creating one. The getter
        /// hands out this same list, so adding or removing through it changes the object directly.
        /// The setter replaces the list outright and does not reject null.
        /// </summary>
        protected List<BehaviorAnimPoolPerAgentClass> _AgentClassesAndAnimPools = new List<BehaviorAnimPoolPerAgentClass>();

        [Hash(-612271407)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Position {
            get { return _Position; }
            set {
                _Position = value;
            }
        }

        [EbxFieldMeta(68, 48, typeof(BehaviorAnimPoolPerAgentClass), true, 32)]
        [Hash(-230159992)]
        [FieldIndex(1)]
        public List<BehaviorAnimPoolPerAgentClass> AgentClassesAndAnimPools {
            get { return _AgentClassesAndAnimPools; }
            set {
                _AgentClassesAndAnimPools = value;
            }
        }

        /// <summary>
        /// Priority and TeamId accept any int, including negatives. Nothing here compares
        /// priorities between entities or checks team ids.
        /// </summary>
        [EbxFieldMeta(16627, 56, null, false, 0)]
        [Hash(1036170159)]
        [FieldIndex(5)]
        public int Priority {
            get { return _Priority; }
            set {
                _Priority = value;
            }
        }

        [EbxFieldMeta(16627, 60, null, false, 0)]
        [Hash(1009982918)]
        [FieldIndex(4)]
        public int TeamId {
            get { return _TeamId; }
            set {
                _TeamId = value;
            }
        }

        /// <summary>
        /// Enabled reads false on a newly constructed object until set.
        /// </summary>
        [EbxFieldMeta(16547, 64, null, false, 0)]
        [Hash(-1377775483)]
        [FieldIndex(2)]
        public bool Enabled {
            get { return _Enabled; }
            set {
                _Enabled = value;
            }
        }
    }

    [Guid("a7f14d10-681d-06b4-7184-0c63fd773edd")]
    [Hash(-1192539864)]
    [EbxClassMeta(48, 16, 96, "SportsCrowdShared")]
    [TypeInfoGuid("06b4681d-8471-630c-fd77-3edd2a505210")]
    public class Ball2CrowdBehaviorData : SportsCrowdBehaviorEntityData {
        protected float _MaxXZDistance;
        protected float _MaxHeight;
        protected float _MinHeight;
        protected Vec3 _LinearVelocity = new Vec3();
        /// <summary>
        /// Starts as a new AntRef instance rather than null, like the Vec3 beside it.
        /// </summary>
        protected AntRef _AssetCDB = new AntRef();

        [Hash(-1399744822)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 LinearVelocity {
            get { return _LinearVelocity; }
            set {
                _LinearVelocity = value;
            }
        }

        [Hash(1984440020)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(7)]
        public AntRef AssetCDB {
            get { return _AssetCDB; }
            set {
                _AssetCDB = value;
            }
        }

        /// <summary>
        /// Accepts any float. No check keeps it non-negative or finite.
        /// </summary>
        [EbxFieldMeta(16691, 104, null, false, 0)]
        [Hash(-792059753)]
        [FieldIndex(10)]
        public float MaxXZDistance {
            get { return _MaxXZDistance; }
            set {
                _MaxXZDistance = value;
            }
        }

        /// <summary>
        /// MinHeight and MaxHeight are independent. Nothing enforces MinHeight &lt;= MaxHeight, so
        /// a pair such as MinHeight 5 with MaxHeight 2 is stored as given.
        /// </summary>
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [Hash(1387161827)]
        [FieldIndex(9)]
        public float MaxHeight {
            get { return _MaxHeight; }
            set {
                _MaxHeight = value;
            }
        }

        [EbxFieldMeta(16691, 112, null, false, 0)]
        [Hash(2092933411)]
        [FieldIndex(8)]
        public float MinHeight {
            get { return _MinHeight; }
            set {
                _MinHeight = value;
            }
        }
    }
}
