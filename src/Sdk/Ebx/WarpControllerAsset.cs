/*
 * Controller asset in the AnimationLocomotion group that extends ControllerAsset with a WarpAsset
 * value, two references, a float Delta and an int ActorIdx. ChildAsset is tagged with
 * ControllerAsset, so one controller can point at another, and WarpInitializer is tagged with
 * AntAsset, the base of WarpInitializerAsset.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpControllerAsset
	/// </summary>
	[Guid("e87193c7-217e-45da-7769-d57a83994b98"),
	TypeInfoGuid("45da217e-6977-7ad5-8399-4b98e8555e4d"),
	EbxClassMeta(48, 16, 208, "AnimationLocomotion"),
	Hash(-1838047517)]
	public class WarpControllerAsset : ControllerAsset
	{
		/// <summary>
		/// Only WarpAsset is constructed here; the two PointerRef fields keep their defaults until
		/// assigned.
		/// </summary>
		protected WarpAsset _WarpAsset = new WarpAsset();
		protected PointerRef _ChildAsset;
		protected PointerRef _WarpInitializer;
		protected float _Delta;
		protected int _ActorIdx;
		
		[Hash(1511928761)]
		[EbxFieldMeta(32, 64, null, false, 0)]
		[FieldIndex(2)]
		public WarpAsset WarpAsset
		{
			get { return _WarpAsset; }
			set { _WarpAsset = value; }
		}
		
		[Hash(-1614275506)]
		[EbxFieldMeta(49, 288, typeof(ControllerAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef ChildAsset
		{
			get { return _ChildAsset; }
			set { _ChildAsset = value; }
		}
		
		[Hash(-79591024)]
		[EbxFieldMeta(49, 296, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef WarpInitializer
		{
			get { return _WarpInitializer; }
			set { _WarpInitializer = value; }
		}
		
		[Hash(-405701532)]
		[EbxFieldMeta(16691, 304, null, false, 0)]
		[FieldIndex(5)]
		public float Delta
		{
			get { return _Delta; }
			set { _Delta = value; }
		}
		
		[Hash(-822717835)]
		[EbxFieldMeta(16627, 308, null, false, 0)]
		[FieldIndex(6)]
		public int ActorIdx
		{
			get { return _ActorIdx; }
			set { _ActorIdx = value; }
		}
	}
}
