/*
 * Four layer modes, Single, Common, All and Custom, taking values 0 through 3 by declaration
 * order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "GameplayTimeline")]
	[TypeInfoGuid("48914930-cf3d-f202-723c-0d77c2b8924f")]
	[Guid("d5fd3f83-4930-4891-3dcf-02f2723c0d77")]
	public enum LayerModeEnum
	{
		Single,
		Common,
		All,
		Custom
	}
}
