/*
 * Adds an appearance type to the generic unlock metadata it extends. Its single property reads and
 * writes one protected AppearanceType field with no check on the value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[ArrayGuid("30a879f7-9405-3c8a-d634-d57ce012adc1")]
	[Guid("faf11cfd-b30e-36e8-50e4-774d0670cb75")]
	public class UIAppearanceDescription : UIGenericUnlockMetaData
	{
		protected AppearanceType _AppearanceType;

		[EbxFieldMeta(24714, 40, null, false, 0)]
		[FieldIndex(8)]
		public AppearanceType AppearanceType
		{
			get
			{
				return this._AppearanceType;
			}
			set
			{
				this._AppearanceType = value;
			}
		}
	}
}
