/*
 * Message derived from GamePlay_MessageBase that carries two values: an int CrowdSide at offset
 * 0x20 and a bool Enable at 0x24. Both are plain get/set properties with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "TORMETROGameplayShared")]
	[GuidAttribute("ed4f727c-3900-f1fc-3e60-8a9aaeae39ae")]
	[HashAttribute(-905656963)]
	public class ScarvesDressing : GamePlay_MessageBase
	{
		[HashAttribute(-994635334)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
		public int CrowdSide { get => _CrowdSide; set => _CrowdSide = value; }
		protected int _CrowdSide;

		[FieldIndexAttribute(2)]
		[HashAttribute(1801454726)]
		[EbxFieldMeta(0x60A3, 0x24, null, false, 0)]
		public bool Enable { get => _Enable; set => _Enable = value; }
		protected bool _Enable;
	}
}
