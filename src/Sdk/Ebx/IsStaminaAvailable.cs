/*
 * A BCGameQuery subclass holding one int input, in_teamSide, and one bool output, out_output. Both
 * are plain settable fields, and nothing here computes the output from the input.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("e0ef996f-b9ae-ecae-09eb-73ae4a868107")]
	[Hash(484468717)]
	public class IsStaminaAvailable : BCGameQuery
	{
		protected int _in_teamSide;
		protected bool _out_output;

		[Hash(905424599)]
		[EbxFieldMeta(24819, 32, null, false, 0)]
		[FieldIndex(1)]
		public int in_teamSide
		{
			get { return _in_teamSide; }
			set { _in_teamSide = value; }
		}

		[Hash(1012004814)]
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[FieldIndex(2)]
		public bool out_output
		{
			get { return _out_output; }
			set { _out_output = value; }
		}
	}
}
