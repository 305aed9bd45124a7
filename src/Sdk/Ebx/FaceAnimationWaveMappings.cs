/*
 * Data container pairing a list of FaceAnimationWaveMapping entries with two AntRef values, plus
 * an id that falls back to a name taken from the runtime type when none is stored. Reads of __Id
 * go through the virtual GetId.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 56, "GameplaySim")]
[Guid("725d2793-1f7a-3245-d8a1-ea82482ceeed")]
[Hash(1256643185)]
public class FaceAnimationWaveMappings : DataContainer
{
	protected CString __id;
	protected List<FaceAnimationWaveMapping> _Mappings = new List<FaceAnimationWaveMapping>();
	protected AntRef _AntAsset = new AntRef();
	protected AntRef _OnStartedTalking = new AntRef();

	[IsTransient]
	[DisplayName("Id")]
	[Category("Annotations")]
	[EbxFieldMeta(8310, 8u, null, false, 0)]
	[FieldIndex(-2)]
	public CString __Id
	{
		get { return GetId(); }
		// The setter stores the raw value, so setting an empty id reads back as the derived type
		// name rather than as empty.
		set { __id = value; }
	}

	[Hash(2124397109)]
	[EbxFieldMeta(68, 24u, typeof(FaceAnimationWaveMapping), true, 16418)]
	[FieldIndex(2)]
	public List<FaceAnimationWaveMapping> Mappings
	{
		get { return _Mappings; }
		set { _Mappings = value; }
	}

	[Hash(-949315768)]
	[EbxFieldMeta(16418, 32u, null, false, 0)]
	[FieldIndex(0)]
	public AntRef AntAsset
	{
		get { return _AntAsset; }
		set { _AntAsset = value; }
	}

	[Hash(-1976468685)]
	[EbxFieldMeta(16418, 52u, null, false, 0)]
	[FieldIndex(1)]
	public AntRef OnStartedTalking
	{
		get { return _OnStartedTalking; }
		set { _OnStartedTalking = value; }
	}

	protected virtual CString GetId()
	{
		// An empty stored id triggers the fallback. If DisplayModuleInClassId is on and the
		// runtime type's EbxClassMeta attribute has a non-empty Namespace N, the result is "N."
		// plus the type name. Otherwise it is the bare type name, such as
		// FaceAnimationWaveMappings or a subclass's own name.
		if ((string?) __id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
				var classMeta = (EbxClassMetaAttribute?) this.GetType().GetCustomAttribute(typeof(EbxClassMetaAttribute));
				if (classMeta != null && classMeta.Namespace != "") {
					return classMeta.Namespace + "." + this.GetType().Name;
				}
			}
			return this.GetType().Name;
		}
		return __id;
	}
}
