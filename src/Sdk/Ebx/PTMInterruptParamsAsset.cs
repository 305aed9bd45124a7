/*
 * Groups interrupt settings for an animation as four bool flags, one each for database change,
 * filter change, mirror change and schema filters failing. Each flag has a PointerRef whose name
 * adds Override, and there is one InterruptAnimationTrigger reference with no flag partner. The
 * class only stores these values through plain accessors; it does not relate a flag to its
 * override or decide which one wins. EbxFieldMeta places the five references 8 apart, from 0x28 to
 * 0x48, and the four flags on consecutive values, 0x50 to 0x53.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationMotionSynthesis")]
	[Guid("b45f8ad1-df2c-ed2a-bada-f5e613dd0b0d")]
	[TypeInfoGuid("ed2adf2c-daba-e6f5-13dd-0b0dd055d6ee")]
	[Hash(1867576424)]
	public class PTMInterruptParamsAsset : AntAsset
	{
		/// <summary>
		/// This is the only reference without a matching bool, and FieldIndex 1 makes it the first
		/// field declared here.
		/// </summary>
		[Hash(-628102483)]
		[EbxFieldMeta(49, 0x28, typeof(AntAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef InterruptAnimationTrigger
		{
			set
			{
				_InterruptAnimationTrigger = value;
			}
			get
			{
				return (_InterruptAnimationTrigger);
			}
		}
		protected PointerRef _InterruptAnimationTrigger;
		/// <summary>
		/// The Override references are declared in the same order as the bools below (database,
		/// filter, mirror, schema filters), so FieldIndex 2 to 5 line up by name with 6 to 9.
		/// </summary>
		[Hash(2109084045)]
		[EbxFieldMeta(49, 0x30, typeof(AntAsset), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef InterruptAnimationOnDatabaseChangeOverride
		{
			set
			{
				_InterruptAnimationOnDatabaseChangeOverride = value;
			}
			get
			{
				return (_InterruptAnimationOnDatabaseChangeOverride);
			}
		}
		protected PointerRef _InterruptAnimationOnDatabaseChangeOverride;
		[Hash(-725734516)]
		[EbxFieldMeta(49, 0x38, typeof(AntAsset), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef InterruptAnimationOnFilterChangeOverride
		{
			set
			{
				_InterruptAnimationOnFilterChangeOverride = value;
			}
			get
			{
				return (_InterruptAnimationOnFilterChangeOverride);
			}
		}
		protected PointerRef _InterruptAnimationOnFilterChangeOverride;
		[Hash(342734312)]
		[EbxFieldMeta(49, 0x40, typeof(AntAsset), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef InterruptAnimationOnMirrorChangeOverride
		{
			set
			{
				_InterruptAnimationOnMirrorChangeOverride = value;
			}
			get
			{
				return (_InterruptAnimationOnMirrorChangeOverride);
			}
		}
		protected PointerRef _InterruptAnimationOnMirrorChangeOverride;
		[Hash(1261927025)]
		[EbxFieldMeta(49, 0x48, typeof(AntAsset), false, 0x0)]
		[FieldIndex(5)]
		public PointerRef InterruptAnimationOnSchemaFiltersFailOverride
		{
			set
			{
				_InterruptAnimationOnSchemaFiltersFailOverride = value;
			}
			get
			{
				return (_InterruptAnimationOnSchemaFiltersFailOverride);
			}
		}
		protected PointerRef _InterruptAnimationOnSchemaFiltersFailOverride;
		/// <summary>
		/// Like any C# bool field, this is false on a new instance until a value is set.
		/// </summary>
		[Hash(-206899000)]
		[EbxFieldMeta(16547, 0x50, null, false, 0x0)]
		[FieldIndex(6)]
		public bool InterruptAnimationOnDatabaseChange
		{
			set
			{
				_InterruptAnimationOnDatabaseChange = value;
			}
			get
			{
				return (_InterruptAnimationOnDatabaseChange);
			}
		}
		protected bool _InterruptAnimationOnDatabaseChange;
		[Hash(-1733735136)]
		[EbxFieldMeta(16547, 0x51, null, false, 0x0)]
		[FieldIndex(7)]
		public bool InterruptAnimationOnFilterChange
		{
			set
			{
				_InterruptAnimationOnFilterChange = value;
			}
			get
			{
				return (_InterruptAnimationOnFilterChange);
			}
		}
		protected bool _InterruptAnimationOnFilterChange;
		[Hash(-852062792)]
		[EbxFieldMeta(16547, 0x52, null, false, 0x0)]
		[FieldIndex(8)]
		public bool InterruptAnimationOnMirrorChange
		{
			set
			{
				_InterruptAnimationOnMirrorChange = value;
			}
			get
			{
				return (_InterruptAnimationOnMirrorChange);
			}
		}
		protected bool _InterruptAnimationOnMirrorChange;
		[Hash(-1143630607)]
		[EbxFieldMeta(16547, 0x53, null, false, 0x0)]
		[FieldIndex(9)]
		public bool InterruptAnimationOnSchemaFiltersFail
		{
			set
			{
				_InterruptAnimationOnSchemaFiltersFail = value;
			}
			get
			{
				return (_InterruptAnimationOnSchemaFiltersFail);
			}
		}
		protected bool _InterruptAnimationOnSchemaFiltersFail;
	}
}
