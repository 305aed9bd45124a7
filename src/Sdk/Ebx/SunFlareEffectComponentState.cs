/*
 * Holds the settings of a sun flare effect as plain get/set properties over protected backing
 * fields. Three global settings are Enable, DebugDrawOccluder and OccluderSize. Each of five
 * numbered elements then has an Enable flag, a PointerRef whose attribute names
 * SurfaceShaderBaseAsset, a ray distance, a Vec2 size and four Vec4 curves. No data property
 * checks its value. The only computed member is the transient __Id, whose getter calls the virtual
 * GetId so that a name built from the runtime type stands in whenever no Id has been stored.
 * Declaration order follows the second EbxFieldMetaAttribute argument, while FieldIndexAttribute
 * groups the fields by element.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 16, 432, "WorldBase")]
    [GuidAttribute("27d76328-b9c2-e572-0ded-ea8b5f4d9085")]
    [HashAttribute(-1530559792)]
    public class SunFlareEffectComponentState : DataContainer
    {
        /// <summary>
        /// Returns the stored Id as it is unless it is empty; only then does it build a name. The
        /// name comes from GetType(), the runtime type, so a subclass reports its own name and
        /// reads its own EbxClassMetaAttribute. Example: with an empty Id, the flag on and a
        /// Namespace of N, an instance of this class yields N.SunFlareEffectComponentState. With
        /// the flag off, it yields SunFlareEffectComponentState.
        /// </summary>
        protected virtual CString GetId() {
            // CString's == compares with "" by the text, not the CString object.
            if (this.__id == "") {
                // The built name is never written back to __id, so
                // GlobalAttributes.DisplayModuleInClassId is consulted on every read, and changing
                // the flag changes what later reads of __Id return.
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var EbxClassMetaAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A type with no EbxClassMetaAttribute, or one whose Namespace is empty, falls
                    // through to the bare type name below, so the result never starts with a lone
                    // dot.
                    if (EbxClassMetaAttribute != null) {
                        if (EbxClassMetaAttribute.Namespace != "") {
                            return EbxClassMetaAttribute.Namespace + "." + this.GetType().Name;
                        }
                    }
                }
                return this.GetType().Name;
            }
            else {
                // A non-empty Id assigned through __Id always wins over the built name, whatever
                // the flag says.
                return this.__id;
            }
        }
        /// <summary>
        /// The setter stores the raw value, but the getter goes through GetId. Reading back what
        /// was written therefore gives the same value only when it is non-empty, and assigning an
        /// empty CString brings back the built name. The IsTransientAttribute and the FieldIndex of
        /// -2 set this property apart from the 43 data fields, whose indices cover 0 to 42 with
        /// none missing.
        /// </summary>
        [IsTransientAttribute]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id {
            get {
                return this.GetId();
            }
            set {
                this.__id = value;
            }
        }
        /// <summary>
        /// The FieldIndex values follow one pattern. Element n owns the eight indices starting at 3
        /// + 8(n-1), in the order Enable, Shader, RayDistance, Size, SizeOccluderCurve,
        /// SizeScreenPosCurve, AlphaOccluderCurve, AlphaScreenPosCurve. Element 3 starts at 19, so
        /// its Shader is 20. It is declared ahead of the other shaders because its second attribute
        /// argument, 24, is lower than theirs (352 to 376).
        /// </summary>
        [HashAttribute(-1685286136)]
        [EbxFieldMetaAttribute(49, 24u, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(20)]
        public PointerRef Element3Shader {
            get {
                return this._Element3Shader;
            }
            set {
                this._Element3Shader = value;
            }
        }
        /// <summary>
        /// The Vec4 curves declared from here step by 16 in the second attribute argument, from 32
        /// up to 336, in no element order. This one is index 31 = 27 + 4, the size-occluder slot of
        /// element 4.
        /// </summary>
        [HashAttribute(-1159102535)]
        [EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
        [FieldIndexAttribute(31)]
        public Vec4 Element4SizeOccluderCurve {
            get {
                return this._Element4SizeOccluderCurve;
            }
            set {
                this._Element4SizeOccluderCurve = value;
            }
        }
        /// <summary>
        /// Element 1's block covers indices 3 to 10, so 7 = 3 + 4 is its size-occluder curve.
        /// </summary>
        [HashAttribute(65014293)]
        [EbxFieldMetaAttribute(26658, 48u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Vec4 Element1SizeOccluderCurve {
            get {
                return this._Element1SizeOccluderCurve;
            }
            set {
                this._Element1SizeOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 42 = 35 + 7 is the last slot of element 5's block and the highest FieldIndex in
        /// the class.
        /// </summary>
        [HashAttribute(-1456501570)]
        [EbxFieldMetaAttribute(26658, 64u, null, false, 0)]
        [FieldIndexAttribute(42)]
        public Vec4 Element5AlphaScreenPosCurve {
            get {
                return this._Element5AlphaScreenPosCurve;
            }
            set {
                this._Element5AlphaScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 10 closes element 1's block, so element 2's block opens at 11 with Element2Enable.
        /// </summary>
        [HashAttribute(864058714)]
        [EbxFieldMetaAttribute(26658, 80u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Vec4 Element1AlphaScreenPosCurve {
            get {
                return this._Element1AlphaScreenPosCurve;
            }
            set {
                this._Element1AlphaScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 24 = 19 + 5, element 3's size-screen-position curve.
        /// </summary>
        [HashAttribute(-1867776699)]
        [EbxFieldMetaAttribute(26658, 96u, null, false, 0)]
        [FieldIndexAttribute(24)]
        public Vec4 Element3SizeScreenPosCurve {
            get {
                return this._Element3SizeScreenPosCurve;
            }
            set {
                this._Element3SizeScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 8 sits right after element 1's size-occluder curve at 7. Every element pairs these
        /// two curves at adjacent indices: 15 and 16, 23 and 24, 31 and 32, 39 and 40.
        /// </summary>
        [HashAttribute(-1376722596)]
        [EbxFieldMetaAttribute(26658, 112u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Vec4 Element1SizeScreenPosCurve {
            get {
                return this._Element1SizeScreenPosCurve;
            }
            set {
                this._Element1SizeScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 39 = 35 + 4 for element 5. Its second argument, 128, is 16 above the 112 of the
        /// property before it.
        /// </summary>
        [HashAttribute(583068589)]
        [EbxFieldMetaAttribute(26658, 128u, null, false, 0)]
        [FieldIndexAttribute(39)]
        public Vec4 Element5SizeOccluderCurve {
            get {
                return this._Element5SizeOccluderCurve;
            }
            set {
                this._Element5SizeOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 17 = 11 + 6. The alpha-occluder curve always sits just before the
        /// alpha-screen-position curve, here 17 then 18.
        /// </summary>
        [HashAttribute(1888598316)]
        [EbxFieldMetaAttribute(26658, 144u, null, false, 0)]
        [FieldIndexAttribute(17)]
        public Vec4 Element2AlphaOccluderCurve {
            get {
                return this._Element2AlphaOccluderCurve;
            }
            set {
                this._Element2AlphaOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 34 closes element 4's block, so element 5's block opens at 35 with Element5Enable.
        /// </summary>
        [HashAttribute(-237245030)]
        [EbxFieldMetaAttribute(26658, 160u, null, false, 0)]
        [FieldIndexAttribute(34)]
        public Vec4 Element4AlphaScreenPosCurve {
            get {
                return this._Element4AlphaScreenPosCurve;
            }
            set {
                this._Element4AlphaScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 26 = 19 + 7 ends element 3's block.
        /// </summary>
        [HashAttribute(-1484929549)]
        [EbxFieldMetaAttribute(26658, 176u, null, false, 0)]
        [FieldIndexAttribute(26)]
        public Vec4 Element3AlphaScreenPosCurve {
            get {
                return this._Element3AlphaScreenPosCurve;
            }
            set {
                this._Element3AlphaScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 18 = 11 + 7 is the last slot of element 2.
        /// </summary>
        [HashAttribute(972276170)]
        [EbxFieldMetaAttribute(26658, 192u, null, false, 0)]
        [FieldIndexAttribute(18)]
        public Vec4 Element2AlphaScreenPosCurve {
            get {
                return this._Element2AlphaScreenPosCurve;
            }
            set {
                this._Element2AlphaScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 33 = 27 + 6, element 4's alpha-occluder curve.
        /// </summary>
        [HashAttribute(1447200001)]
        [EbxFieldMetaAttribute(26658, 208u, null, false, 0)]
        [FieldIndexAttribute(33)]
        public Vec4 Element4AlphaOccluderCurve {
            get {
                return this._Element4AlphaOccluderCurve;
            }
            set {
                this._Element4AlphaOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 32 = 27 + 5.
        /// </summary>
        [HashAttribute(-673185072)]
        [EbxFieldMetaAttribute(26658, 224u, null, false, 0)]
        [FieldIndexAttribute(32)]
        public Vec4 Element4SizeScreenPosCurve {
            get {
                return this._Element4SizeScreenPosCurve;
            }
            set {
                this._Element4SizeScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 16 = 11 + 5.
        /// </summary>
        [HashAttribute(-391196056)]
        [EbxFieldMetaAttribute(26658, 240u, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Vec4 Element2SizeScreenPosCurve {
            get {
                return this._Element2SizeScreenPosCurve;
            }
            set {
                this._Element2SizeScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 23 = 19 + 4.
        /// </summary>
        [HashAttribute(1311498531)]
        [EbxFieldMetaAttribute(26658, 256u, null, false, 0)]
        [FieldIndexAttribute(23)]
        public Vec4 Element3SizeOccluderCurve {
            get {
                return this._Element3SizeOccluderCurve;
            }
            set {
                this._Element3SizeOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 40 = 35 + 5.
        /// </summary>
        [HashAttribute(1777588119)]
        [EbxFieldMetaAttribute(26658, 272u, null, false, 0)]
        [FieldIndexAttribute(40)]
        public Vec4 Element5SizeScreenPosCurve {
            get {
                return this._Element5SizeScreenPosCurve;
            }
            set {
                this._Element5SizeScreenPosCurve = value;
            }
        }
        /// <summary>
        /// Index 41 = 35 + 6.
        /// </summary>
        [HashAttribute(802377703)]
        [EbxFieldMetaAttribute(26658, 288u, null, false, 0)]
        [FieldIndexAttribute(41)]
        public Vec4 Element5AlphaOccluderCurve {
            get {
                return this._Element5AlphaOccluderCurve;
            }
            set {
                this._Element5AlphaOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 9 = 3 + 6, element 1's alpha-occluder curve.
        /// </summary>
        [HashAttribute(850569079)]
        [EbxFieldMetaAttribute(26658, 304u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Vec4 Element1AlphaOccluderCurve {
            get {
                return this._Element1AlphaOccluderCurve;
            }
            set {
                this._Element1AlphaOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 15 = 11 + 4.
        /// </summary>
        [HashAttribute(-1065326585)]
        [EbxFieldMetaAttribute(26658, 320u, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Vec4 Element2SizeOccluderCurve {
            get {
                return this._Element2SizeOccluderCurve;
            }
            set {
                this._Element2SizeOccluderCurve = value;
            }
        }
        /// <summary>
        /// Index 25 = 19 + 6. At 336, this is the last of the Vec4 run; the next property sits 16
        /// above at 352, and from there the PointerRef values step by 8.
        /// </summary>
        [HashAttribute(-2125432865)]
        [EbxFieldMetaAttribute(26658, 336u, null, false, 0)]
        [FieldIndexAttribute(25)]
        public Vec4 Element3AlphaOccluderCurve {
            get {
                return this._Element3AlphaOccluderCurve;
            }
            set {
                this._Element3AlphaOccluderCurve = value;
            }
        }
        /// <summary>
        /// The four remaining shader references step by 8 from 352 to 376. Each is the second slot
        /// of its block: 4 = 3 + 1 here, then 36, 12 and 28.
        /// </summary>
        [HashAttribute(1398749703)]
        [EbxFieldMetaAttribute(49, 352u, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef Element1Shader {
            get {
                return this._Element1Shader;
            }
            set {
                this._Element1Shader = value;
            }
        }
        /// <summary>
        /// Index 36 = 35 + 1.
        /// </summary>
        [HashAttribute(-1775689149)]
        [EbxFieldMetaAttribute(49, 360u, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(36)]
        public PointerRef Element5Shader {
            get {
                return this._Element5Shader;
            }
            set {
                this._Element5Shader = value;
            }
        }
        /// <summary>
        /// Index 12 = 11 + 1.
        /// </summary>
        [HashAttribute(2046701846)]
        [EbxFieldMetaAttribute(49, 368u, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef Element2Shader {
            get {
                return this._Element2Shader;
            }
            set {
                this._Element2Shader = value;
            }
        }
        /// <summary>
        /// Index 28 = 27 + 1.
        /// </summary>
        [HashAttribute(2044052987)]
        [EbxFieldMetaAttribute(49, 376u, typeof(SurfaceShaderBaseAsset), false, 0)]
        [FieldIndexAttribute(28)]
        public PointerRef Element4Shader {
            get {
                return this._Element4Shader;
            }
            set {
                this._Element4Shader = value;
            }
        }
        /// <summary>
        /// The Vec2 sizes step by 8 from 384 to 416. Each is the fourth slot of its element's
        /// block, so Element3Size is 19 + 3 = 22.
        /// </summary>
        [HashAttribute(-720282576)]
        [EbxFieldMetaAttribute(26658, 384u, null, false, 0)]
        [FieldIndexAttribute(22)]
        public Vec2 Element3Size {
            get {
                return this._Element3Size;
            }
            set {
                this._Element3Size = value;
            }
        }
        /// <summary>
        /// Index 6 = 3 + 3.
        /// </summary>
        [HashAttribute(1663979027)]
        [EbxFieldMetaAttribute(26658, 392u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Vec2 Element1Size {
            get {
                return this._Element1Size;
            }
            set {
                this._Element1Size = value;
            }
        }
        /// <summary>
        /// Index 30 = 27 + 3.
        /// </summary>
        [HashAttribute(-1581869703)]
        [EbxFieldMetaAttribute(26658, 400u, null, false, 0)]
        [FieldIndexAttribute(30)]
        public Vec2 Element4Size {
            get {
                return this._Element4Size;
            }
            set {
                this._Element4Size = value;
            }
        }
        /// <summary>
        /// Index 14 = 11 + 3.
        /// </summary>
        [HashAttribute(-516226623)]
        [EbxFieldMetaAttribute(26658, 408u, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Vec2 Element2Size {
            get {
                return this._Element2Size;
            }
            set {
                this._Element2Size = value;
            }
        }
        /// <summary>
        /// Index 38 = 35 + 3.
        /// </summary>
        [HashAttribute(884018461)]
        [EbxFieldMetaAttribute(26658, 416u, null, false, 0)]
        [FieldIndexAttribute(38)]
        public Vec2 Element5Size {
            get {
                return this._Element5Size;
            }
            set {
                this._Element5Size = value;
            }
        }
        /// <summary>
        /// The float fields step by 4 from 424 to 444. Each ray distance is the third slot of its
        /// block: 27 + 2 = 29 here.
        /// </summary>
        [HashAttribute(-877691136)]
        [EbxFieldMetaAttribute(24883, 424u, null, false, 0)]
        [FieldIndexAttribute(29)]
        public float Element4RayDistance {
            get {
                return this._Element4RayDistance;
            }
            set {
                this._Element4RayDistance = value;
            }
        }
        /// <summary>
        /// OccluderSize, at index 2, is one of the three global settings that take indices 0 to 2,
        /// ahead of every element block. Its second argument, 428, places it among the ray
        /// distances in declaration order.
        /// </summary>
        [HashAttribute(1680120844)]
        [EbxFieldMetaAttribute(24883, 428u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float OccluderSize {
            get {
                return this._OccluderSize;
            }
            set {
                this._OccluderSize = value;
            }
        }
        /// <summary>
        /// Index 37 = 35 + 2.
        /// </summary>
        [HashAttribute(1995710576)]
        [EbxFieldMetaAttribute(24883, 432u, null, false, 0)]
        [FieldIndexAttribute(37)]
        public float Element5RayDistance {
            get {
                return this._Element5RayDistance;
            }
            set {
                this._Element5RayDistance = value;
            }
        }
        /// <summary>
        /// Index 13 = 11 + 2.
        /// </summary>
        [HashAttribute(1145678979)]
        [EbxFieldMetaAttribute(24883, 436u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public float Element2RayDistance {
            get {
                return this._Element2RayDistance;
            }
            set {
                this._Element2RayDistance = value;
            }
        }
        /// <summary>
        /// Index 5 = 3 + 2.
        /// </summary>
        [HashAttribute(-1976023455)]
        [EbxFieldMetaAttribute(24883, 440u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Element1RayDistance {
            get {
                return this._Element1RayDistance;
            }
            set {
                this._Element1RayDistance = value;
            }
        }
        /// <summary>
        /// Index 21 = 19 + 2.
        /// </summary>
        [HashAttribute(616323649)]
        [EbxFieldMetaAttribute(24883, 444u, null, false, 0)]
        [FieldIndexAttribute(21)]
        public float Element3RayDistance {
            get {
                return this._Element3RayDistance;
            }
            set {
                this._Element3RayDistance = value;
            }
        }
        /// <summary>
        /// The bool fields step by 1 from 448 to 454. Enable takes index 0, ahead of every other
        /// field.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(24739, 448u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public bool Enable {
            get {
                return this._Enable;
            }
            set {
                this._Enable = value;
            }
        }
        /// <summary>
        /// Each element's Enable opens its block: 11 = 3 + 8.
        /// </summary>
        [HashAttribute(1977997766)]
        [EbxFieldMetaAttribute(24739, 449u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool Element2Enable {
            get {
                return this._Element2Enable;
            }
            set {
                this._Element2Enable = value;
            }
        }
        /// <summary>
        /// Index 3 opens element 1's block.
        /// </summary>
        [HashAttribute(970944430)]
        [EbxFieldMetaAttribute(24739, 450u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Element1Enable {
            get {
                return this._Element1Enable;
            }
            set {
                this._Element1Enable = value;
            }
        }
        /// <summary>
        /// Index 27 = 3 + 8 × 3 opens element 4's block.
        /// </summary>
        [HashAttribute(808202259)]
        [EbxFieldMetaAttribute(24739, 451u, null, false, 0)]
        [FieldIndexAttribute(27)]
        public bool Element4Enable {
            get {
                return this._Element4Enable;
            }
            set {
                this._Element4Enable = value;
            }
        }
        /// <summary>
        /// DebugDrawOccluder is a global setting at index 1, between Enable and OccluderSize in
        /// index order, though it is declared among the per-element flags.
        /// </summary>
        [HashAttribute(1318012955)]
        [EbxFieldMetaAttribute(24739, 452u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool DebugDrawOccluder {
            get {
                return this._DebugDrawOccluder;
            }
            set {
                this._DebugDrawOccluder = value;
            }
        }
        /// <summary>
        /// Index 19 = 3 + 8 × 2 opens element 3's block.
        /// </summary>
        [HashAttribute(-1621460136)]
        [EbxFieldMetaAttribute(24739, 453u, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool Element3Enable {
            get {
                return this._Element3Enable;
            }
            set {
                this._Element3Enable = value;
            }
        }
        /// <summary>
        /// Index 35 = 3 + 8 × 4 opens element 5's block.
        /// </summary>
        [HashAttribute(1282256720)]
        [EbxFieldMetaAttribute(24739, 454u, null, false, 0)]
        [FieldIndexAttribute(35)]
        public bool Element5Enable {
            get {
                return this._Element5Enable;
            }
            set {
                this._Element5Enable = value;
            }
        }
        /// <summary>
        /// __id has no initializer. GetId reads it on every __Id get, and the __Id setter is the
        /// only member here that assigns it.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// The Vec4 and Vec2 backing fields start as newly constructed values. The PointerRef
        /// fields have no initializer, and the float and bool fields start at 0 and false.
        /// </summary>
        protected Vec4 _Element4SizeOccluderCurve = new Vec4();
        protected Vec4 _Element1SizeOccluderCurve = new Vec4();
        protected Vec4 _Element5AlphaScreenPosCurve = new Vec4();
        protected Vec4 _Element1AlphaScreenPosCurve = new Vec4();
        protected Vec4 _Element3SizeScreenPosCurve = new Vec4();
        protected Vec4 _Element1SizeScreenPosCurve = new Vec4();
        protected Vec4 _Element5SizeOccluderCurve = new Vec4();
        protected Vec4 _Element2AlphaOccluderCurve = new Vec4();
        protected Vec4 _Element4AlphaScreenPosCurve = new Vec4();
        protected Vec4 _Element3AlphaScreenPosCurve = new Vec4();
        protected Vec4 _Element2AlphaScreenPosCurve = new Vec4();
        protected Vec4 _Element4AlphaOccluderCurve = new Vec4();
        protected Vec4 _Element4SizeScreenPosCurve = new Vec4();
        protected Vec4 _Element2SizeScreenPosCurve = new Vec4();
        protected Vec4 _Element3SizeOccluderCurve = new Vec4();
        protected Vec4 _Element5SizeScreenPosCurve = new Vec4();
        protected Vec4 _Element5AlphaOccluderCurve = new Vec4();
        protected Vec4 _Element1AlphaOccluderCurve = new Vec4();
        protected Vec4 _Element2SizeOccluderCurve = new Vec4();
        protected Vec4 _Element3AlphaOccluderCurve = new Vec4();
        protected PointerRef _Element3Shader;
        protected PointerRef _Element1Shader;
        protected PointerRef _Element5Shader;
        protected PointerRef _Element2Shader;
        protected PointerRef _Element4Shader;
        protected Vec2 _Element3Size = new Vec2();
        protected Vec2 _Element1Size = new Vec2();
        protected Vec2 _Element4Size = new Vec2();
        protected Vec2 _Element2Size = new Vec2();
        protected Vec2 _Element5Size = new Vec2();
        protected float _Element4RayDistance;
        protected float _OccluderSize;
        protected float _Element5RayDistance;
        protected float _Element2RayDistance;
        protected float _Element1RayDistance;
        protected float _Element3RayDistance;
        protected bool _Enable;
        protected bool _Element2Enable;
        protected bool _Element1Enable;
        protected bool _Element4Enable;
        protected bool _DebugDrawOccluder;
        protected bool _Element3Enable;
        protected bool _Element5Enable;
    }
}
