/*
 * Message type derived from MessageCenter_MessageBase that adds a single bool, Active, at
 * FieldIndex 1. It has no logic beyond the plain getter and setter.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x18, "TORMETROGameModesShared")]
	[HashAttribute(0xAE0CC6E2)]
	[GuidAttribute("2f732d37-8698-a97a-d9a3-daaacc2cd1a4")]
	[TypeInfoGuidAttribute("a97a8698-a3d9-aada-cc2c-d1a441679fd1")]
	public class SetAptMainViewTextureActive : MessageCenter_MessageBase
	{
		[HashAttribute(0xB4A457E6)]
		[EbxFieldMeta(0x40A3, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public bool Active
		{
			get => _Active;
			set => _Active = value;
		}
		protected bool _Active;
    }
}
