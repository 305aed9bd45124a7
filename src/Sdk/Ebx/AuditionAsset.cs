/*
 * Describes an animation audition asset. It links to an actor group asset, a scene op matrix asset
 * and a locator collection through PointerRef values, and adds two 64-bit keys and an update
 * frequency. It derives from AntAsset and adds no behaviour: each property reads or writes its
 * protected field directly, and no reference or number is checked when it is set.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "AnimationCore")]
    [Guid("b4daf0da-2f11-2f4c-9d41-ffbabdabcc52")]
    [HashAttribute(1636073096)]
    [TypeInfoGuid("2f4c2f11-419d-baff-bdab-cc52e8dc7254")]
    public class AuditionAsset : AntAsset
    {
        #region -- Properties --
        /// <summary>
        /// The meta attribute names ActorGroupAsset as the type this reference should point at, but
        /// the setter does not enforce that.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(ActorGroupAsset), false, 0)]
        [FieldIndex(1)]
        [Hash(1252235318)]
        public PointerRef ActorGroupAsset
        {
            get { return _ActorGroupAsset; }
            set { _ActorGroupAsset = value; }
        }

        [EbxFieldMeta(16659, 72, null, false, 0)]
        [FieldIndex(4)]
        [Hash(1362692824)]
        public System.Int64 Identifier
        {
            get { return _Identifier; }
            set { _Identifier = value; }
        }

        /// <summary>
        /// Unlike the other two references, this one has no target type in its meta attribute, so
        /// nothing here limits what it may point at.
        /// </summary>
        [EbxFieldMeta(49, 64, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1843863320)]
        public PointerRef LocatorCollection
        {
            get { return _LocatorCollection; }
            set { _LocatorCollection = value; }
        }

        [EbxFieldMeta(16659, 80, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-593349689)]
        public System.Int64 ProjectSettingsKey
        {
            get { return _ProjectSettingsKey; }
            set { _ProjectSettingsKey = value; }
        }

        [EbxFieldMeta(49, 56, typeof(SceneOpMatrixAsset), false, 0)]
        [FieldIndex(2)]
        [Hash(1310296097)]
        public PointerRef SceneOpMatrixAsset
        {
            get { return _SceneOpMatrixAsset; }
            set { _SceneOpMatrixAsset = value; }
        }

        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-974910346)]
        public float UpdateFrequency
        {
            get { return _UpdateFrequency; }
            set { _UpdateFrequency = value; }
        }

        #endregion

        #region -- Fields --
        protected PointerRef _ActorGroupAsset;
        protected System.Int64 _Identifier;
        protected PointerRef _LocatorCollection;
        protected System.Int64 _ProjectSettingsKey;
        protected PointerRef _SceneOpMatrixAsset;
        protected float _UpdateFrequency;
        #endregion
    }
}
