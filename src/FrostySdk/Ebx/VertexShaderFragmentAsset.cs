/*
 * Asset subtype holding three CString lists and two single CStrings. Each is stored in a backing
 * field behind a plain property with reflection attributes, and the class defines no Equals or
 * GetHashCode of its own.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Render")]
	[GuidAttribute("8e0c830c-28d3-24d2-6c81-6d6fd2048a00")]
	public class VertexShaderFragmentAsset : Asset
	{
		/// <summary>
		/// The lists start empty rather than null, so entries can be added directly. A setter may
		/// still swap in another list or null.
		/// </summary>
		protected List<CString> _ExtraDefines = new List<CString>();
		protected List<CString> _ExtraInputAssets = new List<CString>();
		protected CString _Function = default(CString);
		protected CString _PipelineGeneratedSourceCode = default(CString);
		protected List<CString> _ExtraInputFiles = new List<CString>();

		/// <summary>
		/// For list properties the fifth EbxFieldMeta value matches the element type's own first
		/// value: 8307 here, as the single CString properties use. VelocitySoundComponentState
		/// pairs 26658 with Vec3 the same way.
		/// </summary>
		[EbxFieldMeta(68, 32, null, true, 8307)]
		[FieldIndexAttribute(5)]
		[HashAttribute(1729912675)]
		public List<CString> ExtraDefines
		{
			get
			{
				return _ExtraDefines;
			}
			set
			{
				_ExtraDefines = value;
			}
		}

		[EbxFieldMeta(68, 40, null, true, 8307)]
		[FieldIndexAttribute(4)]
		[HashAttribute(170146981)]
		public List<CString> ExtraInputAssets
		{
			get
			{
				return _ExtraInputAssets;
			}
			set
			{
				_ExtraInputAssets = value;
			}
		}

		[HashAttribute(667048345)]
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString Function
		{
			get
			{
				return _Function;
			}
			set
			{
				_Function = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(8307, 56, null, false, 0)]
		[HashAttribute(657824106)]
		public CString PipelineGeneratedSourceCode
		{
			get
			{
				return _PipelineGeneratedSourceCode;
			}
			set
			{
				_PipelineGeneratedSourceCode = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(68, 64, null, true, 8307)]
		[HashAttribute(290931099)]
		public List<CString> ExtraInputFiles
		{
			get
			{
				return _ExtraInputFiles;
			}
			set
			{
				_ExtraInputFiles = value;
			}
		}
	}
}
