/*
 * A ControllerAsset subclass that holds two references and a boolean as plain properties. One
 * reference is to another ControllerAsset and the other is to a ReparentJointsAsset. The class
 * adds no behavior of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
	[GuidAttribute("938dec41-98ef-a0a2-5aeb-c80f31dc8ce2")]
	[HashAttribute(-1590774140)]
	public class ReparentJointsControllerAsset : ControllerAsset
	{
		
		[HashAttribute(-2054352364)]
		[EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef SubjectController { get => _SubjectController; set => _SubjectController = value; }
		/// <summary>
		/// The metadata names ControllerAsset, the same base this class derives from, so the
		/// reference may also point at another ReparentJointsControllerAsset.
		/// </summary>
		protected PointerRef _SubjectController = new PointerRef();
		
		[HashAttribute(-406493635)]
		[EbxFieldMetaAttribute(49, 64, typeof(ReparentJointsAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef JointsConfig { get => _JointsConfig; set => _JointsConfig = value; }
		protected PointerRef _JointsConfig = new PointerRef();
		
		[HashAttribute(-2093979556)]
		[EbxFieldMetaAttribute(16547, 72, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool ReverseOperation { get => _ReverseOperation; set => _ReverseOperation = value; }
		/// <summary>
		/// Defaults to false, and nothing in this class reads it.
		/// </summary>
		protected bool _ReverseOperation = default(bool);

	}
}
