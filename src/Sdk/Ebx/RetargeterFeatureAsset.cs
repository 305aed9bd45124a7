/*
 * Attaches a list of RetargeterAsset references to a RigFeatureAsset, along with an enable flag
 * and its override reference. All three are exposed as direct field accessors.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 40, "AnimationMotionSynthesis")]
	[Guid("f96f6cd3-70d6-c0ed-3875-76d55835dc46")]
	[Hash(1851240983)]
	public class RetargeterFeatureAsset : RigFeatureAsset
	{
		/// <summary>
		/// Starts as an empty list rather than null. Assigning the property replaces the list
		/// object, so a list a caller fetched earlier no longer reflects this field.
		/// </summary>
		protected List<PointerRef> _RetargeterList = new List<PointerRef>();
		[Hash(142209884)]
		[EbxFieldMeta(68, 48, typeof(RetargeterAsset), true, 49)]
		[FieldIndex(2)]
		public List<PointerRef> RetargeterList
		{
			get
			{
				return this._RetargeterList;
			}
			set
			{
				this._RetargeterList = value;
			}
		}

		protected PointerRef _EnableOverride;
		[Hash(334865017)]
		[EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef EnableOverride
		{
			get
			{
				return this._EnableOverride;
			}
			set
			{
				this._EnableOverride = value;
			}
		}

		protected bool _Enable;
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(4)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
	}
}
