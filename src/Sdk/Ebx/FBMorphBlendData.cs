/*
 * Holds a reference mesh pointer for morph blending and gives the container a display id that
 * falls back to a name built from its class.
 */
using System;
using System.Reflection;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 16, "FBMorphShared")]

[Guid("a003382f-df80-01ec-6671-8f5f8c874888"), HashAttribute(637593819)]

public class FBMorphBlendData :  DataContainer
{
	/// <summary>
	/// When __id equals an empty string, this returns the class name, prefixed with the
	/// EbxClassMeta namespace and a dot only if DisplayModuleInClassId is on and that namespace is
	/// non-empty; a namespace of FBMorphShared would give FBMorphShared.FBMorphBlendData.
	/// </summary>
	protected virtual CString GetId() 
	{
		if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
				var asset = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (asset != null && asset.Namespace != "") {
					return asset.Namespace + "." + this.GetType().Name;
				}
			}
			return this.GetType().Name;
		}
		return __id;
	}

	[IsTransient]
	[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id {
		// Reads go through GetId, so an empty value set here reads back as the derived name.
		get { return GetId(); }
		set { __id = value; }
	}
	protected CString __id;

	[HashAttribute(1283466848), EbxFieldMeta(0x0031, 24, typeof(MeshAsset), false, 0)]
	[FieldIndex(0)]
	public PointerRef ReferenceMesh {
		get { return _ReferenceMesh; }
		set { _ReferenceMesh = value; }
	}
	protected PointerRef _ReferenceMesh;
};}
