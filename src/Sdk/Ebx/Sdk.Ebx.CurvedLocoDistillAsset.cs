/*
 * Declares an animation asset type with two PointerRef fields, ControllerAsset and
 * ChoreoCallbacks, whose field metadata names ControllerAsset and PointerAsset as their types.
 * Neither field has an initializer, so both start at PointerRef's default value.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x18, "AnimationTORMETRO")]
	[Guid("1078D6FD-CE9E-DF92-84DA-F4D4E283EBF2")]
	[TypeInfoGuid("DF92CE9E-DA84-D4F4-E283-EBF28B7DDFC2")]
	[Hash(655298619)]
	public class CurvedLocoDistillAsset : AntAsset {
		[Hash(226562986), EbxFieldMeta(0x31, 0x30, typeof(Sdk.Ebx.ControllerAsset), false, 0x0), FieldIndex(1)]
		public PointerRef ControllerAsset { get { return _ControllerAsset; } set { _ControllerAsset = value; } }
		[Hash(-1602918484), EbxFieldMeta(0x31, 0x38, typeof(Sdk.Ebx.PointerAsset), false, 0x0), FieldIndex(2)]
		public PointerRef ChoreoCallbacks { get { return _ChoreoCallbacks; } set { _ChoreoCallbacks = value; } }

		protected PointerRef _ControllerAsset;
		protected PointerRef _ChoreoCallbacks;
	}
}
