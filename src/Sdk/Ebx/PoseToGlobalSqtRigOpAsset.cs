/*
 * Adds no fields to RigOpAsset. Its class attributes alone distinguish it from its base.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta((EbxFieldType)49, 8, 16, "AnimationCommon")]
	[Guid("b94cb53d-5c26-8dcc-dd9e-cf575ebdec75")]
	[Hash(2105706782)]
	public class PoseToGlobalSqtRigOpAsset : RigOpAsset {
	}
}
