/*
 * Base description of one packed shader parameter: its type, shader interface index and component
 * index, plus an Id shown under Annotations. The Id getter goes through GetId, so a value stored
 * by the setter is used when present, and otherwise a name is built from the class.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class PackedParameterDesc : DataContainer
	{
		protected PackedParameterType _ParameterType;

		protected uint _ShaderInterfaceIndex;

		protected uint _ComponentIndex;

		protected CString __id = default(CString);

		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[EbxFieldMeta(49289, 8u, null, false, 0)]
		[FieldIndex(0)]
		public PackedParameterType ParameterType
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

		[EbxFieldMeta(49421, 12u, null, false, 0)]
		[FieldIndex(1)]
		public uint ShaderInterfaceIndex
		{
			get
			{
				return _ShaderInterfaceIndex;
			}
			set
			{
				_ShaderInterfaceIndex = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49421, 16u, null, false, 0)]
		public uint ComponentIndex
		{
			get
			{
				return _ComponentIndex;
			}
			set
			{
				_ComponentIndex = value;
			}
		}

		/// <summary>
		/// When __id compares equal to "", the name comes from GetType, so each subclass gets its
		/// own name. For example, with DisplayModuleInClassId on and a metadata Namespace of, say,
		/// "Contact", a PackedScalarDesc yields "Contact.PackedScalarDesc". With the flag off, with
		/// no attribute, or with an empty Namespace, it yields just "PackedScalarDesc".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
