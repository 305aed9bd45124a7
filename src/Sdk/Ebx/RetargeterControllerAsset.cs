/*
 * Holds the settings of a ControllerAsset subclass that pairs a controller reference with a
 * RetargeterAsset reference, plus an invert flag and its override reference. All four properties
 * read and write their backing fields directly.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
	[Guid("2d028f4b-8b33-01f7-83a0-8367ab759e4c")]
	[Hash(111563163)]
	public class RetargeterControllerAsset : ControllerAsset
	{
		protected PointerRef _ControllerAsset;
		[Hash(226562986)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef ControllerAsset
		{
			get
			{
				return this._ControllerAsset;
			}
			set
			{
				this._ControllerAsset = value;
			}
		}

		/// <summary>
		/// Its metadata names RetargeterAsset as the target type, while the other two references in
		/// this class name AntAsset.
		/// </summary>
		protected PointerRef _RetargeterAsset;
		[Hash(1929566104)]
		[EbxFieldMeta(49, 64, typeof(RetargeterAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef RetargeterAsset
		{
			get
			{
				return this._RetargeterAsset;
			}
			set
			{
				this._RetargeterAsset = value;
			}
		}

		protected PointerRef _InvertRetargeterOverride;
		[Hash(-932405381)]
		[EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef InvertRetargeterOverride
		{
			get
			{
				return this._InvertRetargeterOverride;
			}
			set
			{
				this._InvertRetargeterOverride = value;
			}
		}

		/// <summary>
		/// Stored separately from InvertRetargeterOverride; this class never reads one when
		/// returning the other.
		/// </summary>
		protected bool _InvertRetargeter;
		[Hash(476419619)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(5)]
		public bool InvertRetargeter
		{
			get
			{
				return this._InvertRetargeter;
			}
			set
			{
				this._InvertRetargeter = value;
			}
		}
	}
}
