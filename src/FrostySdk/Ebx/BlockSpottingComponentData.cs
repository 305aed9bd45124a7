/*
 * Holds three settings on top of GameComponentData: a reference whose attribute names
 * BlockSpottingEntityData as its type, a float radius and a TeamId. FieldIndex numbering starts at
 * 6 in this class. It adds no logic or equality overrides.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Casablanca")]
	[ArrayGuid("8a501f3e-cc34-ad80-e72b-f0c5713c4757")]
	[GuidAttribute("33a014c6-dee4-b4da-6966-6a1472cd8f0d")]
	public class BlockSpottingComponentData : GameComponentData
	{
		protected PointerRef _BlockSpottingEntity = new PointerRef();
		[FieldIndex(6), EbxFieldMeta(50, 96, typeof(BlockSpottingEntityData), false, 0)]
		public PointerRef BlockSpottingEntity
		{
			get
			{
				return _BlockSpottingEntity;
			}
			set
			{
				_BlockSpottingEntity = value;
			}
		}

		protected float _Radius = default(float);
		[FieldIndex(7), EbxFieldMeta(24886, 100, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		protected TeamId _TeamToUnspot = default(TeamId);
		[FieldIndex(8), EbxFieldMeta(24714, 104, null, false, 0)]
		public TeamId TeamToUnspot
		{
			get
			{
				return _TeamToUnspot;
			}
			set
			{
				_TeamToUnspot = value;
			}
		}
	}
}
