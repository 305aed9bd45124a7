/*
 * Stores one text-message keyframe as plain get/set properties: speaker details, the message text,
 * a signal name, a portrait number, and time and length floats. The only property with logic is
 * __Id, whose getter calls GetId. GetId returns a stored id unchanged, but replaces an empty one
 * with a name built from the runtime type. That name can be prefixed with the namespace read by
 * reflection from the type's EbxClassMetaAttribute, which is why System.Reflection is imported.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [HashAttribute(1812195409u)]
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("8f547df2-fb6a-8da1-dbe0-94286614fd25")]
    [TypeInfoGuidAttribute("8da1fb6a-e0db-2894-6614-fd25e41f13a5")]
    public class TextMessageTrackKeyframe : DataContainer
    {
        /// <summary>
        /// Backing store for __Id; the getter never returns it directly but goes through GetId,
        /// which can replace an empty value.
        /// </summary>
        protected CString __id;

        protected CString _SpeakerName;

        protected CString _SpeakerPersonality;

        protected CString _SpeakerRole;

        protected CString _TextMessageText;

        protected CString _SignalName;

        protected CString _SpeakerMoral;

        protected int _SpeakerPortraitID;

        protected float _Time;

        protected float _Length;

        [IsTransient]
        [DisplayNameAttribute("Id")]
        [CategoryAttribute("Annotations")]
        [EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get
            {
                return GetId();
            }
            // Writing "" here does not clear the reported id, because the next read sees the empty
            // value and returns a type-derived name instead.
            set
            {
                __id = value;
            }
        }

        [HashAttribute(4209046199u)]
        [EbxFieldMetaAttribute(8307, 24, null, false, 0)]
        [FieldIndex(3)]
        public CString SpeakerName
        {
            get
            {
                return _SpeakerName;
            }
            set
            {
                _SpeakerName = value;
            }
        }

        [HashAttribute(1700655160u)]
        [EbxFieldMetaAttribute(8307, 32, null, false, 0)]
        [FieldIndex(6)]
        public CString SpeakerPersonality
        {
            get
            {
                return _SpeakerPersonality;
            }
            set
            {
                _SpeakerPersonality = value;
            }
        }

        [HashAttribute(2082804257u)]
        [EbxFieldMetaAttribute(8307, 40, null, false, 0)]
        [FieldIndex(4)]
        public CString SpeakerRole
        {
            get
            {
                return _SpeakerRole;
            }
            set
            {
                _SpeakerRole = value;
            }
        }

        [HashAttribute(4146710779u)]
        [EbxFieldMetaAttribute(8307, 48, null, false, 0)]
        [FieldIndex(8)]
        public CString TextMessageText
        {
            get
            {
                return _TextMessageText;
            }
            set
            {
                _TextMessageText = value;
            }
        }

        [HashAttribute(3837373709u)]
        [EbxFieldMetaAttribute(8307, 56, null, false, 0)]
        [FieldIndex(2)]
        public CString SignalName
        {
            get
            {
                return _SignalName;
            }
            set
            {
                _SignalName = value;
            }
        }

        [HashAttribute(651932981u)]
        [EbxFieldMetaAttribute(8307, 64, null, false, 0)]
        [FieldIndex(5)]
        public CString SpeakerMoral
        {
            get
            {
                return _SpeakerMoral;
            }
            set
            {
                _SpeakerMoral = value;
            }
        }

        [HashAttribute(2409318904u)]
        [EbxFieldMetaAttribute(24819, 72, null, false, 0)]
        [FieldIndex(7)]
        public int SpeakerPortraitID
        {
            get
            {
                return _SpeakerPortraitID;
            }
            set
            {
                _SpeakerPortraitID = value;
            }
        }

        /// <summary>
        /// Time takes FieldIndex 0 and Length takes 1, ahead of every text field. Both setters
        /// accept any float, including negative or NaN values.
        /// </summary>
        [HashAttribute(2331563592u)]
        [EbxFieldMetaAttribute(24883, 76, null, false, 0)]
        [FieldIndex(0)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        [HashAttribute(1611507616u)]
        [EbxFieldMetaAttribute(24883, 80, null, false, 0)]
        [FieldIndex(1)]
        public float Length
        {
            get
            {
                return _Length;
            }
            set
            {
                _Length = value;
            }
        }

        /// <summary>
        /// Virtual, so a subclass can change how the id is produced, and __Id's getter picks up the
        /// override.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so for a subclass both this attribute
                    // lookup and the name built below come from that subclass, not from
                    // TextMessageTrackKeyframe.
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace skips the prefix and falls through
                    // to the bare type name. For example, with the flag on and a Namespace of
                    // "FootballShared", an instance with no id reports
                    // "FootballShared.TextMessageTrackKeyframe".
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }

                // Reached when the flag is off or no usable namespace was found.
                return GetType().Name;
            }

            return __id;
        }
    }
}
