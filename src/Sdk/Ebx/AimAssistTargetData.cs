/*
 * Describes one aim-assist target as three references: Shape to AimAssistTargetShapeParameters,
 * Transform to AimAssistTargetTransformParameters and FrictionParameters to
 * AimAssistTargetFrictionParameters. Lists of these objects are held by
 * AimAssistTargetComponentData, its template and AimAssistTargetEntityData. Besides plain
 * accessors, GetId supplies a type-derived id when none is stored.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[GuidAttribute("7f44bd2e-76a2-7607-3722-9cb0a226264b")]
	[Hash(149130214)]
	public class AimAssistTargetData : DataContainer
	{
        protected CString __id;
        protected PointerRef _FrictionParameters;
        protected PointerRef _Shape;
        protected PointerRef _Transform;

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

		/// <summary>
		/// FieldIndex gives Shape 0, Transform 1 and FrictionParameters 2, which differs from the
		/// order the properties are declared in.
		/// </summary>
		[Hash(-1823039363)]
		[EbxFieldMeta(49, 24, typeof(AimAssistTargetFrictionParameters), false, 0)]
		[FieldIndex(2)]
		public PointerRef FrictionParameters
		{
			get
			{
				return _FrictionParameters;
			}
			set
			{
				_FrictionParameters = value;
			}
		}

		[Hash(370432442)]
		[EbxFieldMeta(49, 32, typeof(AimAssistTargetShapeParameters), false, 0)]
		[FieldIndex(0)]
		public PointerRef Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[Hash(-34316162)]
		[EbxFieldMeta(49, 40, typeof(AimAssistTargetTransformParameters), false, 0)]
		[FieldIndex(1)]
		public PointerRef Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

        protected virtual CString GetId()
        {
            // An id that compares equal to an empty string is replaced rather than returned. With
            // DisplayModuleInClassId on and a namespace of CamerasShared, this yields
            // CamerasShared.AimAssistTargetData; otherwise it yields AimAssistTargetData.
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
