using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Group memory parameters: a single bool, Enabled, at offset 8.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "BWSense")]
	public class SenseGroupMemoryParametersData : SenseParametersData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 8u, null, false, 0)]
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
