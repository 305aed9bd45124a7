/*
 * Extends MicroSimComponentBaseData with a smash configuration object and a client simulation
 * flag. Both are plain get and set properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 144, "Destruction")]
	[GuidAttribute("38139672-73e2-0049-1008-6e0c5f76598d")]
	[HashAttribute(-246833197)]
	public class SmashComponentData : global::Sdk.Ebx.MicroSimComponentBaseData
	{
		[HashAttribute(-338933135)]
		[EbxFieldMetaAttribute(16418, 144u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public global::Sdk.Ebx.MicroSimSmashConfig Configuration
		{
			get
			{
				return this._Configuration;
			}
			set
			{
				this._Configuration = value;
			}
		}

		/// <summary>
		/// A fresh MicroSimSmashConfig is created with each instance, so the field starts non-null.
		/// The setter still stores whatever it is given, null included.
		/// </summary>
		protected global::Sdk.Ebx.MicroSimSmashConfig _Configuration = new global::Sdk.Ebx.MicroSimSmashConfig();

		/// <summary>
		/// The second meta argument is 160, sixteen past Configuration's 144. This bool defaults to
		/// false.
		/// </summary>
		[HashAttribute(-1534947083)]
		[EbxFieldMetaAttribute(16547, 160u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public bool EnableClientSimulation
		{
			get
			{
				return this._EnableClientSimulation;
			}
			set
			{
				this._EnableClientSimulation = value;
			}
		}

		protected bool _EnableClientSimulation;
	}
}
