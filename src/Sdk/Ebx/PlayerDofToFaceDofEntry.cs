/*
 * Stores one pairing between a source and a target DOF layout asset. It keeps a pointer to each
 * layout, an integer index into each, and a lower and upper float bound for each side. All members
 * are plain get/set properties over protected fields, so the class only holds data and performs no
 * mapping itself.
 */
namespace Sdk.Ebx
{
	using System;

	/// <summary>
	/// Type: PlayerDofToFaceDofEntry, GUID: b6bcd70f-1ef5-e824-2ac3-b80c05798f32
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationTORMETRO")]
	[Guid("b6bcd70f-1ef5-e824-2ac3-b80c05798f32")]
	[TypeInfoGuid("e8241ef5-c32a-0cb8-0579-8f3214feea7f")]
	[Hash(1168035096)]
	public class PlayerDofToFaceDofEntry : AntAsset
	{
		#region -- Properties --

		[EbxFieldMeta(49, 40, typeof(DofSetAsset))]
		[FieldIndex(1), Hash(2034252421)]
		public PointerRef SourceDofLayoutAsset
		{
			get { return _SourceDofLayoutAsset; }
			set { _SourceDofLayoutAsset = value; }
		}

		[EbxFieldMeta(49, 48, typeof(DofSetAsset))]
		[FieldIndex(2), Hash(-1677724620)]
		public PointerRef TargetDofLayoutAsset
		{
			get { return _TargetDofLayoutAsset; }
			set { _TargetDofLayoutAsset = value; }
		}

		/// <summary>
		/// The setter accepts any int, including negative values, and nothing here checks it
		/// against the layout referenced by SourceDofLayoutAsset.
		/// </summary>
		[EbxFieldMeta(16627, 56)]
		[FieldIndex(3), Hash(-1125003666)]
		public int SourceDofIndex
		{
			get { return _SourceDofIndex; }
			set { _SourceDofIndex = value; }
		}

		[EbxFieldMeta(16627, 60)]
		[FieldIndex(4), Hash(-1497609028)]
		public int TargetDofIndex
		{
			get { return _TargetDofIndex; }
			set { _TargetDofIndex = value; }
		}

		/// <summary>
		/// Each bound is stored on its own, so a lower bound above the matching upper bound is kept
		/// as given.
		/// </summary>
		[EbxFieldMeta(16691, 64)]
		[FieldIndex(5), Hash(1311306826)]
		public float SourceDofLowerBound
		{
			get { return _SourceDofLowerBound; }
			set { _SourceDofLowerBound = value; }
		}

		[EbxFieldMeta(16691, 68)]
		[FieldIndex(6), Hash(-962842556)]
		public float SourceDofUpperBound
		{
			get { return _SourceDofUpperBound; }
			set { _SourceDofUpperBound = value; }
		}

		[EbxFieldMeta(16691, 72)]
		[FieldIndex(7), Hash(582974497)]
		public float TargetDofLowerBound
		{
			get { return _TargetDofLowerBound; }
			set { _TargetDofLowerBound = value; }
		}

		[EbxFieldMeta(16691, 76)]
		[FieldIndex(8), Hash(1757810279)]
		public float TargetDofUpperBound
		{
			get { return _TargetDofUpperBound; }
			set { _TargetDofUpperBound = value; }
		}

		#endregion
		#region -- Fields --

		/// <summary>
		/// Field order matches FieldIndex 1 to 8: two pointers, then two indices, then four bounds.
		/// </summary>
		protected PointerRef _SourceDofLayoutAsset;

		protected PointerRef _TargetDofLayoutAsset;

		protected int _SourceDofIndex;

		protected int _TargetDofIndex;

		protected float _SourceDofLowerBound;

		protected float _SourceDofUpperBound;

		protected float _TargetDofLowerBound;

		protected float _TargetDofUpperBound;

		#endregion
	}
}
