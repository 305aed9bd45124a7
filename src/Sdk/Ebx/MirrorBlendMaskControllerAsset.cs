/*
 * Extends BlendMaskControllerAsset with three references: a source mask controller, a filter mask
 * list and a mirror asset, each behind a pass-through property.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 32, "AnimationCommon")]
[Guid("85e0a42a-b906-1885-ca17-d15910e4de4d"), TypeInfoGuid("1885b906-17ca-59d1-10e4-de4d4970bdf7"), Hash(-1939924887)]
public class MirrorBlendMaskControllerAsset : BlendMaskControllerAsset
{
	protected PointerRef _SourceBlendMask;
	protected PointerRef _FilterBlendMask;
	protected PointerRef _Mirror;

	/// <summary>
	/// The metadata names the class's own base type, BlendMaskControllerAsset, as the referenced
	/// type.
	/// </summary>
	[Hash(-1603255708), FieldIndex(1), EbxFieldMeta(49, 40, typeof(BlendMaskControllerAsset), false, 0)]
	public PointerRef SourceBlendMask { get { return _SourceBlendMask; } set { _SourceBlendMask = value; } }
	[Hash(329364974), FieldIndex(2), EbxFieldMeta(49, 48, typeof(BlendMaskListAsset), false, 0)]
	public PointerRef FilterBlendMask { get { return _FilterBlendMask; } set { _FilterBlendMask = value; } }
	/// <summary>
	/// The metadata names AntAsset as the referenced type. FieldIndex runs 1 to 3 in declaration
	/// order.
	/// </summary>
	[Hash(2142704313), FieldIndex(3), EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
	public PointerRef Mirror { get { return _Mirror; } set { _Mirror = value; } }
}

}
