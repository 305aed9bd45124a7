/*
 * Holds a parameter type and a Required flag, plus an Id used for display. Reading __Id goes
 * through the virtual GetId. When no id has been set, GetId substitutes the runtime class name,
 * prefixed with the namespace from the class's EbxClassMetaAttribute when DisplayModuleInClassId
 * is on.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[HashAttribute(-2095644)]
	[EbxClassMetaAttribute(49, 8, 16, "Render")]
    [GuidAttribute("639b8f76-40a5-6b48-9350-534b761de2f5")]
	public class MeshComputeParameter : DataContainer
	{
		protected CString __id;
		protected MeshComputeParameterType _ParameterType;
		protected bool _Required;

		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[FieldIndexAttribute(-2)]
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(0x2076, 8u, null, false, 0)]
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

		[HashAttribute(-1550610889)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x4085, 24u, null, false, 0)]
		public MeshComputeParameterType ParameterType
		{
			get
			{
				return _ParameterType;
			}
			set
			{
				_ParameterType = value;
			}
		}

		[HashAttribute(-2031092521)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x40A3, 28u, null, false, 0)]
		public bool Required
		{
			get
			{
				return _Required;
			}
			set
			{
				_Required = value;
			}
		}

		/// <summary>
		/// GetType() yields the runtime subclass, so derived classes get their own names. For
		/// example, an unnamed MeshComputeParameterAttachmentData gives
		/// "Render.MeshComputeParameterAttachmentData" with the flag on, or
		/// "MeshComputeParameterAttachmentData" with it off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					// An attribute with an empty Namespace falls through to the bare type name.
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			else
				return __id;
		}

	}
}
