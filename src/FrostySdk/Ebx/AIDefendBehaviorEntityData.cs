/*
 * Adds a LinearTransform and a float radius to AIParameterEntityData, each exposed through a
 * property that stores whatever it is given without checks.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[ArrayGuid("58ab42ec-5e27-aeb5-571c-7a10f2b19143")]
	[GuidAttribute("f741ed55-0250-1b67-39d4-745737cc9a5a")]
	[EbxClassMeta(53, 16, 96, "BattleAIShared")]
	public class AIDefendBehaviorEntityData : AIParameterEntityData
	{
		/// <summary>
		/// Starts as a new LinearTransform, so a freshly built object already has a transform to
		/// read before anything is assigned.
		/// </summary>
		protected LinearTransform _DefendTransform = new LinearTransform();

		/// <summary>
		/// Stays 0 until set; the setter also takes negative and NaN values unchanged.
		/// </summary>
		protected float _DefendRadius;

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform DefendTransform
		{
			get
			{
				return _DefendTransform;
			}
			set
			{
				_DefendTransform = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 80u, null, false, 0)]
		public float DefendRadius
		{
			get
			{
				return _DefendRadius;
			}
			set
			{
				_DefendRadius = value;
			}
		}

		public AIDefendBehaviorEntityData()
		{
		}
	}
}
