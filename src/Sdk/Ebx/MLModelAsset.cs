/*
 * Holds a compiled model as a byte list, four pointer references for normalization and
 * denormalization statistics, and a display-name flag. All of these are exposed through plain
 * get/set properties that do no validation. Each property carries a hash, field metadata and a
 * FieldIndex from 1 to 6, and that index ordering is independent of where the backing fields are
 * declared.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationExpressions")]
	
	[Guid("b1b41693-cee6-6326-90d8-1f95f4684b92")]
	
	[TypeInfoGuid("6326cee6-d890-951f-f468-4b9283b3f410")]
	
	[Hash(843808723)]
	public class MLModelAsset : ValueAsset
	{
		/// <summary>
		/// The four PointerRef backing fields start at their type's default value, and only
		/// _CompiledModel gets an instance up front.
		/// </summary>
		protected PointerRef _NormalizationMean;
		
		protected PointerRef _NormalizationStdv;
		
		protected PointerRef _DenormalizationMean;
		
		protected PointerRef _DenormalizationStdv;
		
		protected bool _UseDisplayNames;
		[Hash(-1469133311)]
		[EbxFieldMeta(0x0044, 0x28, null, true, 0x40C3)]
		[FieldIndex(1)]
		public List<byte> CompiledModel
		{
			get
			{
				return _CompiledModel;
			}
			// The setter stores the caller's list as it is, so assigning null or a list shared
			// elsewhere replaces the default empty list.
			set
			{
				_CompiledModel = value;
			}
		}
		[Hash(-82619081)]
		[EbxFieldMeta(0x0031, 0x30, null, false, 0x0)]
		[FieldIndex(2)]
		public PointerRef NormalizationMean
		{
			get
			{
				return _NormalizationMean;
			}
			set
			{
				_NormalizationMean = value;
			}
		}
		[Hash(137550244)]
		[EbxFieldMeta(0x0031, 0x38, null, false, 0x0)]
		[FieldIndex(3)]
		public PointerRef NormalizationStdv
		{
			get
			{
				return _NormalizationStdv;
			}
			set
			{
				_NormalizationStdv = value;
			}
		}
		[Hash(-559854595)]
		[EbxFieldMeta(0x0031, 0x40, null, false, 0x0)]
		[FieldIndex(4)]
		public PointerRef DenormalizationMean
		{
			get
			{
				return _DenormalizationMean;
			}
			set
			{
				_DenormalizationMean = value;
			}
		}
		[Hash(97941366)]
		[EbxFieldMeta(0x0031, 0x48, null, false, 0x0)]
		[FieldIndex(5)]
		public PointerRef DenormalizationStdv
		{
			get
			{
				return _DenormalizationStdv;
			}
			set
			{
				_DenormalizationStdv = value;
			}
		}
		[Hash(-652539765)]
		[EbxFieldMeta(0x40A3, 0x50, null, false, 0x0)]
		[FieldIndex(6)]
		public bool UseDisplayNames
		{
			get
			{
				return _UseDisplayNames;
			}
			set
			{
				_UseDisplayNames = value;
			}
		}
		
		protected List<byte> _CompiledModel = new List<byte>();
	}
}
