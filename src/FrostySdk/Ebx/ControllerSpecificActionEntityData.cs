/*
 * Adds a Persistent flag at FieldIndex 1 to the base action data. The FOV override and look-at
 * classes derive from it and number their own fields from 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "ContactCamera")]
	public class ControllerSpecificActionEntityData : ControllerActionEntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool Persistent
		{
			get
			{
				return _Persistent;
			}
			set
			{
				_Persistent = value;
			}
		}

		protected bool _Persistent;
	}
}
