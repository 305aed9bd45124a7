/*
 * Carries a single boolean, UpdateAutomatically, kept in a protected field behind a property that
 * stores and returns it unchanged and is tagged with class and field metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("37f79a2a-23e1-fa44-7d9f-bd99cc6685b0")]
	[Guid("c7229d6b-cc3a-c8ef-0da1-26600eb53771")]
	public class BFUIGetRandomSpawnPointEntityData : EntityData
	{
		protected bool _UpdateAutomatically;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool UpdateAutomatically
		{
			get
			{
				return _UpdateAutomatically;
			}
			set
			{
				_UpdateAutomatically = value;
			}
		}
	}
}
