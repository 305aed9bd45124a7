/*
 * Extends BangerEntityData with a linear impulse vector, an angular impulse vector and a flag for
 * creating with impulse. Each sits behind a property that only reads or writes it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class MEBangerEntityData : BangerEntityData
	{
		/// <summary>
		/// Both vectors start as new Vec3 instances rather than null.
		/// </summary>
		protected Vec3 _ImpulseInput = new Vec3();

		protected Vec3 _AngularImpulseInput = new Vec3();

		/// <summary>
		/// Declared last, but FieldIndex 15 puts it before ImpulseInput (16) and
		/// AngularImpulseInput (17).
		/// </summary>
		protected bool _CreateWithImpulse;

		[EbxFieldMeta(53289, 144u, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 ImpulseInput
		{
			get
			{
				return _ImpulseInput;
			}
			set
			{
				_ImpulseInput = value;
			}
		}

		[EbxFieldMeta(53289, 160u, null, false, 0)]
		[FieldIndex(17)]
		public Vec3 AngularImpulseInput
		{
			get
			{
				return _AngularImpulseInput;
			}
			set
			{
				_AngularImpulseInput = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49325, 176u, null, false, 0)]
		public bool CreateWithImpulse
		{
			get
			{
				return _CreateWithImpulse;
			}
			set
			{
				_CreateWithImpulse = value;
			}
		}
	}
}
