/*
 * Configures a swarm component's variation data: six list-valued settings for textures, template
 * variables, vec4 parameters and part types, plus three unsigned counts, one radius and five
 * flags. Every property is a direct get/set over a protected field, so callers read and replace
 * values with no validation or copying. Field metadata places the lists eight bytes apart from
 * 0x70 to 0x98, the counts and radius four bytes apart from 0xA0 to 0xAC, and the flags one byte
 * apart from 0xB0 to 0xB4.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 16, 144, "Swarm")]
	[Guid("e6b31e58-ba9f-e42e-a036-bbdc2b0f9c4d")]
	[TypeInfoGuid("e42eba9f-36a0-dcbb-2b0f-9c4d5294a06c")]
	[Hash(1425322538)]
    public class CrowdVariationComponentData : BaseSwarmComponentData
    {
		/// <summary>
		/// Array metadata names the element kind in its last argument: CString for the three string
		/// lists, Struct plus Simple for CrowdPartTypeAndRadius, plain Struct for
		/// SwarmDynamicVec4Info and the raw value 0x6080 for CrowdPartType.
		/// </summary>
		[Hash(-1661341059)]
		[EbxFieldMeta(EbxFieldType.Array, 0x70, null, true, (ushort)EbxFieldType.CString)]
		[FieldIndex(6)]
		public List<CString> DynamicTextures { get { return _DynamicTextures; } set { _DynamicTextures = value;} }
		/// <summary>
		/// FieldIndex values across the class cover 6 to 20 in an order unrelated to declaration;
		/// this list is 18 and its radius, HideAroundCameraRadius, is 17.
		/// </summary>
		[Hash(-952852485)]
		[EbxFieldMeta(EbxFieldType.Array, 0x78, typeof(CrowdPartTypeAndRadius), true, (ushort)EbxFieldType.Struct | (ushort)EbxFieldType.Simple)]
		[FieldIndex(18)]
		public List<CrowdPartTypeAndRadius> HideAroundCameraParts { get { return _HideAroundCameraParts; } set { _HideAroundCameraParts = value;} }
		[Hash(-1877982009)]
		[EbxFieldMeta(EbxFieldType.Array, 0x80, null, true, (ushort)EbxFieldType.CString)]
		[FieldIndex(7)]
		public List<CString> DynamicGeneratedTextureHandles { get { return _DynamicGeneratedTextureHandles; } set { _DynamicGeneratedTextureHandles = value;} }
		[Hash(-674220763)]
		[EbxFieldMeta(EbxFieldType.Array, 0x88, typeof(SwarmDynamicVec4Info), true, (ushort)EbxFieldType.Struct)]
		[FieldIndex(8)]
		public List<SwarmDynamicVec4Info> DynamicVec4Params { get { return _DynamicVec4Params; } set { _DynamicVec4Params = value;} }
		[Hash(497817164)]
		[EbxFieldMeta(EbxFieldType.Array, 0x90, typeof(CrowdPartType), true, 0x6080)]
		[FieldIndex(16)]
		public List<CrowdPartType> LrvHideParts { get { return _LrvHideParts; } set { _LrvHideParts = value;} }
		[Hash(-1201753458)]
		[EbxFieldMeta(EbxFieldType.Array, 0x98, null, true, (ushort)EbxFieldType.CString)]
		[FieldIndex(9)]
		public List<CString> TemplateVariables { get { return _TemplateVariables; } set { _TemplateVariables = value;} }
		/// <summary>
		/// The setters accept any uint, including 0, and nothing ties
		/// MinNumberOfAgentsPerConversionJob to MaxNumberOfConversionJobs.
		/// </summary>
		[Hash(1038737894)]
		[EbxFieldMeta((ushort)EbxFieldType.UInt32 | (ushort)EbxFieldType.Simple, 0xA0, null, false)]
		[FieldIndex(12)]
		public uint MaxNumberOfConversionJobs { get { return _MaxNumberOfConversionJobs; } set { _MaxNumberOfConversionJobs = value;} }
		[Hash(-370597230)]
		[EbxFieldMeta((ushort)EbxFieldType.UInt32 | (ushort)EbxFieldType.Simple, 0xA4, null, false)]
		[FieldIndex(19)]
		public uint MaxVariationPartSlots { get { return _MaxVariationPartSlots; } set { _MaxVariationPartSlots = value;} }
		/// <summary>
		/// Any float is stored as given, including negative or NaN values.
		/// </summary>
		[Hash(1669473801)]
		[EbxFieldMeta((ushort)EbxFieldType.Float32 | (ushort)EbxFieldType.Simple, 0xA8, null, false)]
		[FieldIndex(17)]
		public float HideAroundCameraRadius { get { return _HideAroundCameraRadius; } set { _HideAroundCameraRadius = value;} }
		[Hash(165340193)]
		[EbxFieldMeta((ushort)EbxFieldType.UInt32 | (ushort)EbxFieldType.Simple, 0xAC, null, false)]
		[FieldIndex(11)]
		public uint MinNumberOfAgentsPerConversionJob { get { return _MinNumberOfAgentsPerConversionJob; } set { _MinNumberOfAgentsPerConversionJob = value;} }
		/// <summary>
		/// The five flags are declared in FieldIndex order 15, 20, 13, 10, 14, so index order and
		/// offset order disagree.
		/// </summary>
		[Hash(-353624239)]
		[EbxFieldMeta((ushort)EbxFieldType.Boolean | (ushort)EbxFieldType.Simple, 0xB0, null, false)]
		[FieldIndex(15)]
		public bool UseDifferentLrvPerAgentPartMask { get { return _UseDifferentLrvPerAgentPartMask; } set { _UseDifferentLrvPerAgentPartMask = value;} }
		[Hash(-795376385)]
		[EbxFieldMeta((ushort)EbxFieldType.Boolean | (ushort)EbxFieldType.Simple, 0xB1, null, false)]
		[FieldIndex(20)]
		public bool UserDataBufferEnabled { get { return _UserDataBufferEnabled; } set { _UserDataBufferEnabled = value;} }
		[Hash(599171280)]
		[EbxFieldMeta((ushort)EbxFieldType.Boolean | (ushort)EbxFieldType.Simple, 0xB2, null, false)]
		[FieldIndex(13)]
		public bool WaitForDynamicTexturesLoadedEvent { get { return _WaitForDynamicTexturesLoadedEvent; } set { _WaitForDynamicTexturesLoadedEvent = value;} }
		[Hash(548364689)]
		[EbxFieldMeta((ushort)EbxFieldType.Boolean | (ushort)EbxFieldType.Simple, 0xB3, null, false)]
		[FieldIndex(10)]
		public bool JobVariationConversionEnable { get { return _JobVariationConversionEnable; } set { _JobVariationConversionEnable = value;} }
		[Hash(-771970164)]
		[EbxFieldMeta((ushort)EbxFieldType.Boolean | (ushort)EbxFieldType.Simple, 0xB4, null, false)]
		[FieldIndex(14)]
		public bool UseDifferentLrvPartMask { get { return _UseDifferentLrvPartMask; } set { _UseDifferentLrvPartMask = value;} }

		/// <summary>
		/// Each list starts empty rather than null, so code can read Count or call Add right after
		/// construction; assigning through a property swaps in the caller's list object itself.
		/// </summary>
		protected List<CString> _DynamicTextures = new List<CString>();
		protected List<CrowdPartTypeAndRadius> _HideAroundCameraParts = new List<CrowdPartTypeAndRadius>();
		protected List<CString> _DynamicGeneratedTextureHandles = new List<CString>();
		protected List<SwarmDynamicVec4Info> _DynamicVec4Params = new List<SwarmDynamicVec4Info>();
		protected List<CrowdPartType> _LrvHideParts = new List<CrowdPartType>();
		protected List<CString> _TemplateVariables = new List<CString>();
		protected uint _MaxNumberOfConversionJobs;
		protected uint _MaxVariationPartSlots;
		protected float _HideAroundCameraRadius;
		protected uint _MinNumberOfAgentsPerConversionJob;
		protected bool _UseDifferentLrvPerAgentPartMask;
		protected bool _UserDataBufferEnabled;
		protected bool _WaitForDynamicTexturesLoadedEvent;
		protected bool _JobVariationConversionEnable;
		protected bool _UseDifferentLrvPartMask;

	}
}
