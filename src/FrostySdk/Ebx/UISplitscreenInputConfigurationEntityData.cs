/*
 * Entity data record that adds a Realm value and a CombinePadInput flag to EntityData. Each is
 * exposed through a plain property over a protected field, with no validation.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "WSShared")]
	[Guid("0a44a568-798f-8592-91a2-a2b039f3c3ea")]
	public class UISplitscreenInputConfigurationEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool CombinePadInput
		{
			get
			{
				return _CombinePadInput;
			}
			set
			{
				_CombinePadInput = value;
			}
		}

		protected Realm _Realm;

		protected bool _CombinePadInput;
	}
}
