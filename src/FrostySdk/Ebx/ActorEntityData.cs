/*
 * Extends GamePhysicsEntityData with actor settings: a realm, a mesh reference, and three booleans
 * for transform updates and server-side physics. Its FieldIndex values run from 11 to 15 rather
 * than from 1. A new property here would take 16, the way AdvancedDogTagData continues after
 * DogTagData's last index. All members are plain pass-throughs with no checks.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 144, "DiceCommonsShared")]
    [Guid("e0329826-eb56-f7dc-8749-7b2208859e40")]
    [ArrayGuid("3cf89ff2-6277-735b-3c85-1118b6f58dbd")]
    public class ActorEntityData : GamePhysicsEntityData
    {
        [EbxFieldMeta(24714, 128u, null, false, 0)]
        [FieldIndex(11)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
        /// <summary>
        /// Mesh is a reference, not an embedded mesh; its attribute names MeshAsset as the target
        /// type.
        /// </summary>
        [EbxFieldMeta(50, 132u, typeof(MeshAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef Mesh
        {
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
        }
        /// <summary>
        /// The three flags are independent bools, and nothing here rules out any combination. For
        /// example, ServerPhysicsEnabled can be true while UpdatePhysicsTransform is false. All
        /// three start false when the object is constructed.
        /// </summary>
        [EbxFieldMeta(24742, 136u, null, false, 0)]
        [FieldIndex(13)]
        public bool UpdateAnimatableTransform
        {
            get
            {
                return _UpdateAnimatableTransform;
            }
            set
            {
                _UpdateAnimatableTransform = value;
            }
        }
        [EbxFieldMeta(24742, 137u, null, false, 0)]
        [FieldIndex(14)]
        public bool UpdatePhysicsTransform
        {
            get
            {
                return _UpdatePhysicsTransform;
            }
            set
            {
                _UpdatePhysicsTransform = value;
            }
        }
        [EbxFieldMeta(24742, 138u, null, false, 0)]
        [FieldIndex(15)]
        public bool ServerPhysicsEnabled
        {
            get
            {
                return _ServerPhysicsEnabled;
            }
            set
            {
                _ServerPhysicsEnabled = value;
            }
        }

        /// <summary>
        /// Realm and Mesh have no initializers, so they hold their types' default values until set.
        /// </summary>
        protected Realm _Realm;
        protected PointerRef _Mesh;
        protected bool _UpdateAnimatableTransform;
        protected bool _UpdatePhysicsTransform;
        protected bool _ServerPhysicsEnabled;
    }
}
