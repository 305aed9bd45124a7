// Type EbxClasses.TagCollectionSetAsset

using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Extends AntAsset with a list of PointerRef entries whose field metadata names
	/// TagCollectionAsset as the target type.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("5b9a65d5-efac-0a14-3ba5-aaa3c395ccbc")]
	[TypeInfoGuid("0a14efac-a53b-a3aa-c395-ccbcde7ca42b")]
	[Hash(1784392032)]
	public class TagCollectionSetAsset : AntAsset
	{
		#region Fields

		/// <exclude/>
		protected List<PointerRef> _TagCollections = new List<PointerRef>();

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(-1082994715)]
		[EbxFieldMeta(68, 40u, typeof(TagCollectionAsset), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> TagCollections
		{
			// Returns the live list, empty from its initializer until entries are added or the
			// setter replaces it; duplicate entries are not filtered.
			get
			{
				return _TagCollections;
			}
			set
			{
				_TagCollections = value;
			}
		}

		#endregion
	}
}
