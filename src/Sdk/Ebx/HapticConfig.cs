/*
 * Holds one haptic rumble setup as a DataContainer: a wave name string and five enum choices for
 * name, body, trigger, strength and duration. It also exposes a transient __Id annotation whose
 * getter goes through the virtual GetId, so the id read back can differ from the one stored. An
 * empty stored id is replaced by a name built from the runtime type, plus the EbxClassMeta
 * namespace when GlobalAttributes.DisplayModuleInClassId is set. HapticFeedbackData holds shared
 * references to instances of this class.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.InplaceType, (24+8), "FootballShared")]
    [HashAttribute(674751653)]
    [GuidAttribute("3ffd3e40-f8d5-df08-6b69-21e9a319ff46")]
    public class HapticConfig : DataContainer 
    {
        /// <summary>
        /// Raw id, as last set through __Id. GetId reads it directly, and when it is empty the __Id
        /// getter returns a built name instead.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Marked IsTransient and filed under Annotations with FieldIndex -2, apart from the data
        /// fields indexed 0 to 5.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(((ushort)EbxFieldCategory.ReferenceCategory + (ushort)EbxFieldType.String), 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads through GetId rather than __id, so setting an empty id and reading it back
            // yields a type-based name, not the empty value.
            get {
                return GetId();
            }

            set {
                __id = value;
            }
        }

        /// <summary>
        /// Declaration order follows the second EbxFieldMeta argument (24u, then 32u to 48u in
        /// steps of 4), while FieldIndex runs 1, 5, 4, 2, 0, 3.
        /// </summary>
        [HashAttribute(45480942)]
        [FieldIndex(1)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|(ushort)EbxFieldType.String, 24u, null, false, 0)]
        public CString WaveName
        {
            get
            {
                return _WaveName;
            }
            set
            {
                _WaveName = value;
            }
        }
        protected CString _WaveName;

        [HashAttribute(-1803408462)]
        [FieldIndex(5)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 32u, null, false, 0)]
        public HapticRumbleDuration RumbleDuration
        {
            get
            {
                return _RumbleDuration;
            }
            set
            {
                _RumbleDuration = value;
            }
        }
        protected HapticRumbleDuration _RumbleDuration;

        [HashAttribute(-1485493242)]
        [FieldIndex(4)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 36u, null, false, 0)]
        public HapticRumbleStrength RumbleStrength
        {
            get
            {
                return _RumbleStrength;
            }
            set
            {
                _RumbleStrength = value;
            }
        }
        protected HapticRumbleStrength _RumbleStrength;

        [HashAttribute(-1794738987)]
        [FieldIndex(2)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 40u, null, false, 0)]
        public HapticRumbleBody RumbleBody
        {
            get
            {
                return _RumbleBody;
            }
            set
            {
                _RumbleBody = value;
            }
        }
        protected HapticRumbleBody _RumbleBody;

        /// <summary>
        /// This enum-typed Name is separate from the string __Id; changing one does not affect the
        /// other.
        /// </summary>
        [HashAttribute(1835484523)]
        [FieldIndex(0)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 44u, null, false, 0)]
        public HapticName Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }
        protected HapticName _Name;

        [HashAttribute(-530993649)]
        [FieldIndex(3)]
        [EbxFieldMeta((ushort)EbxFieldType.ComplexValueFlag|((ushort)EbxFieldCategory.DefaultCategory + (ushort)EbxFieldType.Enum), 48u, null, false, 0)]
        public HapticRumbleTrigger RumbleTrigger
        {
            get
            {
                return _RumbleTrigger;
            }
            set
            {
                _RumbleTrigger = value;
            }
        }
        protected HapticRumbleTrigger _RumbleTrigger;

        /// <summary>
        /// Virtual, so a subclass can replace the fallback. Because the body uses GetType(), a
        /// subclass that keeps it gets its own class name and its own EbxClassMeta namespace in the
        /// result.
        /// </summary>
        protected virtual CString GetId()
        {
            // CString compares by its text. Any non-empty stored id is returned unchanged,
            // whatever the flag.
            if (__id == "")
            {
                // When the flag is off, both the namespace lookup and the attribute read are
                // skipped.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetCustomAttribute returns null when the runtime type carries no such
                    // attribute, and the next check covers that case.
                    EbxClassMetaAttribute namespaceAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // For example, with a Namespace of FootballShared this returns
                    // FootballShared.HapticConfig. With no attribute or an empty Namespace it
                    // returns HapticConfig, the same as when the flag is off.
                    if (namespaceAttribute != null && namespaceAttribute.Namespace != "")
                        return namespaceAttribute.Namespace + "." + this.GetType().Name;
                    else
                        return this.GetType().Name;
                }
                else
                    return this.GetType().Name;
            }
            else
                return __id;
        }

        public HapticConfig()
        {
        }
    }
}
