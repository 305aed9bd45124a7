/*
 * Describes one event within an event system: its name, two numeric ids, a global event type
 * reference, parameter names and references to parameter descriptions. Every data property is a
 * plain passthrough to a protected field. The only computed member is the __Id annotation, whose
 * getter calls GetId to build a display id from the stored __id or, when that is empty, from the
 * runtime type name. System.Reflection is imported for the attribute lookup GetId performs.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 48, "IgniteAudioShared")]
    [GuidAttribute("74d1867f-5663-1004-ab91-4e9fb33a87b2")]
    [TypeInfoGuidAttribute("10045663-91ab-9f4e-b33a-87b259bff33d")]
    [HashAttribute(-1018681325)]
	public class BoxOfficeEventDescription : DataContainer
	{
		/// <summary>
		/// Reading and writing are asymmetric: the setter stores the raw value, but the getter goes
		/// through GetId, so setting an empty string reads back as a type-derived name rather than
		/// as empty.
		/// </summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			 get
			 {
				 return GetId();
			 }
			 set
			 {
				 __id = value;
			 }
		}

        [HashAttribute(-603670754)]
        [EbxFieldMetaAttribute(32, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.TypeInfoRef GlobalEventType
        {
            get
            {
                return _GlobalEventType;
            }
            set
            {
                _GlobalEventType = value;
            }
        }

        [HashAttribute(2060392710)]
        [EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.BoxOfficeParameterDescription), true, 48)]
        [FieldIndexAttribute(4)]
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

        /// <summary>
        /// ParameterNames and ParameterDescriptions are separate lists; nothing here keeps their
        /// counts or order in step.
        /// </summary>
        [HashAttribute(-1509693609)]
        [EbxFieldMetaAttribute(68, 48u, null, true, 115)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<CString> ParameterNames
        {
            get
            {
                return _ParameterNames;
            }
            set
            {
                _ParameterNames = value;
            }
        }

        [HashAttribute(-224134868)]
        [EbxFieldMetaAttribute(115, 56u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString EventName
        {
            get
            {
                return _EventName;
            }
            set
            {
                _EventName = value;
            }
        }

        [HashAttribute(1144925454)]
        [EbxFieldMetaAttribute(16643, 64u, null, false, 0)]
        [FieldIndexAttribute(5)]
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

        [HashAttribute(-1457539313)]
        [EbxFieldMetaAttribute(16643, 68u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint EventId
        {
            get
            {
                return _EventId;
            }
            set
            {
                _EventId = value;
            }
        }

		/// <summary>
		/// An explicit __id wins. Otherwise, when GlobalAttributes.DisplayModuleInClassId is on and
		/// the first EbxClassMetaAttribute found on the runtime type, inherited ones included, has
		/// a non-empty Namespace, that Namespace and a dot are prefixed: were the Namespace
		/// IgniteAudioShared, the result would be IgniteAudioShared.BoxOfficeEventDescription. In
		/// all other cases the bare type name is returned, and because GetType gives the runtime
		/// type, a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute[] attributes = (EbxClassMetaAttribute[])this.GetType().GetCustomAttributes(typeof(EbxClassMetaAttribute), true);
					if (attributes.Length != 0 && attributes[0].Namespace != "")
						return attributes[0].Namespace + "." + this.GetType().Name;
				}

				return this.GetType().Name;
			}

			return __id;
		}

        protected CString __id;
        protected global::Sdk.Ebx.TypeInfoRef _GlobalEventType = new global::Sdk.Ebx.TypeInfoRef();
        protected System.Collections.Generic.List<PointerRef> _ParameterDescriptions = new System.Collections.Generic.List<PointerRef>();
        protected System.Collections.Generic.List<CString> _ParameterNames = new System.Collections.Generic.List<CString>();
        protected CString _EventName;
        protected uint _EventSystemId;
        protected uint _EventId;
	}
}
