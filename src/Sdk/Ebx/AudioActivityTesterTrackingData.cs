/*
 * Base data container for tracked items. Its only state is a stored id, and the __Id getter routes
 * through the virtual GetId. GetId returns the stored id when it is not empty, and otherwise a
 * name built from the EbxClassMeta namespace and the runtime type name.
 */
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 8, "AudioLegacy")]
[Guid("d90254b9-8d5d-22c8-7dc4-9f33299ae482")]
[Hash(1229050360)]
public class AudioActivityTesterTrackingData : DataContainer
{
	[IsTransient]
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

	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute? customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}

	/// <summary>
	/// Set only through the __Id setter; when it is empty, GetId computes the name instead.
	/// </summary>
	protected CString __id;
}
