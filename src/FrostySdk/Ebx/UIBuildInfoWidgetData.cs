/*
 * Extends the widget entity data with one float, RandomizeLocationInterval. It starts at 0 and is
 * stored as given, with no check against negative values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[ArrayGuid("5a141c77-0628-541f-2f9b-7aefca6bb768")]
	[Guid("00a734e9-13c0-3f04-c41c-874ac2f6f5ea")]
	public class UIBuildInfoWidgetData : BFUIWidgetEntityData
	{
		protected float _RandomizeLocationInterval;

		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(12)]
		public float RandomizeLocationInterval
		{
			get
			{
				return this._RandomizeLocationInterval;
			}
			set
			{
				this._RandomizeLocationInterval = value;
			}
		}
	}
}
