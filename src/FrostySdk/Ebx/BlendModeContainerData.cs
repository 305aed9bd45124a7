/*
 * Extends WSUIContainerEntityData with one UIBlendMode value. The value sits in a backing field
 * behind a property that reads and writes it with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("15ade7c8-9370-f8df-4387-32af2cbe8b56")]
	[EbxClassMeta(50, 16, 224, "WSShared")]
	public class BlendModeContainerData : WSUIContainerEntityData
	{
		protected UIBlendMode _BlendMode;

		[FieldIndex(18)]
		[EbxFieldMeta(24714, 208, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}
	}
}
