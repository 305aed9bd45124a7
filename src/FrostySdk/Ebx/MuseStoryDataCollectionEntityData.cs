/*
 * Adds to the inherited collection fields a single bool flag, which starts as `false`.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("f455e375-cda9-2ce3-f388-6a18e0c77305"), EbxClassMeta(49, 8, 40, "MuseSystemShared")]
	public class MuseStoryDataCollectionEntityData : MuseBaseCollectionEntityData
	{
		/// <summary>
		/// This property carries the same `Hash` value as the identically named flag on
		/// `MuseFunctionDataProviderData`.
		/// </summary>
		[EbxFieldMeta(24739, 56U, null, false, 0), Hash(-1570968587), FieldIndex(4)]
		public bool CanDynamicallyCreateLinks
		{
			get
			{
				return this._CanDynamicallyCreateLinks;
			}
			set
			{
				this._CanDynamicallyCreateLinks = value;
			}
		}

		protected bool _CanDynamicallyCreateLinks;
	}
}
