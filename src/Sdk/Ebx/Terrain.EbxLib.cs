/*
 * Gives a DataContainer subclass an id that falls back to a type name. The __Id getter calls
 * GetId, which returns the stored id unless that id is empty.
 */
using System.Reflection;

namespace Sdk.Ebx;

/// <summary>
/// Typename: TerrainBase.TerrainLayerData
/// Namespace: TerrainBase
/// </summary>
[EbxClassMeta(49, 8, 8, "TerrainBase")]
[Guid("cb8e90f2-08ca-24e9-8b53-8da672843f45")]
[HashAttribute(-874255913)]
public class TerrainLayerData : DataContainer
{
	protected CString __id;

	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id { get => GetId(); set => __id = value; }

	protected virtual CString GetId()
	{
		// With no stored id, a TerrainLayerData returns "TerrainBase.TerrainLayerData" when
		// GlobalAttributes.DisplayModuleInClassId is on, and "TerrainLayerData" otherwise. GetType
		// uses the runtime type.
		if (__id == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute att = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (att != null && att.Namespace != "")
					return att.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		return __id;
	}
}
