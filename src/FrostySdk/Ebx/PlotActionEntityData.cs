/*
 * Adds a single PlotActionReference property to EntityData, backed by a protected field that
 * starts as a new instance instead of being left unset.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Plot")]
	public class PlotActionEntityData : EntityData
	{
		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public PlotActionReference Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		protected PlotActionReference _Action = new PlotActionReference();
	}
}
