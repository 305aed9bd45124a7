/*
 * A RigOpAsset subclass with no members of its own. Only its class attributes set it apart.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 16, "AnimationCommon")]
	[Guid("dfd97b09-bcf3-efc9-b979-888aaf8526c9")]
	[Hash(-919944803)]
	public class PoseToGlobalRigOpAsset : RigOpAsset {
	}
}
