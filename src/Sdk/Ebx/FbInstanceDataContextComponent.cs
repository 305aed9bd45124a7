/*
 * Configures an ECS component with a context name, an override context name and a type reference,
 * all serialized fields with no logic of their own.
 */
using System;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 32, "BindingEngineShared")]

[Guid("ea8c11c1-6a56-abf2-f651-7a272b5cb0ea"), HashAttribute(-141103138)]

public class FbInstanceDataContextComponent :  EcsComponent
{
	/// <summary>
	/// Both names are CString fields left at their default until set, whereas FbType starts as a
	/// new TypeInfoRef.
	/// </summary>
	[HashAttribute(-1846192151), EbxFieldMeta(0x0073, 24, null, false, 0)]
	[FieldIndex(0)]
	public CString ContextName {
		get { return _ContextName; }
		set { _ContextName = value; }
	}
	protected CString _ContextName;

	[HashAttribute(-1396789712), EbxFieldMeta(0x0073, 32, null, false, 0)]
	[FieldIndex(1)]
	public CString OverrideContextName {
		get { return _OverrideContextName; }
		set { _OverrideContextName = value; }
	}
	protected CString _OverrideContextName;

	[HashAttribute(2061497996), EbxFieldMeta(0x0022, 40, null, false, 0)]
	[FieldIndex(2)]
	public TypeInfoRef FbType {
		get { return _FbType; }
		set { _FbType = value; }
	}
	protected TypeInfoRef _FbType = new TypeInfoRef();
};}
