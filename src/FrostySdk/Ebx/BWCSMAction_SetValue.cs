/*
 * Describes a CSM action that carries two references typed in metadata as DataSetterBase, one
 * named for the action's start and one for its end. Both properties are plain pass-throughs, and
 * neither field is initialized here.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CSM")]
	public class BWCSMAction_SetValue : BWCSMAction
	{
		protected PointerRef _OnActionStartSetter;
		protected PointerRef _OnActionEndSetter;

		[EbxFieldMeta(53, 32, typeof(DataSetterBase), false, 0)]
		[FieldIndex(8)]
		public PointerRef OnActionStartSetter
		{
			get
			{
				return _OnActionStartSetter;
			}
			set
			{
				_OnActionStartSetter = value;
			}
		}

		[EbxFieldMeta(53, 36, typeof(DataSetterBase), false, 0)]
		[FieldIndex(9)]
		public PointerRef OnActionEndSetter
		{
			get
			{
				return _OnActionEndSetter;
			}
			set
			{
				_OnActionEndSetter = value;
			}
		}
	}
}
