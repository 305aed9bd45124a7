/*
 * Entity data holding one flag, AutoSaveEnabledDefault, behind a property that only reads or
 * writes it. The flag is false until set, since bool defaults to false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class MEAutoSaveControlEntityData : EntityData
	{
		protected bool _AutoSaveEnabledDefault;

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12u, null, false, 0)]
		public bool AutoSaveEnabledDefault
		{
			get
			{
				return _AutoSaveEnabledDefault;
			}
			set
			{
				_AutoSaveEnabledDefault = value;
			}
		}
	}
}
