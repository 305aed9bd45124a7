/*
 * Holds health UI values as EBX fields: current, normalized and maximum health and shields, plus
 * an alive flag, each a plain property over a protected field. An Id annotation's getter falls
 * back to a name built from the runtime type.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMetaAttribute(0x35, 0x08, 0x28, "Contact")]
    public class MEHealthUIData : DataContainer {
        protected float _CurrentHealth;
        protected float _CurrentHealthNormalized;
        protected float _MaxHealth;
        protected float _CurrentShields;
        protected float _CurrentShieldsNormalized;
        protected float _MaxShields;
        protected bool _IsAlive;
        protected CString __id = new CString();

        [EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
        [Category("Annotations"), IsTransient]
        [FieldIndexAttribute(-2)]
        [DisplayName("Id")]
        public CString __Id {
            get => GetId();
            set => __id = value;
        }


        [FieldIndexAttribute(0x0), EbxFieldMetaAttribute(0xC13D, 0x8, null, false, 0)]
        public float CurrentHealth {
            get => _CurrentHealth;
            set => _CurrentHealth = value;
        }

        /// <summary>
        /// Normalized values are stored on their own; nothing here derives them from the current
        /// and maximum fields or keeps them in step.
        /// </summary>
        [FieldIndexAttribute(0x1), EbxFieldMetaAttribute(0xC13D, 0xC, null, false, 0)]
        public float CurrentHealthNormalized {
            get => _CurrentHealthNormalized;
            set => _CurrentHealthNormalized = value;
        }

        [FieldIndexAttribute(0x2), EbxFieldMetaAttribute(0xC13D, 0x10, null, false, 0)]
        public float MaxHealth {
            get => _MaxHealth;
            set => _MaxHealth = value;
        }

        [FieldIndexAttribute(0x3), EbxFieldMetaAttribute(0xC13D, 0x14, null, false, 0)]
        public float CurrentShields {
            get => _CurrentShields;
            set => _CurrentShields = value;
        }

        [FieldIndexAttribute(0x4), EbxFieldMetaAttribute(0xC13D, 0x18, null, false, 0)]
        public float CurrentShieldsNormalized {
            get => _CurrentShieldsNormalized;
            set => _CurrentShieldsNormalized = value;
        }

        [FieldIndexAttribute(0x5), EbxFieldMetaAttribute(0xC13D, 0x1C, null, false, 0)]
        public float MaxShields {
            get => _MaxShields;
            set => _MaxShields = value;
        }

        [FieldIndexAttribute(0x6), EbxFieldMetaAttribute(0xC0AD, 0x20, null, false, 0)]
        public bool IsAlive {
            get => _IsAlive;
            set => _IsAlive = value;
        }


        /// <summary>
        /// Because GetType returns the runtime type, a subclass gets its own name without
        /// overriding this method. The method is virtual so a type can supply a different rule.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    // GetCustomAttribute returns null when the type has no EbxClassMetaAttribute,
                    // and the next check then drops to the bare type name. For example, with the
                    // setting on and a Namespace of Contact, this returns Contact.MEHealthUIData.
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "") {
                        return $"{attribute.Namespace}.{GetType().Name}";
                    }
                }
                return $"{GetType().Name}";
            }

            return __id;
        }
    }
}
