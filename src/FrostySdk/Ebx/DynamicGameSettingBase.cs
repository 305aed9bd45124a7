/*
 * Root of the dynamic game setting classes here: it adds an int Identifier with FieldIndex 1 to
 * DataContainerPolicyAsset, stored as set with no uniqueness check.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "GameShared")]
	[Guid("fd72129d-2a27-d673-6243-4cce1b043bf8")]
	[ArrayGuid("5260aa4d-8c77-53fb-950b-8dac9efeb71a")]
	public class DynamicGameSettingBase : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		protected int _Identifier;
	}
}
