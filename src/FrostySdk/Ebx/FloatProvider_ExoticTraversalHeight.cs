/*
 * Adds a single Absolute flag to MEFloatProvider; the flag starts false and is read and written
 * directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_ExoticTraversalHeight : MEFloatProvider
	{
		[EbxFieldMeta(49325, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool Absolute
		{
			get
			{
				return _Absolute;
			}
			set
			{
				_Absolute = value;
			}
		}

		protected bool _Absolute;
	}
}
