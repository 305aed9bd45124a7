/*
 * Five transform blend types numbered 0 to 4 in declaration order, from WorldOverride at 0 to
 * Special at 4; inserting a member shifts every later value.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[TypeInfoGuid("c1f3d885-bb24-8c2c-e10f-68c20fe42c88")]
	[Guid("0f657eab-d885-c1f3-24bb-2c8ce10f68c2")]
	public enum LayeredTransform_BlendType
	{
		LayeredTransform_BlendType_WorldOverride,
		LayeredTransform_BlendType_WorldAdditive,
		LayeredTransform_BlendType_WorldTranslationLocalRotationAdditive,
		LayeredTransform_BlendType_LocalAdditive,
		LayeredTransform_BlendType_Special
	}
}
