/*
 * Ebx asset derived from AntAsset, pairing one PointerRef whose attribute names ControllerAsset
 * with a Looping flag that defaults to false; both setters store values unchecked.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0031, 8, 24, "AnimationMotionSynthesis")]
	[Guid("bc71f0f0-474b-c7de-cd2c-8105a57d69d4")]
	[Hash(78343705)]
	public class MotionDatabaseEntry : AntAsset
	{
#region Fields
		protected PointerRef _ControllerAsset;
		[EbxFieldMeta(0x0031, 40, typeof(ControllerAsset), false, 0)]
		[Hash(226562986), FieldIndex(1)]
		public PointerRef ControllerAsset { get {return _ControllerAsset;} set {_ControllerAsset = value;} }

		protected bool _Looping;
		[EbxFieldMeta(0x40A3, 48, null, false, 0)]
		[Hash(-2142408810), FieldIndex(2)]
		public bool Looping { get {return _Looping;} set {_Looping = value;} }
#endregion

	}
}
