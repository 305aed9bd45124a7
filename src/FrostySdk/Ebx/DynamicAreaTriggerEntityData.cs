/*
 * Extends AreaTriggerEntityData with one IsDynamicEnabled flag, a pass-through property over a
 * protected field that starts false and is stored exactly as set.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 208, "CasablancaShared")]
	[Guid("e56e29ae-1c5f-a5c7-94ec-ba2f88e5e582")]
	[ArrayGuid("e0c4ae78-bcf4-11e1-ec9e-405c1513fe66")]
	public class DynamicAreaTriggerEntityData : AreaTriggerEntityData
	{
		[EbxFieldMeta(24742, 192, null, false, 0)]
		[FieldIndex(19)]
		public bool IsDynamicEnabled
		{
			get
			{
				return _IsDynamicEnabled;
			}
			set
			{
				_IsDynamicEnabled = value;
			}
		}

		protected bool _IsDynamicEnabled;
	}
}
