// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Filter type carrying a single Text string; the property stores and returns the value
	/// unchanged, and no matching logic lives here.
	/// </summary>
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class CodexUIDataTextFilter : DataFilterType
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8, null, false)]
		public CString Text
		{
			get => _Text;
			set => _Text = value;
		}


		protected CString _Text = default;
	}
}
