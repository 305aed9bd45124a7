/*
 * Holds a list of blend weights and a pointer to a FBMorphBlendsDataProvider, and exposes a
 * display id that falls back to a name derived from the class.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Drawing.Design;
namespace Sdk.Ebx
{
[EbxClassMeta(0x0031, 8, 16, "FBMorphShared")]

[Guid("727451ae-09f4-7930-dd22-026a92a27106"), HashAttribute(2054043730)]

public class FBMorphBlends :  DataContainer
{
	/// <summary>
	/// Returns __id when it differs from an empty string; otherwise it returns the class name,
	/// prefixed with the EbxClassMeta namespace and a dot only when DisplayModuleInClassId is set
	/// and the attribute's namespace is non-empty.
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
		get { return GetId(); }
		set { __id = value; }
	}
	protected CString __id;

	/// <summary>
	/// Starts as an empty list rather than null, and is stored at offset 24 as FieldIndex 0, ahead
	/// of the provider pointer at offset 32.
	/// </summary>
	[HashAttribute(-199708691), EbxFieldMeta(0x0044, 24, null, true, 16691)]
	[FieldIndex(0)]
	public List<float> Weights {
		get { return _Weights; }
		set { _Weights = value; }
	}
	protected List<float> _Weights = new List<float>();

	[HashAttribute(-588819814), EbxFieldMeta(0x0031, 32, typeof(FBMorphBlendsDataProvider), false, 0)]
	[FieldIndex(1)]
	public PointerRef ResourceProvider {
		get { return _ResourceProvider; }
		set { _ResourceProvider = value; }
	}
	protected PointerRef _ResourceProvider;
};}
