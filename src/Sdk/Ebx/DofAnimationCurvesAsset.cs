/*
 * Holds three lists of CurvePoint values named X, Y and Z, plus a CurvesDofType value, a numeric
 * ID and a trajectory flag, as plain properties on an AntAsset subclass. The lists start empty, so
 * a getter on a new instance returns a list rather than null until a setter stores null. Getters
 * return the stored list itself, so adding points through a getter changes the asset directly.
 * Nothing here requires the three lists to have the same length or the same point positions.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
    [GuidAttribute("1c53852f-6f00-5b73-ffbd-35d706305e83")]
    [HashAttribute(1027696350)]
    public class DofAnimationCurvesAsset : AntAsset {
        
        /// <summary>
        /// Each list setter only replaces the reference, without copying or clearing the old list,
        /// so code still holding the previous list keeps its old contents.
        /// </summary>
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint> _XPoints = new global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint>();
        
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint> _YPoints = new global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint>();
        
        protected global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint> _ZPoints = new global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint>();
        
        /// <summary>
        /// Stored as given, and no other property here changes with it.
        /// </summary>
        protected global::Sdk.Ebx.CurvesDofType _TypeOfDof;
        
        /// <summary>
        /// Any uint is accepted; nothing here checks it for uniqueness or ties it to TypeOfDof or
        /// the point lists.
        /// </summary>
        protected uint _DofID;
        
        protected bool _IsPartOfTrajectory;
        
        [HashAttribute(-1546647642)]
        [EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.CurvePoint), true, 16418)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint> XPoints {
            get {
                return this._XPoints;
            }
            set {
                this._XPoints = value;
            }
        }
        
        [HashAttribute(1499698988)]
        [EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.CurvePoint), true, 16418)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint> YPoints {
            get {
                return this._YPoints;
            }
            set {
                this._YPoints = value;
            }
        }
        
        [HashAttribute(1385661667)]
        [EbxFieldMetaAttribute(68, 56u, typeof(global::Sdk.Ebx.CurvePoint), true, 16418)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<global::Sdk.Ebx.CurvePoint> ZPoints {
            get {
                return this._ZPoints;
            }
            set {
                this._ZPoints = value;
            }
        }
        
        [HashAttribute(1888139927)]
        [EbxFieldMetaAttribute(16517, 64u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::Sdk.Ebx.CurvesDofType TypeOfDof {
            get {
                return this._TypeOfDof;
            }
            set {
                this._TypeOfDof = value;
            }
        }
        
        [HashAttribute(1201215799)]
        [EbxFieldMetaAttribute(16643, 68u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public uint DofID {
            get {
                return this._DofID;
            }
            set {
                this._DofID = value;
            }
        }
        
        [HashAttribute(-1391400046)]
        [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool IsPartOfTrajectory {
            get {
                return this._IsPartOfTrajectory;
            }
            set {
                this._IsPartOfTrajectory = value;
            }
        }
    }
}
