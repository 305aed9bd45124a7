/*
 * Defines an AntAsset subtype whose whole state is nine PointerRef references, each kept in a
 * protected field and exposed through a pass-through property. Attributes on each property pair it
 * with a hash, a field index running 1 to 9 in declaration order, and the asset type the reference
 * is meant to point at. No member has logic, validation or a required call order.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, @"AnimationTORMETRO")]
	[Guid(@"185f2d41-9f82-9597-29a8-fee28d90187d")]
	[TypeInfoGuid(@"95979f82-a829-e2fe-8d90-187de90d4459")]
	[Hash(1645689474)]
	public class ChoreoFuturePositionDistillAsset : AntAsset
	{
		#region Fields

		/// <summary>
		/// Backing fields are protected, so subclasses can read or replace a reference without
		/// going through its property.
		/// </summary>
		protected PointerRef _ContextDB;
		protected PointerRef _PlayerScaleRegion;
		protected PointerRef _PlayerPos;
		protected PointerRef _FacingAngle;
		protected PointerRef _FuturePlayerPos;
		protected PointerRef _FutureFacingAngle;
		protected PointerRef _IsValid;
		protected PointerRef _SelectedAsset;
		protected PointerRef _ShouldMirror;
		#endregion

		#region Properties
		/// <summary>
		/// Only this reference is tagged with ContextDatabaseChooserWrapperAsset, and the setter
		/// does not check that an assigned reference matches that type.
		/// </summary>
		[Hash(-979611220)]
		[EbxFieldMeta(49, 48, typeof(ContextDatabaseChooserWrapperAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef ContextDB
		{
			get => _ContextDB;
			set => _ContextDB = value;
		}

		[Hash(1317045961)]
		[EbxFieldMeta(49, 56, typeof(PointerAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef PlayerScaleRegion
		{
			get => _PlayerScaleRegion;
			set => _PlayerScaleRegion = value;
		}

		[Hash(-1323695454)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef PlayerPos
		{
			get => _PlayerPos;
			set => _PlayerPos = value;
		}

		[Hash(1259318990)]
		[EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef FacingAngle
		{
			get => _FacingAngle;
			set => _FacingAngle = value;
		}

		[Hash(-1439875345)]
		[EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef FuturePlayerPos
		{
			get => _FuturePlayerPos;
			set => _FuturePlayerPos = value;
		}

		[Hash(-1240628462)]
		[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef FutureFacingAngle
		{
			get => _FutureFacingAngle;
			set => _FutureFacingAngle = value;
		}

		[Hash(215033210)]
		[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef IsValid
		{
			get => _IsValid;
			set => _IsValid = value;
		}

		/// <summary>
		/// SelectedAsset and PlayerScaleRegion are the two references tagged PointerAsset, and six
		/// others are tagged AntAsset.
		/// </summary>
		[Hash(249161394)]
		[EbxFieldMeta(49, 104, typeof(PointerAsset), false, 0)]
		[FieldIndex(8)]
		public PointerRef SelectedAsset
		{
			get => _SelectedAsset;
			set => _SelectedAsset = value;
		}

		/// <summary>
		/// Index 9 is the last one used, so a new field would take a different index.
		/// </summary>
		[Hash(1942353577)]
		[EbxFieldMeta(49, 112, typeof(AntAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef ShouldMirror
		{
			get => _ShouldMirror;
			set => _ShouldMirror = value;
		}
		#endregion
	}
}
