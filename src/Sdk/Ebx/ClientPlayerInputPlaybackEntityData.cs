/*
 * Entity data that holds two text values, a file name and a test name, through plain get/set
 * properties with no validation.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x18, "ExampleGameplayShared")]
	[Guid("798cf942-c57a-a77a-b05e-20a9c109441d")]
	[Hash(-1769955660)]
	public class ClientPlayerInputPlaybackEntityData : EntityData
	{

		protected CString _FileName;
		protected CString _TestName;

		/// <summary>
		/// Here FieldIndex 1 and 2 follow declaration order, which is not the case in the other two
		/// input entity data classes.
		/// </summary>
		[Hash(-565239792)]
		[EbxFieldMeta(0x73, 0x20, null, false, 0)]
		[FieldIndex(1)]
		public CString FileName
		{
			get
			{
				return _FileName;
			}
			set
			{
				_FileName = value;
			}
		}

		[Hash(-1733130234)]
		[EbxFieldMeta(0x73, 0x28, null, false, 0)]
		[FieldIndex(2)]
		public CString TestName
		{
			get
			{
				return _TestName;
			}
			set
			{
				_TestName = value;
			}
		}
	}
}
