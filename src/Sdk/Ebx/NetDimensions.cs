/*
 * An asset holding net measurements in feet: width, height, top and bottom depth, and post and
 * crossbar radius. The Box, Futsal, Street and Tri subclasses add nothing, so they differ from it
 * only by type.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(49, 8, 40, "TormetroGPBaseShared")]
	[Guid("7fe5da6c-31d7-d8a6-cee0-3eaa5c7672b5")]
	[Hash(1726918704)]
	public class NetDimensions : Asset
	{		
		/// <summary>
		/// FieldIndex orders the fields Width 1, Height 2, TopDepth 3, BottomDepth 4,
		/// PostAndCrossbarRadius 5, unlike the declaration order. No field in this class uses index
		/// 0.
		/// </summary>
		protected float _PostAndCrossbarRadiusFeet;
		[Hash(1066974473)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(5)]
		public float PostAndCrossbarRadiusFeet { get => _PostAndCrossbarRadiusFeet; set => _PostAndCrossbarRadiusFeet = value; }
		
		protected float _BottomDepthFeet;
		[Hash(1938280866)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(4)]
		public float BottomDepthFeet { get => _BottomDepthFeet; set => _BottomDepthFeet = value; }
		
		protected float _WidthFeet;
		[Hash(-2063728546)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(1)]
		public float WidthFeet { get => _WidthFeet; set => _WidthFeet = value; }
		
		protected float _HeightFeet;
		[Hash(813456046)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public float HeightFeet { get => _HeightFeet; set => _HeightFeet = value; }
		
		protected float _TopDepthFeet;
		[Hash(933187791)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(3)]
		public float TopDepthFeet { get => _TopDepthFeet; set => _TopDepthFeet = value; }
	}
}
