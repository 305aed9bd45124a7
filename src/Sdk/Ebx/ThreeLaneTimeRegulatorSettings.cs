/*
 * Holds two float defaults, a sim frequency and a render frequency, on top of SystemSettings. Each
 * property simply stores and returns its field, both start at 0, and no range check stops zero or
 * negative values.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ReplayExtShared")]
	[Guid("99befddb-25b4-fb71-aad0-15e6256e857a")]
	[Hash(1029735676)]
	public class ThreeLaneTimeRegulatorSettings : SystemSettings
	{
		protected float _DefaultSimFrequency = 0;
		protected float _DefaultRenderFrequency = 0;

		[FieldIndex(1)]
		[Hash(-359929960)]
		[EbxFieldMeta(16691, 32u, null, false, 0)]
		public float DefaultSimFrequency
		{
			get
			{
				return _DefaultSimFrequency;
			}
			set
			{
				_DefaultSimFrequency = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1689210569)]
		[EbxFieldMeta(16691, 36u, null, false, 0)]
		public float DefaultRenderFrequency
		{
			get
			{
				return _DefaultRenderFrequency;
			}
			set
			{
				_DefaultRenderFrequency = value;
			}
		}
	}
}
