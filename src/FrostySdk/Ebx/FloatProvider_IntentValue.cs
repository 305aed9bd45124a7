/*
 * Stores one InputTreeIntent value on a FloatProvider, set and read with no range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_IntentValue : FloatProvider
	{
		[EbxFieldMeta(49289, 8, null, false, 0)]
		[FieldIndex(0)]
		public InputTreeIntent Intent
		{
			get
			{
				return _Intent;
			}
			set
			{
				_Intent = value;
			}
		}

		protected InputTreeIntent _Intent;
	}
}
