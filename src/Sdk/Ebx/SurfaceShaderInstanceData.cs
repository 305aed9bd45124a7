/*
 * Data container that pairs a shader reference with an Id. When no Id is stored, the Id getter
 * returns a name built from the runtime type instead.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(49, 8, 16, "Render")]
[GuidAttribute("4d953b7d-7391-ffb5-3163-7aafca4fe53f")]
[HashAttribute(-1950833174)]
public class SurfaceShaderInstanceData : DataContainer
{
	protected CString __id;

	protected PointerRef _Shader;

	[IsTransientAttribute]
	[DisplayNameAttribute("Id")]
	[CategoryAttribute("Annotations")]
	[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
	[FieldIndexAttribute(-2)]
	public CString __Id
	{
		get
		{
			return GetId();
		}
		set
		{
			// Storing null or an empty string makes the getter go back to the derived name.
			__id = value;
		}
	}

	[HashAttribute(-1983537587)]
	[EbxFieldMetaAttribute(49, 24u, typeof(SurfaceShaderBaseAsset), false, 0)]
	[FieldIndexAttribute(0)]
	public PointerRef Shader
	{
		get
		{
			return _Shader;
		}
		set
		{
			_Shader = value;
		}
	}

	/// <summary>
	/// Null and empty stored ids are treated alike. If DisplayModuleInClassId is set and the
	/// runtime type's EbxClassMetaAttribute has a non-empty namespace, the result is that
	/// namespace, a dot and the type name: a namespace of Render gives
	/// Render.SurfaceShaderInstanceData. Otherwise the result is the bare type name. Because
	/// GetType is used, a subclass reports its own name.
	/// </summary>
	protected virtual CString GetId()
	{
		if (((string)__id ?? "") == "")
		{
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute? customAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
				if (customAttribute != null && customAttribute!.Namespace != "")
				{
					return customAttribute!.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
		return __id;
	}
}
