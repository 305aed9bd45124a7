/*
 * Adds a single float, Distance, to SoundScopeStageData; the property stores any value, negative
 * or NaN included, without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "DiceCommonsShared")]
	[GuidAttribute("bd5819dd-5381-65f3-ff73-ac99b3eca8b0")]
	[ArrayGuidAttribute("fa5ecbe1-9d8b-ba07-94fd-9c840c0f3e6b")]
	public class DistanceScopeStageData : SoundScopeStageData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24886, 8, null, false, 0)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		protected float _Distance;
	}
}
