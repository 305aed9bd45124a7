/*
 * Data class holding a pointer reference to a UIStates container and a boolean, each exposed
 * through a get/set property over a protected backing field with no validation.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class UIStateManagerEntityData : SingletonEntityData {
		[EbxFieldMeta(53, 12, typeof(UIStates), false, 0)]
		[FieldIndex(1)]
		public PointerRef States {
			get { return _States; }
			set { _States = value; }
		}
		protected PointerRef _States;
		
		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool dummyProp_DO_NOT_USE {
			get { return _dummyProp_DO_NOT_USE; }
			set { _dummyProp_DO_NOT_USE = value; }
		}
		protected bool _dummyProp_DO_NOT_USE;
	}
}
