/*
 * Declares entity data holding a Realm and a list of RuntimeTextureOverridePolicyData entries.
 * Each entry pairs a mode with a list of RuntimeStreamingContextData.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TormetroRenderingShared")]
	[Guid("2e7caf2e-8bba-afb2-f886-46e479dffd05")]
	[Hash(699733820)]
	public class RuntimeTextureOverrideEntityData : EntityData
	{
		[Hash(227258219)]
		[EbxFieldMeta(68, 32, typeof(RuntimeTextureOverridePolicyData), true, 0x22)]
		[FieldIndex(2)]
		public List<RuntimeTextureOverridePolicyData> Policies
		{
			get { return _Policies; }
			set { _Policies = value; }
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 40, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		protected Realm _Realm;
		/// <summary>
		/// The list starts empty, so Policies is non-null unless a caller assigns null through the
		/// setter.
		/// </summary>
		protected List<RuntimeTextureOverridePolicyData> _Policies = new List<RuntimeTextureOverridePolicyData>();
	}
}
