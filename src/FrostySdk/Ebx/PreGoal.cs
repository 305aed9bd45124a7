/*
 * Wraps a single float, TimeOfGoal, in an unchecked get/set property. Its attributes give it index
 * 1 and second argument 32.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, sizeof(ulong), 16, "TORMETROGameplayShared")]
	[GuidAttribute("0d8f6e01-da5b-f5c2-815c-48413d50f13a")]
	[HashAttribute(-1419917342)]
	public class PreGoal : GamePlay_MessageBase
	{
		protected float _TimeOfGoal;

		[EbxFieldMetaAttribute(24883, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1499078775)]
		public float TimeOfGoal
		{
			get
			{
				return _TimeOfGoal;
			}
			set
			{
				_TimeOfGoal = value;
			}
		}
	}
}
