/*
 * Holds the data of an EntityData subtype: a position and rotation, a mirror flag, a start time,
 * several references to other objects and a list of DCamInitData records. Each value sits in a
 * protected field behind a get/set property that stores whatever it is given. Each property
 * carries a Hash, an EbxFieldMeta and a FieldIndex. The FieldIndex values run from 1 to 9 but not
 * in declaration order, so a property's place in the class says nothing about its index.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 80, "TormetroGPCommonShared")]
    [Guid("133a68a2-66c6-647b-67f3-e8b5cf89d420"), TypeInfoGuid("647b66c6-f367-b5e8-cf89-d420605eb8cb"), Hash(-2066025596)]
    public class DCameraEntityData : EntityData
    {
        /// <summary>
        /// The Vec3, both AntRef fields and the list start as new objects, so a fresh instance can
        /// read them without null checks. The two PointerRef fields and the scalars keep their
        /// default values.
        /// </summary>
        protected Vec3 _InitialPosition = new Vec3();
        protected PointerRef _SceneActorAnimatableIds;
        protected AntRef _TargetPosition = new AntRef();
        protected System.Collections.Generic.List<DCamInitData> _DCamInitData = new System.Collections.Generic.List<DCamInitData>();
        protected AntRef _SequenceContainer = new AntRef();
        protected PointerRef _RelativeIkAnimatableIdGSBinding;
        protected float _StartTime;
        protected float _InitialRotation;
        protected bool _IsMirror;

        [Hash(810255008), EbxFieldMeta(32, 32, null, false, 0), FieldIndex(1)]
        public Vec3 InitialPosition {
            get {
                return _InitialPosition;
            }

            set {
                _InitialPosition = value;
            }
        }

        [Hash(-154978044), EbxFieldMeta(49, 48, null, false, 0), FieldIndex(8)]
        public PointerRef SceneActorAnimatableIds {
            get {
                return _SceneActorAnimatableIds;
            }

            set {
                _SceneActorAnimatableIds = value;
            }
        }

        [Hash(-634592077), EbxFieldMeta(32, 56, null, false, 0), FieldIndex(7)]
        public AntRef TargetPosition {
            get {
                return _TargetPosition;
            }

            set {
                _TargetPosition = value;
            }
        }

        /// <summary>
        /// This Hash equals the one on the DCamInitData class, which has the same name. In the type
        /// argument, DCamInitData still resolves to the class, because C# type-name lookup ignores
        /// properties.
        /// </summary>
        [Hash(1858812770), EbxFieldMeta(68, 64, typeof(DCamInitData), true, 16416), FieldIndex(5)]
        public System.Collections.Generic.List<DCamInitData> DCamInitData {
            get {
                return _DCamInitData;
            }

            // This replaces the list object itself. Code that still holds the old list keeps a
            // separate object, and assigning null removes the empty-list default.
            set {
                _DCamInitData = value;
            }
        }

        [Hash(1776936715), EbxFieldMeta(32, 80, null, false, 0), FieldIndex(6)]
        public AntRef SequenceContainer {
            get {
                return _SequenceContainer;
            }

            set {
                _SequenceContainer = value;
            }
        }

        [Hash(-1854181977), EbxFieldMeta(49, 72, typeof(NisAnimIdGSBinding), false, 0), FieldIndex(9)]
        public PointerRef RelativeIkAnimatableIdGSBinding {
            get {
                return _RelativeIkAnimatableIdGSBinding;
            }

            set {
                _RelativeIkAnimatableIdGSBinding = value;
            }
        }

        [Hash(-1599903121), EbxFieldMeta(16691, 88, null, false, 0), FieldIndex(4)]
        public float StartTime {
            get {
                return _StartTime;
            }

            set {
                _StartTime = value;
            }
        }

        /// <summary>
        /// The rotation is a single float, while the position is a Vec3. Its FieldIndex is 2,
        /// although it is declared after StartTime, which has index 4.
        /// </summary>
        [Hash(237219112), EbxFieldMeta(16691, 92, null, false, 0), FieldIndex(2)]
        public float InitialRotation {
            get {
                return _InitialRotation;
            }

            set {
                _InitialRotation = value;
            }
        }

        [Hash(1330397391), EbxFieldMeta(16547, 96, null, false, 0), FieldIndex(3)]
        public bool IsMirror {
            get {
                return _IsMirror;
            }

            set {
                _IsMirror = value;
            }
        }

    }

}
