/*
 * Wraps a single PointerRef, SelectedPlayer, as an EBX record whose property stores and returns it
 * unchanged. It is the only field this class adds to EntityData.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5fb6545d-e12d-aebb-a980-429bc6ee6e1c")]
	[ArrayGuidAttribute("955a472f-3b6c-46d5-2c8c-59e48891881c")]
	[EbxClassMetaAttribute(0x0035, 0x04, 0x10, "CasablancaShared")]
	public class BFSpectatorSelectedPlayerNotifierEntityData : EntityData
	{
		protected PointerRef _SelectedPlayer;

		[EbxFieldMetaAttribute(0x0032, 0x0C)]
		[FieldIndexAttribute(1)]
		public PointerRef SelectedPlayer
		{
			get { return _SelectedPlayer; }
			set { _SelectedPlayer = value; }
		}
	}
}
