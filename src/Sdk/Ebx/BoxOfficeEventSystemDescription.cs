/*
 * Describes an event system as an Asset: a name and numeric id, a CreateGlobalEventTypes flag, and
 * two lists of references, one whose metadata points at BoxOfficeEventDescription entries and one
 * at BoxOfficeParameterDescription entries. Each event description carries its own EventSystemId,
 * but nothing here checks that it matches this system's EventSystemId. This class declares no __Id
 * or GetId of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "IgniteAudioShared")]
    [GuidAttribute("14f4f5b7-6b89-6c4d-df98-1441920b9ada")]
    [TypeInfoGuidAttribute("6c4d6b89-98df-4114-920b-9adac8f5a90f")]
    [HashAttribute(1234106296)]
	public class BoxOfficeEventSystemDescription : Asset
	{
        [HashAttribute(1455078595)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.BoxOfficeEventDescription), true, 48)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<PointerRef> EventDescriptions
        {
            get
            {
                return _EventDescriptions;
            }
            set
            {
                _EventDescriptions = value;
            }
        }

        [HashAttribute(-828773199)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString EventSystemName
        {
            get
            {
                return _EventSystemName;
            }
            set
            {
                _EventSystemName = value;
            }
        }

        /// <summary>
        /// Carries the same hash attribute value as
        /// BoxOfficeEventDescription.ParameterDescriptions, so both fields share one hash under one
        /// name.
        /// </summary>
        [HashAttribute(2060392710)]
        [EbxFieldMetaAttribute(68, 48u, typeof(global::Sdk.Ebx.BoxOfficeParameterDescription), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> ParameterDescriptions
        {
            get
            {
                return _ParameterDescriptions;
            }
            set
            {
                _ParameterDescriptions = value;
            }
        }

        [HashAttribute(1144925454)]
        [EbxFieldMetaAttribute(16643, 56u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint EventSystemId
        {
            get
            {
                return _EventSystemId;
            }
            set
            {
                _EventSystemId = value;
            }
        }

        [HashAttribute(-1770267573)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool CreateGlobalEventTypes
        {
            get
            {
                return _CreateGlobalEventTypes;
            }
            set
            {
                _CreateGlobalEventTypes = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, so a new asset can be filled by adding to them
        /// directly.
        /// </summary>
        protected System.Collections.Generic.List<PointerRef> _EventDescriptions = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<PointerRef> _ParameterDescriptions = new System.Collections.Generic.List<PointerRef>();
        protected CString _EventSystemName;
        protected uint _EventSystemId;
        protected bool _CreateGlobalEventTypes;
	}
}
