/*
 * Scene-op asset holding four references: three whose metadata names PointerAsset and one to an
 * init-params asset. Each is a plain get/set over a protected PointerRef field, so the class
 * neither resolves nor validates what a reference points to.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 40, "AnimationTORMETROPhysics")]
	[GuidAttribute("94e4b76f-38bf-23c6-b044-447446b7146f")]
	[TypeInfoGuidAttribute("23c638bf-44b0-7444-46b7-146fdc9f7b1d")]
	[HashAttribute(-2039189890)]
	public class StateFlowBallContactTestSceneOp : SceneOpAsset
	{
		/// <summary>
		/// FieldIndexAttribute numbering here starts at 2, and the four properties take 2 through 5
		/// in declaration order.
		/// </summary>
		protected PointerRef _BallPhysicsInfo;
		[HashAttribute(-328280904)]
		[EbxFieldMetaAttribute(49, 48U, typeof(PointerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef BallPhysicsInfo
		{
			get
			{
				return _BallPhysicsInfo;
			}
			set
			{
				_BallPhysicsInfo = value;
			}
		}
		protected PointerRef _StateFlowCallbackStruct;
		[HashAttribute(1325573102)]
		[EbxFieldMetaAttribute(49, 56U, typeof(PointerAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef StateFlowCallbackStruct
		{
			get
			{
				return _StateFlowCallbackStruct;
			}
			set
			{
				_StateFlowCallbackStruct = value;
			}
		}
		protected PointerRef _BallTouchQueue;
		[HashAttribute(-624543810)]
		[EbxFieldMetaAttribute(49, 64U, typeof(PointerAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef BallTouchQueue
		{
			get
			{
				return _BallTouchQueue;
			}
			set
			{
				_BallTouchQueue = value;
			}
		}
		/// <summary>
		/// Its metadata names StateFlowBallContactTestSceneOpInitParamsAsset, a different type from
		/// the StateFlowBallContactTestSceneOpInitParams class, which has no base type.
		/// </summary>
		protected PointerRef _InitParams;
		[HashAttribute(-1259548540)]
		[EbxFieldMetaAttribute(49, 72U, typeof(StateFlowBallContactTestSceneOpInitParamsAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef InitParams
		{
			get
			{
				return _InitParams;
			}
			set
			{
				_InitParams = value;
			}
		}
	}
}
