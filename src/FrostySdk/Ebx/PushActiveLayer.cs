/*
 * An EBX Operation in Contact that adds a single serialized CString, LayerName, which starts at
 * default(CString) and is read and written without checks.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- EBX --
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class PushActiveLayer : Operation
	{
		protected CString _LayerName = default(CString);

		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString LayerName
		{
			get => _LayerName;
			set => _LayerName = value;
		}
	}
	#endregion
}
