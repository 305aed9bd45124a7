/*
 * Message derived from MessageCenter_MessageBase with two fields: a uint CinematicHash at 0x20 and
 * a SceneResponseEvent ResponseType right after it at 0x24. Both are plain get/set properties with
 * no checks, so any enum value assigned is kept.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "TORMETROGameModesShared")]
	[GuidAttribute("ec77a69e-6075-1d04-160f-33235862ed94")]
	[HashAttribute(-1505413280)]
	public class SceneResponseMessage : MessageCenter_MessageBase
	{
		[HashAttribute(-1572649111)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(0x6103, 0x20, null, false, 0)]
		public uint CinematicHash { get => _CinematicHash; set => _CinematicHash = value; }
		protected uint _CinematicHash;

		[HashAttribute(224513224)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(0x6085, 0x24, null, false, 0)]
		public SceneResponseEvent ResponseType { get => _ResponseType; set => _ResponseType = value; }
		protected SceneResponseEvent _ResponseType;
	}
}
