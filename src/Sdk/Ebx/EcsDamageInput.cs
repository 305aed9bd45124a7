/*
 * Describes one damage event as a DataContainer: a source material and source type, direction,
 * origin and world position vectors, a default damaged material, a damage amount and an impulse
 * magnitude. The transient __Id property gives a display id. When no id has been set, that id
 * falls back to a name built from the runtime type. The other properties are plain accessors over
 * protected fields.
 */
using System.Reflection;

using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("f0bc9b25-b18f-926a-67eb-461325e2a6e1")]
    [HashAttribute(1835928072)]
    [EbxClassMeta(49, 16, 80, "Destruction")]
    public  class EcsDamageInput : DataContainer

    {
        /// <summary>
        /// Raw id written by the __Id setter. The getter ignores it while it equals the empty
        /// string and returns it unchanged otherwise.
        /// </summary>
        protected  CString __id;
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id {
            get { return GetId(); }
            set { __id = value; }
        }

        /// <summary>
        /// With an empty id, returns GetType().Name. Because that is the runtime type, a subclass
        /// reports its own name. When GlobalAttributes.DisplayModuleInClassId is on and the type's
        /// EbxClassMetaAttribute has a non-empty Namespace, the result is Namespace + "." + name; a
        /// Namespace of Foo gives Foo.EcsDamageInput. A missing attribute or an empty Namespace
        /// falls back to the bare name. Being virtual, subclasses can replace this rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            else
                return __id;

        }

        [Hash(1411167393)]
        [EbxFieldMeta(16418, 24, null, false, 0)]
        [FieldIndex(6)]
        public MaterialDecl SourceMaterial {
            get { return _SourceMaterial; }
            set { _SourceMaterial = value; }
        }
        /// <summary>
        /// The material and vector fields start as new default-constructed values rather than being
        /// left unset.
        /// </summary>
        protected  MaterialDecl _SourceMaterial = new MaterialDecl();

        [Hash(-2038836635)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(0)]
        public EcsDamageSourceType SourceType {
            get { return _SourceType; }
            set { _SourceType = value; }
        }
        protected  EcsDamageSourceType _SourceType;

        [Hash(-1008534258)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public Vec3 Direction {
            get { return _Direction; }
            set { _Direction = value; }
        }
        protected  Vec3 _Direction = new Vec3();

        [Hash(-1549817283)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 Origin {
            get { return _Origin; }
            set { _Origin = value; }
        }
        protected  Vec3 _Origin = new Vec3();

        [Hash(-182894657)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 WorldPosition {
            get { return _WorldPosition; }
            set { _WorldPosition = value; }
        }
        protected  Vec3 _WorldPosition = new Vec3();

        [Hash(505235932)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(5)]
        public MaterialDecl DefaultDamagedMaterial {
            get { return _DefaultDamagedMaterial; }
            set { _DefaultDamagedMaterial = value; }
        }
        protected  MaterialDecl _DefaultDamagedMaterial = new MaterialDecl();

        [Hash(1494356546)]
        [EbxFieldMeta(16691, 84, null, false, 0)]
        [FieldIndex(1)]
        public float Damage {
            get { return _Damage; }
            set { _Damage = value; }
        }
        /// <summary>
        /// Damage and ImpulseMagnitude are unchecked floats; zero or negative values are stored as
        /// given.
        /// </summary>
        protected  float _Damage;

        [Hash(1383665459)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(4)]
        public float ImpulseMagnitude {
            get { return _ImpulseMagnitude; }
            set { _ImpulseMagnitude = value; }
        }
        protected  float _ImpulseMagnitude;

    }
}
