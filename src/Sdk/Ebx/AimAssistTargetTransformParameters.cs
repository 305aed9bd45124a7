/*
 * Holds a Vec3 Offset for an aim-assist target, reached from AimAssistTargetData.Transform, plus
 * the transient id that GetId derives from the type when none is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 32, "CamerasShared")]
	[GuidAttribute("6b2a990e-3ab5-779d-e20a-af5d9b394572")]
	[Hash(1361429516)]
	public class AimAssistTargetTransformParameters : DataContainer
	{
        protected CString __id;
        /// <summary>
        /// Constructed with the object, so Offset can be read before assignment; the setter
        /// replaces it wholesale.
        /// </summary>
        protected Vec3 _Offset = new Vec3();

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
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

		[Hash(-1081845765)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

        protected virtual CString GetId()
        {
            // Example: with DisplayModuleInClassId on and a namespace of CamerasShared, an empty
            // id reads as CamerasShared.AimAssistTargetTransformParameters.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
	}
}
