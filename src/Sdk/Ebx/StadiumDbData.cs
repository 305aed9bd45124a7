/*
 * Holds stadium database data as a DataContainer. Its members are pitch dimensions, home and away
 * technical areas as Vec4 values, a NetData block, a WallData block, a colour region and the
 * database id. The five composite members start as new instances, so a fresh object has values for
 * each until a setter replaces one. __Id reports GetId's computed identifier, which uses the
 * explicit __id when one is set and otherwise derives one from the runtime type. Unlike in
 * StadiumData, no name field takes part in that chain.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 16, 80, "TormetroDatabaseShared")]
    [Guid("dc673b1a-a9c2-5320-1a83-bae7690556de")]
    [Hash(584546090)]
    public class StadiumDbData : DataContainer {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }
        [Hash(-1513745078)]
        [EbxFieldMeta(16418, 24, null, false)]
        [FieldIndex(5)]
        public NetData NetData {
            get {
                return _NetData;
            }
            set {
                _NetData = value;
            }
        }
        [Hash(-976719394)]
        [EbxFieldMeta(16418, 40, null, false)]
        [FieldIndex(1)]
        public Vec2 PitchDimensions {
            get {
                return _PitchDimensions;
            }
            set {
                _PitchDimensions = value;
            }
        }
        [Hash(2035045952)]
        [EbxFieldMeta(16418, 48, null, false)]
        [FieldIndex(3)]
        public Vec4 HomeTechnicalArea {
            get {
                return _HomeTechnicalArea;
            }
            set {
                _HomeTechnicalArea = value;
            }
        }
        [Hash(-1933304132)]
        [EbxFieldMeta(16418, 64, null, false)]
        [FieldIndex(4)]
        public Vec4 AwayTechnicalArea {
            get {
                return _AwayTechnicalArea;
            }
            set {
                _AwayTechnicalArea = value;
            }
        }
        /// <summary>
        /// The Hash on this property equals the class-level Hash on WallData.
        /// </summary>
        [Hash(334950888)]
        [EbxFieldMeta(16418, 88, null, false)]
        [FieldIndex(2)]
        public WallData WallData {
            get {
                // WallData is a class, so this getter hands out the stored instance, and edits
                // made through it change this object's data.
                return _WallData;
            }
            set {
                _WallData = value;
            }
        }
        [Hash(1664546462)]
        [EbxFieldMeta(16627, 80, null, false)]
        [FieldIndex(6)]
        public int ColorRegion {
            get {
                return _ColorRegion;
            }
            set {
                _ColorRegion = value;
            }
        }
        [Hash(85458146)]
        [EbxFieldMeta(16627, 84, null, false)]
        [FieldIndex(0)]
        public int StadiumDbId {
            get {
                return _StadiumDbId;
            }
            set {
                _StadiumDbId = value;
            }
        }
        /// <summary>
        /// With an empty __id this returns "TormetroDatabaseShared.StadiumDbData" or "StadiumDbData",
        /// depending on GlobalAttributes.DisplayModuleInClassId.
        /// </summary>
        protected virtual CString GetId() {
            // The explicit __id is checked first, so once set it is returned exactly as stored,
            // with no namespace prefix added.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetType gives the runtime type, so a subclass reports its own name and looks
                    // up its own class attribute rather than this one's.
                    var x0 = (EbxClassMetaAttribute)GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
                    if (x0 != null && x0.Namespace != "") {
                        return x0.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        protected CString __id;
        protected NetData _NetData = new NetData();
        protected Vec2 _PitchDimensions = new Vec2();
        protected Vec4 _HomeTechnicalArea = new Vec4();
        protected Vec4 _AwayTechnicalArea = new Vec4();
        protected WallData _WallData = new WallData();
        protected int _ColorRegion;
        protected int _StadiumDbId;
    }
}
