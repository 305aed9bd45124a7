// Type EbxClasses.TaggedCullGroupData

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Extends EntityData with an int tag and two flags, each stored and returned by a plain
	/// property. The FieldIndex values run Enable 1, NotCullForLRV 2, CullGroupTag 3, which is not
	/// the order in which the properties are declared.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "RalreLinCommonShared")]
	[Guid("22e12017-d143-8b92-cbcb-11f9b790e4a9")]
	[TypeInfoGuid("8b92d143-cbcb-f911-b790-e4a955f12961")]
	[Hash(-1116061363)]
	public class TaggedCullGroupData : EntityData
	{
		#region Fields

		/// <exclude/>
		protected int _CullGroupTag;

		/// <exclude/>
		protected bool _Enable;

		/// <exclude/>
		protected bool _NotCullForLRV;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(898404909)]
		[EbxFieldMeta(16627, 32u, null, false, 0)]
		[FieldIndex(3)]
		public int CullGroupTag
		{
			// Any int is accepted, including 0 and negatives; a new instance starts at 0.
			get
			{
				return _CullGroupTag;
			}
			set
			{
				_CullGroupTag = value;
			}
		}

		/// <exclude/>
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 36u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enable
		{
			// Both flags start false until set and are stored without side effects.
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}

		/// <exclude/>
		[Hash(182809988)]
		[EbxFieldMeta(16547, 37u, null, false, 0)]
		[FieldIndex(2)]
		public bool NotCullForLRV
		{
			get
			{
				return _NotCullForLRV;
			}
			set
			{
				_NotCullForLRV = value;
			}
		}

		#endregion
	}
}
