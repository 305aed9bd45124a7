namespace Sdk.Ebx
{
	/// <summary>
	/// A small inline value type with 16-byte layout: a list at 0, a Vec2 at 8 and a float at 16.
	/// </summary>
	[EbxClassMetaAttribute( 32, 8, 16, "WorldBase" )]
	[GuidAttribute( "77c78020-f077-eae6-1c02-a583b7f289c6" )]
	[TypeInfoGuidAttribute( "eae6f077-021c-83a5-b7f2-89c630b1bab1" )]
	[HashAttribute( 1636930444 )]
	public class GroundHeightData
	{
		/// <summary>
		/// EBX Member: Offset:0, Hash:3646111475, Flags:68
		/// </summary>
		[HashAttribute( -648855821 )]
		[EbxFieldMetaAttribute( 68, 0u, null, true, 16611 )]
		[FieldIndexAttribute( 2 )]
		public global::System.Collections.Generic.List<ushort> Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				this._Data = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:8, Hash:819828113, Flags:32
		/// </summary>
		[HashAttribute( 819828113 )]
		[EbxFieldMetaAttribute( 32, 8u, null )]
		[FieldIndexAttribute( 1 )]
		public global::Sdk.Ebx.Vec2 HeightSpan
		{
			get
			{
				return this._HeightSpan;
			}
			set
			{
				this._HeightSpan = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:16, Hash:2091632446, Flags:16691
		/// </summary>
		[HashAttribute( 2091632446 )]
		[EbxFieldMetaAttribute( 16691, 16u, null )]
		[FieldIndexAttribute( 0 )]
		public float WorldSize
		{
			get
			{
				return this._WorldSize;
			}
			set
			{
				this._WorldSize = value;
			}
		}

		public override bool Equals( object obj )
		{
			if ( obj == null || !( obj is global::Sdk.Ebx.GroundHeightData ) )
			{
				return false;
			}
			global::Sdk.Ebx.GroundHeightData d = (global::Sdk.Ebx.GroundHeightData)obj;
			// Data is compared by reference after a cast to object, so two values whose samples
			// match but live in separate lists are not equal. HeightSpan and WorldSize are
			// compared by value.
			return (object)Data == (object)d.Data && object.Equals(HeightSpan, d.HeightSpan) && WorldSize == d.WorldSize;
		}

		public override int GetHashCode()
		{
			// Data is hashed by reference to match Equals; HeightSpan uses its own GetHashCode,
			// which may hash by value. The bracketing multiplies once more before WorldSize, so
			// the result differs from the plain per-field pattern used elsewhere.
			return ( ( (unchecked( FNV1Hash.Init * FNV1Hash.Prime ) ^ Data.GetHashCode()) * FNV1Hash.Prime ^ HeightSpan.GetHashCode()) * FNV1Hash.Prime ) ^ WorldSize.GetHashCode();
		}

		protected float _WorldSize;
		/// <summary>
		/// Data and HeightSpan start as fresh empty objects, so a new instance never holds null for
		/// them unless a setter assigns it.
		/// </summary>
		protected global::System.Collections.Generic.List<ushort> _Data = new global::System.Collections.Generic.List<ushort>();
		protected global::Sdk.Ebx.Vec2 _HeightSpan = new global::Sdk.Ebx.Vec2();
	}
}
