/*
 * An Asset holding a list of QuestServiceProduct entries, each of which is a pair of CString
 * values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 16, "CasablancaShared")]
    [Guid("3ea9fa48-aed3-8f3f-24ba-d0ad7e562b41"), ArrayGuid("9d2e569c-6eb8-c154-f21e-17541cdd92bb")]
    public class QuestExportAsset : Asset
    {
		[EbxFieldMeta(72, 12, typeof(QuestServiceProduct), true, 36)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<QuestServiceProduct> QuestServiceProducts { get { return _QuestServiceProducts; } set { _QuestServiceProducts = value; } }
		/// <summary>
		/// The list starts empty rather than null, but the public setter can replace it with any
		/// list, including null.
		/// </summary>
		protected System.Collections.Generic.List<QuestServiceProduct> _QuestServiceProducts = new System.Collections.Generic.List<QuestServiceProduct>();
	}
}
