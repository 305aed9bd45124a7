/*
 * Adds four settings at offsets 24 to 33 on top of HairDisplayGroup: a tessellation enum, an
 * unsigned render tessellation value and two switches. Each is a plain property over a protected
 * field.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute( 48, 8, 24, "HairBase" )]
	[GuidAttribute( "a04865e2-4037-e868-98f4-87e74467f766" )]
	[TypeInfoGuidAttribute( "e8684037-f498-e787-4467-f7660e6349b3" )]
	[HashAttribute( 1781883798 )]
	public class HairGroupMetaData : global::Sdk.Ebx.HairDisplayGroup
	{
		/// <summary>
		/// EBX Member: Offset:24, Hash:3710994370, Flags:16517
		/// </summary>
		[HashAttribute( -583972926 )]
		[EbxFieldMetaAttribute( 16517, 24u, null )]
		[FieldIndexAttribute( 0 )]
		public global::Sdk.Ebx.StrandTessellationType TessellationPointCount
		{
			// The hash attribute −583972926 is the summary's 3710994370 minus 4294967296, the same
			// 32 bits read as a signed int.
			get
			{
				return this._TessellationPointCount;
			}
			set
			{
				this._TessellationPointCount = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:28, Hash:739483066, Flags:16643
		/// </summary>
		[HashAttribute( 739483066 )]
		[EbxFieldMetaAttribute( 16643, 28u, null )]
		[FieldIndexAttribute( 1 )]
		public uint RenderTessellation
		{
			get
			{
				return this._RenderTessellation;
			}
			set
			{
				this._RenderTessellation = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:32, Hash:1415386979, Flags:16547
		/// </summary>
		[HashAttribute( 1415386979 )]
		[EbxFieldMetaAttribute( 16547, 32u, null )]
		[FieldIndexAttribute( 3 )]
		public bool FocusMode
		{
			// FocusMode sits at offset 32 and Disable at 33, but their field indices are 3 and 2,
			// so offset order and field index order differ here.
			get
			{
				return this._FocusMode;
			}
			set
			{
				this._FocusMode = value;
			}
		}

		/// <summary>
		/// EBX Member: Offset:33, Hash:1045390041, Flags:16547
		/// </summary>
		[HashAttribute( 1045390041 )]
		[EbxFieldMetaAttribute( 16547, 33u, null )]
		[FieldIndexAttribute( 2 )]
		public bool Disable
		{
			get
			{
				return this._Disable;
			}
			set
			{
				this._Disable = value;
			}
		}

		/// <summary>
		/// None of these fields has an initializer, so a new instance starts with the enum's zero
		/// value, 0, false and false. No setter checks RenderTessellation against
		/// TessellationPointCount.
		/// </summary>
		protected global::Sdk.Ebx.StrandTessellationType _TessellationPointCount;
		protected uint _RenderTessellation;
		protected bool _FocusMode;
		protected bool _Disable;
	}
}
