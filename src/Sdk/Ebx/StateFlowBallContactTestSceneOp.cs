namespace Sdk.Ebx {
	/// <summary>
	/// Scene op whose four references occupy eight-byte slots from offset 48 to 72.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "AnimationTORMETROPhysics")]
	[global::GuidAttribute("94e4b76f-38bf-23c6-b044-447446b7146f")]
	[global::TypeInfoGuidAttribute("23c638bf-44b0-7444-46b7-146fdc9f7b1d")]
	[global::HashAttribute(-2039189890)]
	public class StateFlowBallContactTestSceneOp : SceneOpAsset
	{
		/// <summary>
		/// These three references declare PointerAsset as their target, so any asset of that kind
		/// is accepted.
		/// </summary>
		protected global::Sdk.PointerRef _BallPhysicsInfo;
		[global::HashAttribute(-328280904)]
		[global::EbxFieldMetaAttribute((ushort)49, 48U, typeof(PointerAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef BallPhysicsInfo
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
		protected global::Sdk.PointerRef _StateFlowCallbackStruct;
		[global::HashAttribute(1325573102)]
		[global::EbxFieldMetaAttribute((ushort)49, 56U, typeof(PointerAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef StateFlowCallbackStruct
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
		protected global::Sdk.PointerRef _BallTouchQueue;
		[global::HashAttribute(-624543810)]
		[global::EbxFieldMetaAttribute((ushort)49, 64U, typeof(PointerAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef BallTouchQueue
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
		/// Unlike the three fields above, this reference is tied to one specific params asset type.
		/// </summary>
		protected global::Sdk.PointerRef _InitParams;
		[global::HashAttribute(-1259548540)]
		[global::EbxFieldMetaAttribute((ushort)49, 72U, typeof(StateFlowBallContactTestSceneOpInitParamsAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.PointerRef InitParams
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
