/*
 * Holds the serialized settings of a run-time array builder node: a list of input dynamic fields,
 * a desired runtime type and an output dynamic field.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 80, "FBMorphShared")]

[Guid("9617acfb-4ad6-ca15-01cb-01710050dad4"), HashAttribute(-7655897)]

public class FBMorphArrayBuilderRunTimeNodeData :  FBMorphNodeData
{
	/// <summary>
	/// Declared first but is FieldIndex 6, after DesiredRuntimeType (4) and InputFields (5), so the
	/// declaration order does not follow the index order.
	/// </summary>
	[HashAttribute(967520210), EbxFieldMeta(0x0022, 56, null, false, 0)]
	[FieldIndex(6)]
	public FBMorphDynamicField OutputField {
		get { return _OutputField; }
		set { _OutputField = value; }
	}
	/// <summary>
	/// Each member here starts as a new instance, so a fresh node holds no null until a setter
	/// assigns one.
	/// </summary>
	protected FBMorphDynamicField _OutputField = new FBMorphDynamicField();

	[HashAttribute(-793381581), EbxFieldMeta(0x0193, 80, null, false, 0)]
	[FieldIndex(4)]
	public TypeRef DesiredRuntimeType {
		get { return _DesiredRuntimeType; }
		set { _DesiredRuntimeType = value; }
	}
	protected TypeRef _DesiredRuntimeType = new TypeRef();

	[HashAttribute(2128485958), EbxFieldMeta(0x0044, 88, typeof(FBMorphDynamicField), true, 34)]
	[FieldIndex(5)]
	public List<FBMorphDynamicField> InputFields {
		get { return _InputFields; }
		set { _InputFields = value; }
	}
	protected List<FBMorphDynamicField> _InputFields = new List<FBMorphDynamicField>();
};}
