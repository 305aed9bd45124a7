/*
 * Message derived from MessageCenter_MessageBase that holds an int mask, a SceneId string and a
 * SceneRequestEvent value. They are declared in offset order 0x20, 0x28 and 0x30, while their
 * field indices run 3, 1, 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "TORMETROGameModesShared")]
	[GuidAttribute("c93cd855-3388-b090-730d-f968b1620022")]
	[HashAttribute(-370104021)]
	public class SceneRequestMessage : MessageCenter_MessageBase
	{
		/// <summary>
		/// The int takes four bytes at 0x20 and SceneId starts at 0x28, so no field here covers
		/// 0x24 to 0x27.
		/// </summary>
		[HashAttribute(1232930873)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
		public int OverrideExtraObjectLayersMask { get => _OverrideExtraObjectLayersMask; set => _OverrideExtraObjectLayersMask = value; }
		protected int _OverrideExtraObjectLayersMask;

		[HashAttribute(-1614248109)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(0x2073, 0x28, null, false, 0)]
		public CString SceneId { get => _SceneId; set => _SceneId = value; }
		protected CString _SceneId = default(CString);

		[HashAttribute(-1338835892)]
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(0x6085, 0x30, null, false, 0)]
		public SceneRequestEvent RequestType { get => _RequestType; set => _RequestType = value; }
		protected SceneRequestEvent _RequestType;
	}
}
