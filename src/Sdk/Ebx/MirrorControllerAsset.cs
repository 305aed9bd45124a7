/*
 * Extends ControllerAsset with a wrapped controller reference, two references typed as
 * AssetListAsset and a float phase offset, all exposed as pass-through properties.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 40, "AnimationSbu")]
[Guid("fd1767e2-5472-906b-4714-836054350ff1"), TypeInfoGuid("906b5472-1447-6083-5435-0ff1fd7ef54a"), Hash(-1866511953)]
public class MirrorControllerAsset : ControllerAsset
{
	protected PointerRef _ControllerAsset;
	protected PointerRef _MirrorListAsset;
	protected PointerRef _MirroredAssetList;
	protected Single _PhaseOffset;

	/// <summary>
	/// The property shares its name with its referenced type and with the base class. Inside typeof
	/// the name still resolves to the type, because type-name lookup does not consider properties.
	/// </summary>
	[Hash(226562986), FieldIndex(2), EbxFieldMeta(49, 56, typeof(ControllerAsset), false, 0)]
	public PointerRef ControllerAsset { get { return _ControllerAsset; } set { _ControllerAsset = value; } }
	[Hash(-1425800177), FieldIndex(3), EbxFieldMeta(49, 64, typeof(AssetListAsset), false, 0)]
	public PointerRef MirrorListAsset { get { return _MirrorListAsset; } set { _MirrorListAsset = value; } }
	[Hash(-2049275938), FieldIndex(4), EbxFieldMeta(49, 72, typeof(AssetListAsset), false, 0)]
	public PointerRef MirroredAssetList { get { return _MirroredAssetList; } set { _MirroredAssetList = value; } }
	/// <summary>
	/// FieldIndex in this class runs 2 to 5. PhaseOffset holds 0 until set, and its value is not
	/// range-checked.
	/// </summary>
	[Hash(464078892), FieldIndex(5), EbxFieldMeta(16691, 80, null, false, 0)]
	public Single PhaseOffset { get { return _PhaseOffset; } set { _PhaseOffset = value; } }
}

}
