/*
 * Holds three PointerRef links on an AnimatableFeatureAsset subclass, each tagged in its
 * EbxFieldMeta with typeof(AntAsset). The class only stores the links and resolves none of them.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(49, 8, 32, "AnimationPhysics")]
	[Guid("27f6823f-39f9-5ad3-f888-a39c97c2bf40"), Hash(1069843013)]
	public partial class GrabbingFeatureAsset : AnimatableFeatureAsset
	{
		#region -- FieldIndices --

		//CanGrab
		protected PointerRef _CanGrab;
		/// <summary>
		/// CanGrab, Grabbed and Grabbing are separate fields, and nothing here stops two of them
		/// referring to the same asset.
		/// </summary>
		[Hash(1047159281), EbxFieldMeta(49, 0x28, typeof(AntAsset), false, 0x0), FieldIndex(1)]
		public PointerRef CanGrab { get { return _CanGrab; } set { _CanGrab = value; } }

		//Grabbed
		protected PointerRef _Grabbed;
		[Hash(2088026970), EbxFieldMeta(49, 0x30, typeof(AntAsset), false, 0x0), FieldIndex(2)]
		public PointerRef Grabbed { get { return _Grabbed; } set { _Grabbed = value; } }

		//Grabbing
		protected PointerRef _Grabbing;
		[Hash(-91019678), EbxFieldMeta(49, 0x38, typeof(AntAsset), false, 0x0), FieldIndex(3)]
		public PointerRef Grabbing { get { return _Grabbing; } set { _Grabbing = value; } }
		#endregion

	}
}
