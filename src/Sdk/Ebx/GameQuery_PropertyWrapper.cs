/*
 * A data container whose Id annotation gets a name from the class itself when no id has been
 * stored. The namespace can be included depending on a global flag.
 */
using System.Reflection;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 0x08, 8, "BroadcastingShared")]
	[GuidAttribute("5f530bfc-dbf1-7be1-c0fa-82ba08227750")]
	[HashAttribute(-629542318)]
	public class GameQuery_PropertyWrapper : DataContainer {
		#region backing fields

		protected CString __id;

        /// <summary>
        /// The setter stores the raw value, but the getter goes through GetId. So after assigning
        /// an empty id, reading __Id returns the derived class name rather than the empty value.
        /// </summary>
        [IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
        [FieldIndexAttribute(-2)]
        public CString __Id  {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// With DisplayModuleInClassId set and this class's attribute namespace, the result is
        /// "BroadcastingShared.GameQuery_PropertyWrapper". GetType() makes subclasses report their
        /// own names.
        /// </summary>
        protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attributeEx = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (attributeEx != null && attributeEx.Namespace != "") {
						return attributeEx.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

        #endregion

        #region properties

        #endregion

        public GameQuery_PropertyWrapper() {
		}
	}
}
