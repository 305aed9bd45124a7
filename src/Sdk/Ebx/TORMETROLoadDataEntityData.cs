/*
 * Serves as the base for the banner and ad-board reader and writer data, adding a single
 * ContentLayer value to EntityData through a pass-through property.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TORMETROGameModesShared")]
	[Guid("6cde1241-577b-8009-0d71-b112ac911d04"), TypeInfoGuid("8009577b-710d-12b1-ac91-1d04c62b2c6c"), Hash(73231913)]
	public class TORMETROLoadDataEntityData : EntityData
	{
		/// <summary>
		/// The banner writer subclass numbers its own fields from FieldIndex 2 onward.
		/// </summary>
		[Hash(1303406418), EbxFieldMeta(16517, 32, null, false, 0)]
		[FieldIndex(1)]
		public ContentLayer ContentLayer
		{
			get
			{
				return _ContentLayer;
			}
			set
			{
				_ContentLayer = value;
			}
		}


		#region -- Backing Fields --
		protected ContentLayer _ContentLayer;
		#endregion
	}
}
