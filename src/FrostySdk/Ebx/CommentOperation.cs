// File was automatically generated
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Operation carrying free-text Comment and Color strings; both are stored verbatim, and Color
	/// is not parsed or validated here.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class CommentOperation : Operation
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 16, null, false)]
		public CString Comment
		{
			get => _Comment;
			set => _Comment = value;
		}


		[FieldIndex(2)]
		[EbxFieldMeta(16509, 20, null, false)]
		public CString Color
		{
			get => _Color;
			set => _Color = value;
		}


		protected CString _Comment = default;
		protected CString _Color = default;
	}
}
