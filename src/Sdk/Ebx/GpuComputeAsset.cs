/*
 * Declares an Asset subclass that groups compute settings: a list of PointerRef entries whose
 * metadata names GpuComputeBaseSetting, and one PointerRef whose metadata names
 * GpuComputeBaseInputSetting. It also holds a uint Priority and two flags, Enabled and
 * MotionVectorEnabled. Every property stores and returns values as given, with no validation.
 */
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "Render")]
	[GuidAttribute("6facf722-a3f0-a130-bccd-accc45cdc0ca")]
	[TypeInfoGuidAttribute("a130a3f0-cdbc-ccac-45cd-c0ca45f5f9da")]
	[HashAttribute(-536092238)]
	public class GpuComputeAsset : Asset
	{
		[HashAttribute(-22601664)]
		[EbxFieldMetaAttribute(68, 40u, typeof(GpuComputeBaseSetting), true, 48)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> RuntimeSettings
		{
			get
			{
				return _RuntimeSettings;
			}
			// The setter replaces the list object itself. A null assigned here replaces the empty
			// list created with the instance, so code reading the property must then handle null.
			set
			{
				_RuntimeSettings = value;
			}
		}
		[HashAttribute(-856194710)]
		[EbxFieldMetaAttribute(49, 32u, typeof(GpuComputeBaseInputSetting), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef RuntimeInputOverride
		{
			get
			{
				return _RuntimeInputOverride;
			}
			set
			{
				_RuntimeInputOverride = value;
			}
		}
		[HashAttribute(1036170159)]
		[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}
		[HashAttribute(1364488963)]
		[EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool MotionVectorEnabled
		{
			get
			{
				return _MotionVectorEnabled;
			}
			set
			{
				_MotionVectorEnabled = value;
			}
		}
		[HashAttribute(-1377775483)]
		[EbxFieldMetaAttribute(16547, 53u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		protected List<PointerRef> _RuntimeSettings = new List<PointerRef>();
		protected PointerRef _RuntimeInputOverride;
		/// <summary>
		/// Priority starts at 0, and Enabled and MotionVectorEnabled start at false.
		/// </summary>
		protected uint _Priority;
		protected bool _MotionVectorEnabled;
		protected bool _Enabled;
	}
}
