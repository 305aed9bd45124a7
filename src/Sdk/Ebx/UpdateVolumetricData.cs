/*
 * Holds volumetric settings for an emitter processor: a float absorption value and a switch for
 * high-quality injection. Each is a plain pass-through property.
 */
using Frosty.Hash;

namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,40,"Emitter")]
	[Guid("734f921d-1723-9acb-2ef5-e4f0bab8b46f")]
	[Hash(-1781350167)]
	public class UpdateVolumetricData : ProcessorData
	{
		[Hash(1722525965)]
		[EbxFieldMeta(16691,56,null,false,0)]
		[FieldIndex(5)]
		public float Absorption
		{
			get { return _Absorption; }
			set { _Absorption = value; }
		}

		[Hash(-1207489829)]
		[EbxFieldMeta(16547,60,null,false,0)]
		[FieldIndex(6)]
		public bool HighQualityInjection
		{
			get { return _HighQualityInjection; }
			set { _HighQualityInjection = value; }
		}

		/// <summary>
		/// Absorption starts at 0.0f and HighQualityInjection at false, and no setter validates its
		/// input.
		/// </summary>
		protected float _Absorption;
		protected bool _HighQualityInjection;
	}
}
