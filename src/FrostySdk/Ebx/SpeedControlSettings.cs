/*
 * Groups the speed-control values of one data container: a move speed, a destination window, a
 * target window, a cover filter and a physics flag. The three nested settings objects are created
 * along with the container, so they exist without any setup. When no explicit id has been stored,
 * the annotation Id falls back to a name built from the runtime type.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [ArrayGuid("2f6fd50a-8fb4-69df-f298-906da53c3b72")]
    [EbxClassMeta(53, 4, 56, "BattleAIShared")]
    [Guid("7fb19313-b21e-05e3-1cee-8d5b3e7139a4")]
    public class SpeedControlSettings : DataContainer
    {
        /// <summary>
        /// The raw stored id. It starts as an empty CString, which GetId treats as no id set.
        /// </summary>
        protected CString __id = new CString();

        [IsTransient]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through GetId, so the getter returns a derived name when the stored id is
            // empty. The setter stores the raw value.
            get { return GetId(); }
            set { __id = value; }
        }
        [EbxFieldMeta(24714, 8, null, false, 0)]
        [FieldIndex(0)]
        public MoveSpeed MoveSpeed
        {
            get => _MoveSpeed;
            set => _MoveSpeed = value;
        }

        [EbxFieldMeta(32809, 12, null, false, 0)]
        [FieldIndex(1)]
        public SpeedControlDistanceRange DistanceToDestination
        {
            get => _DistanceToDestination;
            set => _DistanceToDestination = value;
        }

        [EbxFieldMeta(32809, 28, null, false, 0)]
        [FieldIndex(2)]
        public SpeedControlTargetRange DistanceToTarget
        {
            get => _DistanceToTarget;
            set => _DistanceToTarget = value;
        }

        [EbxFieldMeta(32809, 52, null, false, 0)]
        [FieldIndex(3)]
        public SpeedControlCoverFilter Cover
        {
            get => _Cover;
            set => _Cover = value;
        }

        [EbxFieldMeta(24742, 55, null, false, 0)]
        [FieldIndex(4)]
        public bool IsPhysicsDrivenLoco
        {
            get => _IsPhysicsDrivenLoco;
            set => _IsPhysicsDrivenLoco = value;
        }
        protected MoveSpeed _MoveSpeed;
        /// <summary>
        /// These are created eagerly, so DistanceToDestination, DistanceToTarget and Cover return
        /// an instance on a new object. A setter can still replace them.
        /// </summary>
        protected SpeedControlDistanceRange _DistanceToDestination = new SpeedControlDistanceRange();
        protected SpeedControlTargetRange _DistanceToTarget = new SpeedControlTargetRange();
        protected SpeedControlCoverFilter _Cover = new SpeedControlCoverFilter();
        protected bool _IsPhysicsDrivenLoco;

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With the global switch on, the namespace from EbxClassMeta prefixes the type
                // name; this class yields "BattleAIShared.SpeedControlSettings". GetType reports
                // the runtime type, so a subclass contributes its own name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != default && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the switch is off, the attribute is absent or its namespace is
                // empty. The result is the plain type name, e.g. "SpeedControlSettings".
                return GetType().Name;
            }
            return __id;
        }
    }
}
