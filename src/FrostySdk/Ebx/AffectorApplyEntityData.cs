/*
 * Describes entity data that points to an AffectorAsset and carries a transform, two query
 * results, a duration, a rank and a passive flag. Each property simply reads or writes its
 * protected field, and the attributes carry the metadata. The FieldIndex values run from 1 to 7
 * but do not follow declaration order: Affector is 1, Duration 2, IsPassive 3, Rank 4, Giver 5,
 * TargetList 6 and ApplyTransform 7.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "JalreToShared")]
	[GuidAttribute("94697da7-229a-fef4-bf10-aebd6070a0b0")]
	[ArrayGuidAttribute("89d98210-2e05-f0cd-d059-9f64ef48f1b0")]
	public class AffectorApplyEntityData : EntityData
	{
		/// <summary>
		/// Left at its default, while the transform and both query results start as constructed
		/// values.
		/// </summary>
		protected PointerRef _Affector;
		protected LinearTransform _ApplyTransform = new LinearTransform();
		protected QueryEntityResult _Giver = new QueryEntityResult();
		protected QueryEntityResult _TargetList = new QueryEntityResult();
		protected float _Duration;
		protected int _Rank;
		protected bool _IsPassive;

		[EbxFieldMeta(50, 12, typeof(AffectorAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Affector { get { return _Affector; } set { _Affector = value; } }
		
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(7)]
		public LinearTransform ApplyTransform { get { return _ApplyTransform; } set { _ApplyTransform = value; } }
		
		[EbxFieldMeta(32809, 80, null, false, 0)]
		[FieldIndex(5)]
		public QueryEntityResult Giver { get { return _Giver; } set { _Giver = value; } }
		
		[EbxFieldMeta(32809, 96, null, false, 0)]
		[FieldIndex(6)]
		public QueryEntityResult TargetList { get { return _TargetList; } set { _TargetList = value; } }
		
		[EbxFieldMeta(24886, 112, null, false, 0)]
		[FieldIndex(2)]
		public float Duration { get { return _Duration; } set { _Duration = value; } }
		
		[EbxFieldMeta(24822, 116, null, false, 0)]
		[FieldIndex(4)]
		public int Rank { get { return _Rank; } set { _Rank = value; } }
		
		[EbxFieldMeta(24742, 120, null, false, 0)]
		[FieldIndex(3)]
		public bool IsPassive { get { return _IsPassive; } set { _IsPassive = value; } }
	}
}
