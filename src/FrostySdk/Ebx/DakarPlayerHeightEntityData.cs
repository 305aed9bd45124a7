/*
 * Adds a single Enabled flag to EntityData, read and written through a protected field that starts
 * as false.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[GuidAttribute("9cbe12c1-d7c4-6cfd-7581-654fcd17116c")]
	[ArrayGuidAttribute("a01bdb1f-07b4-caf8-316b-2963ffa92dd0")]
	public class DakarPlayerHeightEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected bool _Enabled;
	}
}
