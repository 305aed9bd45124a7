/*
 * Describes one gameplay effect setting as EBX data: a target type, joint names, condition-setting
 * references, an effect blueprint reference, position and velocity scale vectors, and float timing
 * and scale values. The constructor fills both lists and both vectors so they start non-null, and
 * the properties pass through to protected fields. The Id shown under Annotations is not stored
 * unless it is assigned. Its getter calls GetId, which falls back to a name built from the runtime
 * type.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 80, "FootballRenderingShared")]
    [GuidAttribute("df32d237-e39d-719c-d67e-9d27b1882794")]
    [TypeInfoGuid("719ce39d-7ed6-279d-b188-2794958d7427")]
    public class GameplaySetting : DataContainer
    {
        /// <summary>
        /// Writes the backing fields directly. EffectBlueprint, TargetType and the four floats keep
        /// their defaults.
        /// </summary>
        public GameplaySetting()
        {
            __id = default(CString);
            _ConditionSettings = new System.Collections.Generic.List<PointerRef>();
            _ScalePosition = new Vec3();
            _ScaleVelocity = new Vec3();
            _JointNames = new System.Collections.Generic.List<CString>();
        }

        #region -- Property Definition --

        /// <summary>
        /// Reading and writing are asymmetric: the setter stores into __id, while the getter goes
        /// through the virtual GetId. A subclass can therefore change the fallback name, and a
        /// stored id is returned only once it differs from the empty string.
        /// </summary>
        [FieldIndex(-2)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient()]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// Holds references whose metadata names ConditionSetting, but the list accepts any
        /// PointerRef, just as EffectBlueprint does.
        /// </summary>
        [FieldIndex(2)]
        [Hash(114026377)]
        [EbxFieldMeta(68, 24, typeof(ConditionSetting), true, 49)]
        public System.Collections.Generic.List<PointerRef> ConditionSettings
        {
            get => _ConditionSettings;
            set => _ConditionSettings = value;
        }

        [FieldIndex(4)]
        [Hash(-980343414)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        public Vec3 ScalePosition
        {
            get => _ScalePosition;
            set => _ScalePosition = value;
        }

        [FieldIndex(6)]
        [Hash(625989121)]
        [EbxFieldMeta(34, 48, null, false, 0)]
        public Vec3 ScaleVelocity
        {
            get => _ScaleVelocity;
            set => _ScaleVelocity = value;
        }

        [FieldIndex(1)]
        [Hash(-860783162)]
        [EbxFieldMeta(68, 64, null, true, 8307)]
        public System.Collections.Generic.List<CString> JointNames
        {
            get => _JointNames;
            set => _JointNames = value;
        }

        [FieldIndex(3)]
        [Hash(518493903)]
        [EbxFieldMeta(49, 72, typeof(EffectBlueprint), false, 0)]
        public PointerRef EffectBlueprint
        {
            get => _EffectBlueprint;
            set => _EffectBlueprint = value;
        }

        [FieldIndex(0)]
        [Hash(-647371655)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        public TargetType TargetType
        {
            get => _TargetType;
            set => _TargetType = value;
        }

        [FieldIndex(8)]
        [Hash(502833772)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        public float TriggerDelay
        {
            get => _TriggerDelay;
            set => _TriggerDelay = value;
        }

        [FieldIndex(7)]
        [Hash(1528711517)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        public float ScaleAngular
        {
            get => _ScaleAngular;
            set => _ScaleAngular = value;
        }

        [FieldIndex(9)]
        [Hash(-1035048796)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        public float RandomTriggerDelay
        {
            get => _RandomTriggerDelay;
            set => _RandomTriggerDelay = value;
        }

        [FieldIndex(5)]
        [Hash(-2112629886)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        public float ScaleOrientation
        {
            get => _ScaleOrientation;
            set => _ScaleOrientation = value;
        }

        #region -- Fields --
        protected CString __id;
        protected System.Collections.Generic.List<PointerRef> _ConditionSettings;
        protected Vec3 _ScalePosition;
        protected Vec3 _ScaleVelocity;
        protected System.Collections.Generic.List<CString> _JointNames;
        protected PointerRef _EffectBlueprint;
        protected TargetType _TargetType;
        protected float _TriggerDelay;
        protected float _ScaleAngular;
        protected float _RandomTriggerDelay;
        protected float _ScaleOrientation;
        #endregion
        #endregion
        #region -- Methods --

        /// <summary>
        /// Returns the stored id when one is set; otherwise it builds a name from GetType(), so a
        /// subclass gets its own type name. With DisplayModuleInClassId off, this class gives
        /// GameplaySetting. With it on and the class attribute carrying a non-empty namespace N, it
        /// gives N.GameplaySetting. A missing attribute or an empty namespace drops back to the
        /// bare name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }
        #endregion
    }
}
