/*
 * Galaxy-object UI entity data variant that points at a SystemData object through FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GetSystemUIDataEntityData : GetGalaxyObjectUIDataEntityData
	{
		protected PointerRef _System;
		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(SystemData))]
		public PointerRef System
		{
			get
			{
				return _System;
			}
			set
			{
				_System = value;
			}
		}
	}
}
