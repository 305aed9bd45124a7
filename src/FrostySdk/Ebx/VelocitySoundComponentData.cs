/*
 * Extends SoundComponentData with one bool, FilterVelocity, kept in a backing field behind a plain
 * property with reflection attributes.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 72, "AudioClient")]
	[GuidAttribute("953bf050-2380-3fb2-162c-0efca0949d1f")]
	public class VelocitySoundComponentData : SoundComponentData
	{
		protected bool _FilterVelocity;

		[EbxFieldMeta(24739, 80, null, false, 0)]
		[FieldIndexAttribute(7)]
		[HashAttribute(170611787)]
		public bool FilterVelocity
		{
			get
			{
				return _FilterVelocity;
			}
			set
			{
				_FilterVelocity = value;
			}
		}
	}
}
