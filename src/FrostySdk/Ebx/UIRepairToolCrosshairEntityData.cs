/*
 * Entity data holding a Realm and an Enabled flag, each behind a plain get/set property.
 * FieldIndex numbers them 1 and 2, matching their declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("733038f5-f8cc-2f2f-0899-0e49d7da8443")]
	[ArrayGuid("91735eaf-2d0c-8316-5c1f-a2f54c0f75e2")]
	public class UIRepairToolCrosshairEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _Enabled;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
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
	}
}
