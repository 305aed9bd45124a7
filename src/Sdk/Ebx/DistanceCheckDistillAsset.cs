/*
 * Holds thirteen references and nothing else. Each property stores a PointerRef whose target type
 * is named in its EbxFieldMeta attribute. The targets include a
 * ContextDatabaseChooserWrapperAsset, several PointerAsset objects and many plain AntAsset
 * objects. The class computes no distance and reads none of its references; it only records which
 * objects are linked. Properties pass straight through to protected fields, in the same order as
 * their FieldIndex values, 1 to 13.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    // Sdk.Ebx.DistanceCheckDistillAsset
    [EbxClassMeta(48, 8, 72, "AnimationTORMETRO")]
    [Guid("c74e8a28-e6bc-cbf3-afaa-26a6b13ab09c")]
    [TypeInfoGuid("cbf3e6bc-aaaf-a626-b13a-b09cab9b6df1")]
    [Hash(-885473189)]
    public class DistanceCheckDistillAsset : AntAsset
    {
        /// <summary>
        /// ContextDB is the only field typed to ContextDatabaseChooserWrapperAsset. All the others
        /// name PointerAsset or AntAsset.
        /// </summary>
        [Hash(-979611220)]
        [EbxFieldMeta(49, 48u, typeof(ContextDatabaseChooserWrapperAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ContextDB
        {
            get
            {
                return _ContextDB;
            }
            set
            {
                _ContextDB = value;
            }
        }

        /// <summary>
        /// SelectedAsset, WaypointInterfacePointer and PlayerScaleRegion name PointerAsset as their
        /// target type. The remaining references name the broader AntAsset.
        /// </summary>
        [Hash(249161394)]
        [EbxFieldMeta(49, 56u, typeof(PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef SelectedAsset
        {
            get
            {
                return _SelectedAsset;
            }
            set
            {
                _SelectedAsset = value;
            }
        }

        [Hash(-482871686)]
        [EbxFieldMeta(49, 64u, typeof(PointerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef WaypointInterfacePointer
        {
            get
            {
                return _WaypointInterfacePointer;
            }
            set
            {
                _WaypointInterfacePointer = value;
            }
        }

        [Hash(-1287130063)]
        [EbxFieldMeta(49, 72u, typeof(AntAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef WaypointID
        {
            get
            {
                return _WaypointID;
            }
            set
            {
                _WaypointID = value;
            }
        }

        [Hash(1398931777)]
        [EbxFieldMeta(49, 80u, typeof(AntAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef ScriptID
        {
            get
            {
                return _ScriptID;
            }
            set
            {
                _ScriptID = value;
            }
        }

        [Hash(1317045961)]
        [EbxFieldMeta(49, 88u, typeof(PointerAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef PlayerScaleRegion
        {
            get
            {
                return _PlayerScaleRegion;
            }
            set
            {
                _PlayerScaleRegion = value;
            }
        }

        /// <summary>
        /// PlayerPos is a reference, not a stored position. Reading it yields only a link; any
        /// actual coordinates live in the referenced object.
        /// </summary>
        [Hash(-1323695454)]
        [EbxFieldMeta(49, 96u, typeof(AntAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef PlayerPos
        {
            get
            {
                return _PlayerPos;
            }
            set
            {
                _PlayerPos = value;
            }
        }

        [Hash(-1837362107)]
        [EbxFieldMeta(49, 104u, typeof(AntAsset), false, 0)]
        [FieldIndex(8)]
        public PointerRef FaceAngle
        {
            get
            {
                return _FaceAngle;
            }
            set
            {
                _FaceAngle = value;
            }
        }

        /// <summary>
        /// The three SmoothBlip references are separate fields. Setting one leaves the other two
        /// unchanged.
        /// </summary>
        [Hash(-745019718)]
        [EbxFieldMeta(49, 112u, typeof(AntAsset), false, 0)]
        [FieldIndex(9)]
        public PointerRef SmoothBlipDuration
        {
            get
            {
                return _SmoothBlipDuration;
            }
            set
            {
                _SmoothBlipDuration = value;
            }
        }

        [Hash(-688573348)]
        [EbxFieldMeta(49, 120u, typeof(AntAsset), false, 0)]
        [FieldIndex(10)]
        public PointerRef SmoothBlipVector
        {
            get
            {
                return _SmoothBlipVector;
            }
            set
            {
                _SmoothBlipVector = value;
            }
        }

        [Hash(-2042329844)]
        [EbxFieldMeta(49, 128u, typeof(AntAsset), false, 0)]
        [FieldIndex(11)]
        public PointerRef SmoothBlipNoLimit
        {
            get
            {
                return _SmoothBlipNoLimit;
            }
            set
            {
                _SmoothBlipNoLimit = value;
            }
        }

        /// <summary>
        /// ShouldMirror is also a reference, not a bool, so whatever flag it represents is held by
        /// the referenced object.
        /// </summary>
        [Hash(1942353577)]
        [EbxFieldMeta(49, 136u, typeof(AntAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef ShouldMirror
        {
            get
            {
                return _ShouldMirror;
            }
            set
            {
                _ShouldMirror = value;
            }
        }

        [Hash(358719976)]
        [EbxFieldMeta(49, 144u, typeof(AntAsset), false, 0)]
        [FieldIndex(13)]
        public PointerRef PlayerPhase
        {
            get
            {
                return _PlayerPhase;
            }
            set
            {
                _PlayerPhase = value;
            }
        }

        /// <summary>
        /// None of the fields has an initializer, so each one holds the default PointerRef value
        /// until it is assigned.
        /// </summary>
        protected PointerRef _ContextDB;
        protected PointerRef _SelectedAsset;
        protected PointerRef _WaypointInterfacePointer;
        protected PointerRef _WaypointID;
        protected PointerRef _ScriptID;
        protected PointerRef _PlayerScaleRegion;
        protected PointerRef _PlayerPos;
        protected PointerRef _FaceAngle;
        protected PointerRef _SmoothBlipDuration;
        protected PointerRef _SmoothBlipVector;
        protected PointerRef _SmoothBlipNoLimit;
        protected PointerRef _ShouldMirror;
        protected PointerRef _PlayerPhase;
    }
}
