/*
 * BCGameQuery data with a bool flag input and an integer out_output result. Both properties are
 * direct wrappers over protected fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(662221211)]
    [GuidAttribute("1a5b5ebd-bf2c-90b3-1721-ba61c9753aaa")]
    public class GetWinningManagerTypeId : BCGameQuery
    {
		protected int _out_output;
		protected bool _in_useLosingManager;

		[EbxFieldMeta(0x60F3, 32, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1012004814)]
		public int out_output { get => _out_output; set => _out_output = value; }

		/// <summary>
		/// The bool uses EbxFieldMeta first argument 0x60A3, matching GetSkinnyFlagsEnabled's bool.
		/// Its FieldIndex is 1 even though it is declared after out_output.
		/// </summary>
		[EbxFieldMeta(0x60A3, 36, null, false, 0)]
		[FieldIndex(1)]
		[HashAttribute(1792180954)]
		public bool in_useLosingManager { get => _in_useLosingManager; set => _in_useLosingManager = value; }
    }
}
