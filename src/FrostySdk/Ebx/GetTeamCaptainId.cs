/*
 * BCGameQuery data with an integer in_teamId input and an integer out_output result. Its
 * attributes match GetRandomPlayerFromTeam apart from the class hash and GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(718072235)]
    [GuidAttribute("281d8c1f-1358-e407-d641-fe4cda110108")]
    public class GetTeamCaptainId : BCGameQuery
    {
		protected int _in_teamId;
		protected int _out_output;

		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(-1288610160)]
		public int in_teamId { get => _in_teamId; set => _in_teamId = value; }

		[EbxFieldMeta(0x60F3, 36, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1012004814)]
		public int out_output { get => _out_output; set => _out_output = value; }
    }
}
