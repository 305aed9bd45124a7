/*
 * Holds three Vec3 lists for an AntAsset: a pose list and two lists named for velocities in and
 * out. Each is exposed as a property with a plain get and set and no logic of its own. Nothing
 * here ties the lists' lengths together or checks them, so any pairing of entries at the same
 * index is left to whatever reads the asset.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMetaAttribute(49, 8, 32, "AnimationMotionSynthesis")]
    [GuidAttribute("1a069c3e-12af-8034-1765-608477be81c6")]
    [HashAttribute(-1751177049)]
    public class JointPosMotionDataAsset : AntAsset {
        /// <summary>
        /// Starts as an empty list, so a new asset reads back zero entries rather than null. The
        /// two velocity lists below are set up the same way.
        /// </summary>
        protected global::System.Collections.Generic.List<Vec3> _JointsDataPose = new global::System.Collections.Generic.List<Vec3>();
        
        protected global::System.Collections.Generic.List<Vec3> _JointsDataVelocitiesIn = new global::System.Collections.Generic.List<Vec3>();
        
        protected global::System.Collections.Generic.List<Vec3> _JointsDataVelocitiesOut = new global::System.Collections.Generic.List<Vec3>();
        
        [HashAttribute(-1480498921)]
        [EbxFieldMetaAttribute(68, 48u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(1)]
        public global::System.Collections.Generic.List<Vec3> JointsDataPose {
            get {
                // Returns the stored list itself, so adding to it changes this asset. The setter
                // replaces the list wholesale and stores null as given.
                return this._JointsDataPose;
            }
            set {
                this._JointsDataPose = value;
            }
        }
        
        [HashAttribute(-18210985)]
        [EbxFieldMetaAttribute(68, 56u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(2)]
        public global::System.Collections.Generic.List<Vec3> JointsDataVelocitiesIn {
            get {
                return this._JointsDataVelocitiesIn;
            }
            set {
                this._JointsDataVelocitiesIn = value;
            }
        }
        
        [HashAttribute(740387105)]
        [EbxFieldMetaAttribute(68, 64u, typeof(Vec3), true, 26656)]
        [FieldIndexAttribute(3)]
        public global::System.Collections.Generic.List<Vec3> JointsDataVelocitiesOut {
            get {
                return this._JointsDataVelocitiesOut;
            }
            set {
                this._JointsDataVelocitiesOut = value;
            }
        }
    }
}
