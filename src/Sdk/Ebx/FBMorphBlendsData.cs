using System;
using System.Collections.Generic;
using System.Reflection;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 16, "FBMorphShared")]

[Guid("b288a3c4-3d90-b096-11f5-eb84e9c44f2a"), HashAttribute(858650718)]

public class FBMorphBlendsData :  DataContainer
{
	/// <summary>
	/// Records a list of vertex counts and a ValronoCount value, along with the same display-id
	/// fallback that FBMorphBlendData uses.
	/// </summary>
	protected virtual CString GetId() 
	{
		// Virtual, so a subclass can replace this rule; the base version yields __id when it is
		// not an empty string, and otherwise yields the class name, prefixed by its namespace when
		// that option is on.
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
		// Reading calls GetId while writing stores into __id directly, so assigning an empty
		// string makes the getter report the derived name again.
		get { return GetId(); }
		set { __id = value; }
	}
	protected CString __id;

	/// <summary>
	/// VertexCount has field index 1 but is declared before ValronoCount, which has index 0.
	/// </summary>
	[HashAttribute(1688933213), EbxFieldMeta(0x0044, 24, null, true, 16643)]
	[FieldIndex(1)]
	public List<uint> VertexCount {
		get { return _VertexCount; }
		set { _VertexCount = value; }
	}
	/// <summary>
	/// Starts as an empty list, so it reads as non-null until the setter replaces it.
	/// </summary>
	protected List<uint> _VertexCount = new List<uint>();

	/// <summary>
	/// ValronoCount is at offset 32, after the 8-byte list reference at offset 24.
	/// </summary>
	[HashAttribute(52499882), EbxFieldMeta(0x4103, 32, null, false, 0)]
	[FieldIndex(0)]
	public UInt32 ValronoCount {
		get { return _ValronoCount; }
		set { _ValronoCount = value; }
	}
	protected UInt32 _ValronoCount;
};}
