/*
 * Adds two bool EBX fields to MECSMServerAction, at FieldIndex 8 and 9, with consecutive second
 * EbxFieldMeta values 32 and 33.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class AICSMAction_DisableCoverStateUpdateTime : MECSMServerAction
	{
		protected bool _DisableOnStart;
		protected bool _EnableOnEnd;

		[EbxFieldMeta(49325, 32, null, false, 0), FieldIndex(8)]
		public bool DisableOnStart { get => _DisableOnStart; set => _DisableOnStart = value; }
		[EbxFieldMeta(49325, 33, null, false, 0), FieldIndex(9)]
		public bool EnableOnEnd { get => _EnableOnEnd; set => _EnableOnEnd = value; }
	}
}
