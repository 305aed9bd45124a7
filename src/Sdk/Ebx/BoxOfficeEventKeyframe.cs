/*
 * Marks a single point in time, stored as the float Time, and carries the same __Id display-id
 * logic as the other DataContainer types here: the getter defers to GetId, while the setter stores
 * the raw __id.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 16, "IgniteAudioShared")]
    [GuidAttribute("72e6ba5d-d1e5-204c-84ae-080f2e4380a9")]
    [TypeInfoGuidAttribute("204cd1e5-ae84-0f08-2e43-80a90e6ac9ac")]
    [HashAttribute(-572035053)]
	public class BoxOfficeEventKeyframe : DataContainer
	{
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

        [HashAttribute(-147690574)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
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

		/// <summary>
		/// Returns __id unless it equals the empty string, in which case the runtime type name is
		/// used, prefixed by the class meta Namespace and a dot only when DisplayModuleInClassId is
		/// set and that Namespace is non-empty.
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
        protected float _Time;
	}
}
