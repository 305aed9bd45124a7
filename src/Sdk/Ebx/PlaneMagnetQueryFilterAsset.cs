/*
 * Holds the settings of a plane magnet query filter asset on top of CommandQueryFilterAsset: a
 * Normal and an Origin vector, references to a trajectory input and a magnet result bus, a pair of
 * distances and a Magnet flag. Every property is a plain get/set over a protected field with Ebx
 * metadata attached, and the class adds no Equals or GetHashCode of its own.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x70, "AnimationInteractionToolKit")]
	[Guid("114bb42a-a5ed-541f-61e7-d04979788e6a")]
	[Hash(-450928630)]
	public class PlaneMagnetQueryFilterAsset : CommandQueryFilterAsset
	{
		#region -- Field declaration --
		protected Vec3 _Normal = new Vec3();
		protected Vec3 _Origin = new Vec3();
		/// <summary>
		/// The typeof argument in each EbxFieldMeta names the asset type the reference is meant to
		/// point at; the setter accepts any PointerRef without checking it.
		/// </summary>
		protected PointerRef _TrajectoryInput;
		protected PointerRef _MagnetBus;
		protected float _MinDistance;
		protected float _MaxDistance;
		protected bool _Magnet;
		#endregion
		
		#region -- Field accessors --
		[Hash(-1565515348)]
		[EbxFieldMeta(0x4022, 0x40, null, false, 0x0)]
		[FieldIndex(6)]
		public Vec3 Normal
		{
			get { return _Normal; }
			set { _Normal = value; }
		}
		
		[Hash(-1549817283)]
		[EbxFieldMeta(0x4022, 0x50, null, false, 0x0)]
		[FieldIndex(7)]
		public Vec3 Origin
		{
			get { return _Origin; }
			set { _Origin = value; }
		}
		
		[Hash(1516880394)]
		[EbxFieldMeta(0x31, 0x60, typeof(FilterInputAsset), false, 0x0)]
		[FieldIndex(8)]
		public PointerRef TrajectoryInput
		{
			get { return _TrajectoryInput; }
			set { _TrajectoryInput = value; }
		}
		
		[Hash(-1747375858)]
		[EbxFieldMeta(0x31, 0x68, typeof(MagnetResultBusAsset), false, 0x0)]
		[FieldIndex(9)]
		public PointerRef MagnetBus
		{
			get { return _MagnetBus; }
			set { _MagnetBus = value; }
		}
		
		/// <summary>
		/// The setters do not keep MinDistance at or below MaxDistance; both start at 0.
		/// </summary>
		[Hash(1217207150)]
		[EbxFieldMeta(0x4133, 0x70, null, false, 0x0)]
		[FieldIndex(10)]
		public float MinDistance
		{
			get { return _MinDistance; }
			set { _MinDistance = value; }
		}
		
		[Hash(1353280228)]
		[EbxFieldMeta(0x4133, 0x74, null, false, 0x0)]
		[FieldIndex(11)]
		public float MaxDistance
		{
			get { return _MaxDistance; }
			set { _MaxDistance = value; }
		}
		
		[Hash(-720722585)]
		[EbxFieldMeta(0x40a3, 0x78, null, false, 0x0)]
		[FieldIndex(12)]
		public bool Magnet
		{
			get { return _Magnet; }
			set { _Magnet = value; }
		}
		
		#endregion
	}
}
