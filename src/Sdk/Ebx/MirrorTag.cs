/*
 * Adds a TagMirrorMode setting to TimelineTag.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 40, "AnimationStateflow")]
[Guid("72559b3e-2395-34b5-3896-72a3336cd4fa"), TypeInfoGuid("34b52395-9638-a372-336c-d4fac8afa322"), Hash(-1249692647)]
public class MirrorTag : TimelineTag
{
	/// <summary>
	/// Mode holds the enum's zero value until assigned, and it carries FieldIndex 5 and first
	/// metadata argument 16517.
	/// </summary>
	protected TagMirrorMode _Mode;

	[Hash(-742115394), FieldIndex(5), EbxFieldMeta(16517, 56, null, false, 0)]
	public TagMirrorMode Mode { get { return _Mode; } set { _Mode = value; } }
}

}
