/*
 * Maps one named event in a named event system to an output event name and an output value setting
 * name, all held as CString fields with plain accessors. The FieldIndexAttribute numbers run
 * EventSystemName 0, EventName 1, OutputValueSettingName 2, OutputEventName 3, which differs from
 * declaration order, so declaration order is not the indexed order. The __Id annotation is built
 * by GetId from __id or from the type name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "IgniteAudioShared")]
    [GuidAttribute("b99b551b-1314-884e-8ee5-eb3e17f78b1b")]
    [TypeInfoGuidAttribute("884e1314-e58e-3eeb-17f7-8b1b6d53ca39")]
    [HashAttribute(-132288373)]
	public class BoxOfficeEventMapping : DataContainer
	{
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			 // Computed on read: an empty __id yields a type-derived name, so the value read back
			 // can differ from what the setter stored.
			 get
			 {
				 return GetId();
			 }
			 set
			 {
				 __id = value;
			 }
		}

        [HashAttribute(1059302579)]
        [EbxFieldMetaAttribute(115, 24u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString OutputEventName
        {
            get
            {
                return _OutputEventName;
            }
            set
            {
                _OutputEventName = value;
            }
        }

        [HashAttribute(-828773199)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(0)]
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

        [HashAttribute(-224134868)]
        [EbxFieldMetaAttribute(115, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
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

        [HashAttribute(-1535849849)]
        [EbxFieldMetaAttribute(115, 48u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString OutputValueSettingName
        {
            get
            {
                return _OutputValueSettingName;
            }
            set
            {
                _OutputValueSettingName = value;
            }
        }

		/// <summary>
		/// Falls back only when __id equals the empty string; the module prefix additionally needs
		/// DisplayModuleInClassId set and a non-empty Namespace on the first EbxClassMetaAttribute
		/// returned for the runtime type.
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
        protected CString _OutputEventName;
        protected CString _EventSystemName;
        protected CString _EventName;
        protected CString _OutputValueSettingName;
	}
}
