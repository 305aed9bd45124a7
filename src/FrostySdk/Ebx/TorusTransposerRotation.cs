/*
 * Holds two target override names as CStrings, plus an id that falls back to a type-derived name.
 * FollowRotation derives from it and inherits GetId. Because GetId reads the runtime type, a
 * FollowRotation with no stored id reports "FollowRotation" when the module flag is off.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Cinebot")]
	public class TorusTransposerRotation : DataContainer
	{
		protected CString __id = default(CString);

		/// <summary>
		/// TargetOverride and TargetOverridePart are independent fields, and nothing here requires
		/// one when the other is set.
		/// </summary>
		protected CString _TargetOverride = default(CString);

		protected CString _TargetOverridePart = default(CString);

        [IsTransient]
        [FieldIndex(-2)]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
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

        [FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString TargetOverride
		{
			get
			{
				return _TargetOverride;
			}
			set
			{
				_TargetOverride = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12, null, false, 0)]
		public CString TargetOverridePart
		{
			get
			{
				return _TargetOverridePart;
			}
			set
			{
				_TargetOverridePart = value;
			}
		}

        /// <summary>
        /// Virtual, so a subclass can replace the fallback. With
        /// GlobalAttributes.DisplayModuleInClassId on, the name gets the EbxClassMeta Namespace and
        /// a dot only when that Namespace is non-empty and the attribute is found.
        /// </summary>
        protected virtual CString GetId() 
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }

    }

}
