/*
 * Describes one target point tied to a bone. It holds a SocketId, rotation and position offsets as
 * Vec3 values, a radius, a localized name, an index and three start-up flags, plus a computed
 * annotation id. Each property stores and returns its backing field with no checks or conversions.
 * Numbers start at zero and flags at false, so a new target has zero radius and is enabled until
 * set otherwise.
 */
using System.Reflection;
using FrostySdk.Attributes;

#pragma warning disable CS1591
namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 64, "CSM")]
    public class BaseTargetElement : DataContainer
    {
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        [DisplayName("Id"), Category("Annotations"), IsTransient]
        public CString __Id 
        { 
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// The metadata values are not in declaration order. Radius, declared after
        /// TargetNameReference, has 12 and field index 3. The three bools take 56, 57 and 58, one
        /// apart, while the other fields step by at least 4.
        /// </summary>
        [EbxFieldMeta(32809, 8, null, false, 0)]
        [FieldIndex(0)]
        public SocketId BoneId 
        { 
            get => _BoneId; 
            set => _BoneId = value;
        }
        [EbxFieldMeta(53289, 16, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 RotationOffset 
        { 
            get => _RotationOffset; 
            set => _RotationOffset = value;
        }
        [EbxFieldMeta(53289, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 PositionOffset 
        { 
            get => _PositionOffset; 
            set => _PositionOffset = value;
        }
        [EbxFieldMeta(32809, 48, null, false, 0)]
        [FieldIndex(4)]
        public LocalizedStringReference TargetNameReference 
        { 
            get => _TargetNameReference; 
            set => _TargetNameReference = value;
        }
        [EbxFieldMeta(49469, 12, null, false, 0)]
        [FieldIndex(3)]
        public float Radius 
        { 
            get => _Radius; 
            set => _Radius = value;
        }
        /// <summary>
        /// Starts at 0, and nothing here checks it for uniqueness or range.
        /// </summary>
        [EbxFieldMeta(49405, 52, null, false, 0)]
        [FieldIndex(7)]
        public int TargetIndex 
        { 
            get => _TargetIndex; 
            set => _TargetIndex = value;
        }
        /// <summary>
        /// The three flags all start false on a new object.
        /// </summary>
        [EbxFieldMeta(49325, 56, null, false, 0)]
        [FieldIndex(5)]
        public bool StartDisabled 
        { 
            get => _StartDisabled; 
            set => _StartDisabled = value;
        }
        [EbxFieldMeta(49325, 57, null, false, 0)]
        [FieldIndex(6)]
        public bool StartCombatDisabled 
        { 
            get => _StartCombatDisabled; 
            set => _StartCombatDisabled = value;
        }
        [EbxFieldMeta(49325, 58, null, false, 0)]
        [FieldIndex(8)]
        public bool GlobalTarget 
        { 
            get => _GlobalTarget; 
            set => _GlobalTarget = value;
        }

        /// <summary>
        /// An empty __id falls back to the runtime type's name, so a subclass instance reports its
        /// own class name. The namespace and a dot go in front only when DisplayModuleInClassId is
        /// on.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") {
                        return meta.Namespace + '.' + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
        /// <summary>
        /// SocketId, both Vec3 offsets and the name reference are created by initializers, so a new
        /// object holds instances for them from the start.
        /// </summary>
        protected SocketId _BoneId = new SocketId();
        protected Vec3 _RotationOffset = new Vec3();
        protected Vec3 _PositionOffset = new Vec3();
        protected LocalizedStringReference _TargetNameReference = new LocalizedStringReference();
        protected float _Radius;
        protected int _TargetIndex;
        protected bool _StartDisabled;
        protected bool _StartCombatDisabled;
        protected bool _GlobalTarget;
    }
}
#pragma warning restore CS1591
