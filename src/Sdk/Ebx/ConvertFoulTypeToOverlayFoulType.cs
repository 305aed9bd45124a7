/*
 * Carries two int values on a BCGameQuery subtype, in_foulType and out_output, each a plain
 * pass-through property over a protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
	[GuidAttribute("a2563cbd-14be-5666-9920-cf3db78e0f75")]
	[HashAttribute(0xD19821FD)]
	public class ConvertFoulTypeToOverlayFoulType : BCGameQuery
	{
		[HashAttribute(0xA8A3DABF)]
		[EbxFieldMeta(0x40F3, 32, null, false, 0)]
		[FieldIndex(1)]
		public int in_foulType
		{
			get => _in_foulType;
			set => _in_foulType = value;
		}


		[HashAttribute(0x3C51F7CE)]
		[EbxFieldMeta(0x40F3, 36, null, false, 0)]
		[FieldIndex(2)]
		public int out_output
		{
			get => _out_output;
			set => _out_output = value;
		}


		/// <summary>
		/// Both fields are 0 until assigned, and nothing in this class computes out_output from
		/// in_foulType.
		/// </summary>
		protected int _in_foulType;
		protected int _out_output;


	}

}
