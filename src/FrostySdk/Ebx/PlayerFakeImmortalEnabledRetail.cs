/*
 * NativeCallBase subclass holding a single IsEnabled flag at FieldIndex 0, exposed through a plain
 * get/set property.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class PlayerFakeImmortalEnabledRetail : NativeCallBase
	{
		protected bool _IsEnabled;

		[FieldIndex(0)]
		[EbxFieldMeta(49325, 8, null, false, 0)]
		public bool IsEnabled
		{
			get
			{
				return _IsEnabled;
			}
			set
			{
				_IsEnabled = value;
			}
		}
	}
}
