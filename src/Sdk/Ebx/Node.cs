/*
 * Base class whose __Id getter calls the virtual GetId. GetId returns a stored id when one is set,
 * and otherwise builds one from the runtime type name.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[HashAttribute(-1305123970)]
	[EbxClassMetaAttribute(49, 8, 8, "Core")]
    [GuidAttribute("a8ea35bf-22a4-9c78-db97-baf16e66a81e")]
	public class Node : DataContainer
	{
		protected CString __id;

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

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With the flag on, an unnamed MeshComputeBaseNode yields
				// "RenderBase.MeshComputeBaseNode"; with it off, just "MeshComputeBaseNode".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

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
