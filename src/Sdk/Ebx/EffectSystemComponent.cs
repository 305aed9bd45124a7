/*
 * A SubWorldDataComponent that adds a single reference to an EffectParameterList, with no equality
 * or hashing overrides of its own.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x10, "Effect")]
	[Guid("85d2d567-532a-88d4-5f53-81eb6e85dc16")]
	[TypeInfoGuid("88d4532a-535f-eb81-6e85-dc163b81034e")]
	[Hash(1768762887)]
	public class EffectSystemComponent : SubWorldDataComponent
	{
		[Hash(1140071794)][EbxFieldMeta(0x0031, 0x18, typeof(EffectParameterList), false, 0x0000)][FieldIndex(0)] public PointerRef EffectParameterList { get { return _EffectParameterList; } set { _EffectParameterList = value; } }

		protected PointerRef _EffectParameterList;

	}
}
