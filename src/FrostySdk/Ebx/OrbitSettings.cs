/*
 * Settings container with one pointer reference, Version, which the field metadata says points to
 * OnlineVersionData; it starts as a default PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "OrbitShared")]
	public class OrbitSettings : SystemSettings
	{
		protected PointerRef _Version;

		[EbxFieldMeta(53, 16u, typeof(OnlineVersionData), false, 0)]
		[FieldIndex(2)]
		public PointerRef Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
	}
}
