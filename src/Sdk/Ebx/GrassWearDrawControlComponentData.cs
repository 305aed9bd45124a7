/*
 * Adds an on/off switch at offset 128 and a single byte value at offset 129 to the visual
 * environment component data it derives from. Each is a plain property over a protected field.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute( 48, 16, 128, "TormetroRenderingShared" )]
	[GuidAttribute( "c5c08d32-94de-6b66-5d14-077867322a1c" )]
	[TypeInfoGuidAttribute( "6b6694de-145d-7807-6732-2a1ccc1f1204" )]
	[HashAttribute( -2099431721 )]
	public class GrassWearDrawControlComponentData : global::Sdk.Ebx.VisualEnvironmentComponentData
	{
		/// <summary>
		/// EBX Member: Offset:128, Hash:1801454726, Flags:16547
		/// </summary>
		[HashAttribute( 1801454726 )]
		[EbxFieldMetaAttribute( 16547, 128u, null )]
		[FieldIndexAttribute( 7 )]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:129, Hash:3815727253, Flags:16579
		/// </summary>
		[HashAttribute( -479240043 )]
		[EbxFieldMetaAttribute( 16579, 129u, null )]
		[FieldIndexAttribute( 8 )]
		public byte FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// Both start at their defaults, false and 0. The setters accept any value, so the byte can
		/// hold anything from 0 to 255.
		/// </summary>
		protected bool _Enable;
		protected byte _FieldFlagOverride0;
	}
}
