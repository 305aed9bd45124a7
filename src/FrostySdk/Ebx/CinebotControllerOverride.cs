/*
 * The base for the controller override types in this set; it holds an unsigned Priority and the Id
 * scheme. The FOV, offset, aim assist and spline axis overrides derive from it and each add their
 * own Value or list.
 */
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 12, "ContactCamera")]
public class CinebotControllerOverride : DataContainer
{
	protected CString __id = default(CString);

	/// <summary>
	/// Unsigned, so Priority can never be negative; 0 is the smallest value.
	/// </summary>
	protected uint _Priority;

	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[IsTransient]
	[Category("Annotations")]
	[FieldIndex(-2)]
	[DisplayName("Id")]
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
	[EbxFieldMeta(49421, 8u, null, false, 0)]
	public uint Priority
	{
		get
		{
			return _Priority;
		}
		set
		{
			_Priority = value;
		}
	}

	/// <summary>
	/// An id set back to the empty string reads as the computed name again, so clearing it restores
	/// the default. A derived class such as CinebotControllerFOVOverride reports its own type name.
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
