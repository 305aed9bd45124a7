/*
 * DataContainer holding a list of FootPlantInstance values plus a transient display Id. Reading
 * __Id goes through GetId, which returns the assigned id, or builds a name from the runtime type
 * when the id equals an empty string.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[Guid("271d7f88-b792-e1a5-607a-799ed86f9fe0")]
[EbxClassMeta(49, 8, 16, "TormetroRenderingShared")]
[Hash(-1189439339)]
public class FootPlantInstanceArray : DataContainer
{
	/// <summary>
	/// Starts as an empty list; the setter can replace it with any list object.
	/// </summary>
	protected List<FootPlantInstance> _FootPlants = new List<FootPlantInstance>();

	[Hash(1738224645)]
	[EbxFieldMeta(68, 24, typeof(FootPlantInstance), true, 18466)]
	[FieldIndex(0)]
	public List<FootPlantInstance> FootPlants
	{
		get
		{
			return _FootPlants;
		}
		set
		{
			_FootPlants = value;
		}
	}

	[IsTransient]
	[FieldIndex(-2)]
	[Category("Annotations")]
	[DisplayName("Id")]
	[EbxFieldMeta(8310, 8, null, false, 0)]
	public CString __Id
	{
		get
		{
			// Returns the computed id rather than the raw field, so an id set to empty reads back
			// as the generated type name.
			return GetId();
		}
		set
		{
			__id = value;
		}
	}

	protected CString __id = default(CString);

	/// <summary>
	/// When no id has been assigned, the type name is used instead, optionally prefixed with the
	/// module name, for example TormetroRenderingShared.FootPlantInstanceArray.
	/// </summary>
	protected virtual CString GetId()
	{
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() is the runtime type, so a subclass reports its own type name.
				EbxClassMetaAttribute ebxClassMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				// A missing attribute or an empty Namespace falls back to the bare type name.
				if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
				{
					return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
