/*
 * The root scene data container, which holds only the Id. GetId returns a stored id; otherwise it
 * returns the runtime type name, prefixed by the metadata Namespace and a dot when module display
 * is on. The global scene types here inherit this unchanged.
 */
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 8, "Cinebot")]
public class CinebotSceneData : DataContainer
{
	protected CString __id = default(CString);

	[DisplayName("Id")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[IsTransient]
	[FieldIndex(-2)]
	[Category("Annotations")]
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
	/// Virtual, so a derived scene type could supply its own id rule; the types shown here keep
	/// this one.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && !(customAttribute.Namespace == ""))
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
