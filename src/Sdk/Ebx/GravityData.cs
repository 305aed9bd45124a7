/*
 * Extends ProcessorData with two float settings: Gravity at offset 56 and PerParticleRandomness at
 * offset 60. Each is a plain property over a protected field with no range checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute( 48, 8, 40, "Emitter" )]
	[GuidAttribute( "36984f22-001b-8003-d192-ebf1081c1de2" )]
	[TypeInfoGuidAttribute( "8003001b-92d1-f1eb-081c-1de25415233a" )]
	[HashAttribute( -58704044 )]
	public class GravityData : global::Sdk.Ebx.ProcessorData
	{
		/// <summary>
		/// EBX Member: Offset:56, Hash:1716933081, Flags:16691
		/// </summary>
		[HashAttribute( 1716933081 )]
		[EbxFieldMetaAttribute( 16691, 56u, null )]
		[FieldIndexAttribute( 5 )]
		public float Gravity
		{
			get
			{
				return this._Gravity;
			}
			set
			{
				this._Gravity = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:60, Hash:1560428014, Flags:16691
		/// </summary>
		[HashAttribute( 1560428014 )]
		[EbxFieldMetaAttribute( 16691, 60u, null )]
		[FieldIndexAttribute( 6 )]
		public float PerParticleRandomness
		{
			get
			{
				return this._PerParticleRandomness;
			}
			set
			{
				this._PerParticleRandomness = value;
			}
		}

		/// <summary>
		/// Both start at 0.0, and a negative, infinite or NaN value is stored as given.
		/// </summary>
		protected float _Gravity;
		protected float _PerParticleRandomness;
	}
}
