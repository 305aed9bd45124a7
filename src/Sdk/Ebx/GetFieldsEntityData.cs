/*
 * Adds one setting, AutoUpdateMode, to BaseFieldsEntityData; it is stored as given and starts at
 * the enum's zero value on a new instance.
 */
namespace Sdk.Ebx
{
	using System;

	using Sdk;

	[EbxClassMeta(48, 8, 48, @"Entity")]
	[Guid("57ffdf37-51d4-671c-2ead-c4e07ac867d5")]
	[TypeInfoGuid("671c51d4-ad2e-e0c4-7ac8-67d5ee76b651")]
	[Hash(-1565366253)]
	public class GetFieldsEntityData : BaseFieldsEntityData
	{
		[Hash(1339454532)]
		[EbxFieldMeta(16517, 56u, null, false, 0)]
		[FieldIndex(4)]
		public GetFieldsUpdateMode AutoUpdateMode
		{
			get
			{
				return _AutoUpdateMode;
			}
			set
			{
				_AutoUpdateMode = value;
			}
		}
		protected GetFieldsUpdateMode _AutoUpdateMode;
	}
}
