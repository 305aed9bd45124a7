/*
 * BCGameQuery data that takes an integer team database id and yields an integer out_output. Both
 * properties are direct get/set wrappers over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(-257917106)]
    [GuidAttribute("4cf89ac1-2761-5a23-2f6b-935ef93b934c")]
    public class GetTeamSideFromDBID : BCGameQuery
    {
		protected int _in_teamDBID;
		protected int _out_output;

		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(495513579)]
		public int in_teamDBID { get => _in_teamDBID; set => _in_teamDBID = value; }

		[EbxFieldMeta(0x60F3, 36, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1012004814)]
		public int out_output { get => _out_output; set => _out_output = value; }
	}
}
