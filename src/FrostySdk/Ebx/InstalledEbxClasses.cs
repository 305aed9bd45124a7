/*
 * Declares empty classes in FrostySdk.Ebx whose only content is an EbxClassMeta attribute and a
 * Guid attribute, so each type is told apart only by its name, its GUID and its attribute
 * arguments, never by fields or behaviour. Every class passes 0x6824 as the first EbxClassMeta
 * argument and 0x0 as the third. The second argument is one of 0x1, 0x2, 0x4, 0x8 or 0x10, and the
 * fourth is a grouping string. No class references, derives from or calls another, so there is no
 * shared state and no call order. Classes are listed in ordinal order of their names, which
 * interleaves the grouping strings.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The RvmDx11Pc classes start here and run through Dx11VsShader, with three NvRvmDx11 classes
	/// mixed in. Among them the second argument is most often 0x8, with 0x1, 0x2 and 0x10 on some,
	/// so new entries should not copy a neighbour's value without checking it.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("98e297e6-7199-9a8d-b168-a45a367fe9e5")]
	public class RvmSerializedDb_ns_Dx11ApplyParametersInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("e9b134d8-3b7c-d593-3b58-ccad9479864a")]
	public class RvmSerializedDb_ns_Dx11BlendStateData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("7b241015-880c-2156-1445-ea913393cbbe")]
	public class RvmSerializedDb_ns_Dx11BufferConversionInstructionData
	{
	}

	/// <summary>
	/// ByteCodeElement is one of two RvmDx11Pc classes whose second argument is 0x1; the other is
	/// ShaderDispatchLegacyDrawInstructionData further down. Attribute arguments are plain
	/// constants, so the compiler accepts any value here.
	/// </summary>
	[EbxClassMeta(0x6824, 0x1, 0x0, "RvmDx11Pc")]
	[Guid("dad502cf-f667-66a1-79e9-52a2fe1c721e")]
	public class RvmSerializedDb_ns_Dx11ByteCodeElement
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("484b0b96-1cc8-83d1-67f8-0e338dd1b420")]
	public class RvmSerializedDb_ns_Dx11DispatchInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("4201de7f-7096-fd37-d4c1-5b763d31cfa6")]
	public class RvmSerializedDb_ns_Dx11DsShader
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("230c6161-c66f-a4ec-d429-b591186c9741")]
	public class RvmSerializedDb_ns_Dx11HsShader
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("7d1b51c5-40aa-a7de-eed4-0b4a835fc22c")]
	public class RvmSerializedDb_ns_Dx11InputElement
	{
	}

	/// <summary>
	/// LegacyDrawStateBuilderData stands alone under Dx11 with 0x2, while the Dx12 side below has
	/// separate Batch and Instruction classes for the same builder name.
	/// </summary>
	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx11Pc")]
	[Guid("3ce3e5c1-5fcc-4709-1c91-d677b0eababa")]
	public class RvmSerializedDb_ns_Dx11LegacyDrawStateBuilderData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("340a6d9a-0c6b-2a8c-c7d3-2d3079fceaf4")]
	public class RvmSerializedDb_ns_Dx11LegacyVertexBufferConversionInstructionData
	{
	}

	/// <summary>
	/// These three classes carry NvRvmDx11 rather than RvmDx11Pc yet sit among the Dx11 types,
	/// because the list is sorted by class name and not by grouping string. All three use 0x2.
	/// </summary>
	[EbxClassMeta(0x6824, 0x2, 0x0, "NvRvmDx11")]
	[Guid("39bd3586-2b8a-7225-9d16-bf02c0813f19")]
	public class RvmSerializedDb_ns_Dx11NvDrawStateInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "NvRvmDx11")]
	[Guid("68730323-64c4-0751-87f9-fc241007681a")]
	public class RvmSerializedDb_ns_Dx11NvViewStateDepthInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "NvRvmDx11")]
	[Guid("b030fc38-4c10-9131-a622-7ea2999c5fe9")]
	public class RvmSerializedDb_ns_Dx11NvViewStateInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("dd0da987-163c-1fd7-b84e-fa443fa7beff")]
	public class RvmSerializedDb_ns_Dx11PsShader
	{
	}

	/// <summary>
	/// Sampler, SerializedBlendState and VsShader are the RvmDx11Pc classes that use 0x10.
	/// Dx11BlendStateData above uses 0x8, so two classes with similar names can still carry
	/// different values.
	/// </summary>
	[EbxClassMeta(0x6824, 0x10, 0x0, "RvmDx11Pc")]
	[Guid("679fb15e-9de7-26cf-f966-dbb81eefbffe")]
	public class RvmSerializedDb_ns_Dx11Sampler
	{
	}

	[EbxClassMeta(0x6824, 0x10, 0x0, "RvmDx11Pc")]
	[Guid("e64e3ea4-9bb6-2be0-b0d8-2baea1783df7")]
	public class RvmSerializedDb_ns_Dx11SerializedBlendState
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx11Pc")]
	[Guid("d45e7870-2d78-4bbf-50a8-42d4f6e344aa")]
	public class RvmSerializedDb_ns_Dx11ShaderDispatchDrawInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x1, 0x0, "RvmDx11Pc")]
	[Guid("013247b9-20c7-7db9-c5bd-e12bf4eec9eb")]
	public class RvmSerializedDb_ns_Dx11ShaderDispatchLegacyDrawInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx11Pc")]
	[Guid("eee2956f-53a7-fae1-5556-b84de0364d99")]
	public class RvmSerializedDb_ns_Dx11TextureConversionInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx11Pc")]
	[Guid("27d4bf09-e832-8386-836a-9d0789f7def9")]
	public class RvmSerializedDb_ns_Dx11ViewStateInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x10, 0x0, "RvmDx11Pc")]
	[Guid("e01256bb-fb9d-3e30-df01-efab55c956aa")]
	public class RvmSerializedDb_ns_Dx11VsShader
	{
	}

	/// <summary>
	/// The Dx12 names begin here under RvmDx12. BinaryBlob is the only RvmDx12 class with 0x10;
	/// that value also appears under RvmDx11Pc and RvmDx12Pc.
	/// </summary>
	[EbxClassMeta(0x6824, 0x10, 0x0, "RvmDx12")]
	[Guid("440dbb3e-6062-a3e7-09f6-0e5dfd227243")]
	public class RvmSerializedDb_ns_Dx12BinaryBlob
	{
	}

	/// <summary>
	/// Dx12BlendStateData uses 0x4, while Dx11BlendStateData uses 0x8. The values belong to each
	/// class and do not carry over between the Dx11 and Dx12 families.
	/// </summary>
	[EbxClassMeta(0x6824, 0x4, 0x0, "RvmDx12")]
	[Guid("a837a82f-7cd0-5a2e-91f5-e2d5e18808e6")]
	public class RvmSerializedDb_ns_Dx12BlendStateData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("b0d3076f-116d-593e-d6f9-72e3a484414e")]
	public class RvmSerializedDb_ns_Dx12InputElement
	{
	}

	/// <summary>
	/// The Batch class and the Instruction class that follows are separate empty types with their
	/// own GUIDs. There is no inheritance or reference between them, even though both use 0x8.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("f02bf6c8-030a-9bc9-a3b5-c33eb0618d0f")]
	public class RvmSerializedDb_ns_Dx12LegacyDrawStateBuilderInstructionBatchData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("b8c49463-51fd-9cf4-084f-5eb0191bd265")]
	public class RvmSerializedDb_ns_Dx12LegacyDrawStateBuilderInstructionData
	{
	}

	/// <summary>
	/// The NvRvmDx12 classes run from here to NvRvmRootSignature and use 0x4, 0x2 and 0x8, in that
	/// order of first appearance.
	/// </summary>
	[EbxClassMeta(0x6824, 0x4, 0x0, "NvRvmDx12")]
	[Guid("386985ce-45a6-772a-b8c4-c35ef16e2fbc")]
	public class RvmSerializedDb_ns_Dx12NvConstantBufferAssemblyInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "NvRvmDx12")]
	[Guid("53283192-73bd-b9ca-785c-5db804c6b78a")]
	public class RvmSerializedDb_ns_Dx12NvDescriptorTable
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "NvRvmDx12")]
	[Guid("0394a226-de2a-7b14-59d6-b0147fabaf8c")]
	public class RvmSerializedDb_ns_Dx12NvDescriptorTableAssemblyInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "NvRvmDx12")]
	[Guid("16dff9ef-8abd-28f1-09cc-9ce64cf2f355")]
	public class RvmSerializedDb_ns_Dx12NvLegacyDrawStateBuilderInstructionBatchData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "NvRvmDx12")]
	[Guid("48379183-f69f-36f7-292a-29d8268d3f6e")]
	public class RvmSerializedDb_ns_Dx12NvLegacyDrawStateBuilderInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "NvRvmDx12")]
	[Guid("fd0f2096-d40f-0ec8-e36d-ddf4919408ef")]
	public class RvmSerializedDb_ns_Dx12NvRvmRootSignature
	{
	}

	/// <summary>
	/// The RvmDx12Pc classes run from here through PcShaderDispatchDrawInstructionData. All use 0x8
	/// except PcSampler with 0x10 and PcShaderDispatchDrawInstructionData with 0x2.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12Pc")]
	[Guid("803b6bdb-d7a3-fcc5-832b-9ed29ddaaeaa")]
	public class RvmSerializedDb_ns_Dx12PcDispatchInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12Pc")]
	[Guid("4ed53c87-3812-d297-d617-843254923630")]
	public class RvmSerializedDb_ns_Dx12PcPSOPreloadOp
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12Pc")]
	[Guid("89eaa383-e6dc-0245-ccb5-c7d2beb265d9")]
	public class RvmSerializedDb_ns_Dx12PcRootSignature
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12Pc")]
	[Guid("19a37fde-c4fa-99ce-2f86-557b0cddc3c9")]
	public class RvmSerializedDb_ns_Dx12PcRvmDescriptorTableAssemblyInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x10, 0x0, "RvmDx12Pc")]
	[Guid("593c1aad-96ca-996d-edc9-b564d8468276")]
	public class RvmSerializedDb_ns_Dx12PcSampler
	{
	}

	/// <summary>
	/// PcSamplerPointer is unrelated in code to PcSampler above and uses 0x8 instead of 0x10.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12Pc")]
	[Guid("7c6c4984-e435-3ae6-48c8-4f279796c909")]
	public class RvmSerializedDb_ns_Dx12PcSamplerPointer
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12Pc")]
	[Guid("16b7e76a-337f-3c2c-30e3-26918a625898")]
	public class RvmSerializedDb_ns_Dx12PcSamplerTableWriterInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx12Pc")]
	[Guid("764d15ac-ad65-e83f-528d-9862ca8900c6")]
	public class RvmSerializedDb_ns_Dx12PcShaderDispatchDrawInstructionData
	{
	}

	/// <summary>
	/// The grouping returns to RvmDx12 here only because the Root names sort after the Pc names.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("9190bd63-6356-da76-61e7-45d269140ae1")]
	public class RvmSerializedDb_ns_Dx12RootDescriptorTableAssemblyDebugInfo
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("207b8262-d92e-515e-7789-96b9f9ebf34d")]
	public class RvmSerializedDb_ns_Dx12RootDescriptorTableAssemblyInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("ee080536-9882-8c7f-2bc9-2ab16b436242")]
	public class RvmSerializedDb_ns_Dx12RootSignatureDebugInfo
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx12")]
	[Guid("13a2e810-2b92-b78c-bc90-c902fd17ab68")]
	public class RvmSerializedDb_ns_Dx12RootWriteOp
	{
	}

	/// <summary>
	/// These three classes are the only ones using RtRvmDx12. The batch class uses 0x8 and the
	/// other two use 0x2.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RtRvmDx12")]
	[Guid("2efad7de-9f75-e4f4-13b2-a58f18c51ad5")]
	public class RvmSerializedDb_ns_Dx12RtDrawStateBuilderInstructionBatchData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RtRvmDx12")]
	[Guid("a40ed097-ff29-b933-a990-c3d5536a3c96")]
	public class RvmSerializedDb_ns_Dx12RtDrawStateBuilderInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RtRvmDx12")]
	[Guid("e7ca8d02-67f0-6f06-a1b4-a57a0c21eede")]
	public class RvmSerializedDb_ns_Dx12RtRvmDispatchInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("9e62c5aa-ce79-9f0f-7a8c-c3163167f987")]
	public class RvmSerializedDb_ns_Dx12Shader
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx12")]
	[Guid("8771d137-0653-0db1-a67b-bfe7a2717d54")]
	public class RvmSerializedDb_ns_Dx12ShaderDispatchDrawInstructionData
	{
	}

	/// <summary>
	/// ShaderState is the only RvmDx12 class with 0x1 as its second argument.
	/// </summary>
	[EbxClassMeta(0x6824, 0x1, 0x0, "RvmDx12")]
	[Guid("af3b0bdf-11cd-29c1-7d7e-93604a3cda14")]
	public class RvmSerializedDb_ns_Dx12ShaderState
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("01f6331e-29c8-4bf3-90c9-0b6f46f7de5e")]
	public class RvmSerializedDb_ns_Dx12TableDebugEntry
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("02eec1c2-660d-cffa-f3b8-2c023cc5faf6")]
	public class RvmSerializedDb_ns_Dx12TableDebugInfo
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmDx12")]
	[Guid("08f75451-f9c3-8a14-f404-95360c8cc6ea")]
	public class RvmSerializedDb_ns_Dx12VertexBufferViewInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmDx12")]
	[Guid("5c17ce68-c819-c0b5-54a5-18a6f3710422")]
	public class RvmSerializedDb_ns_Dx12ViewStateInstructionData
	{
	}

	/// <summary>
	/// The RvmCommon classes run from here to the end. Their names carry no Dx11 or Dx12 part, and
	/// they use 0x2, 0x4 or 0x8.
	/// </summary>
	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmCommon")]
	[Guid("9a429c6f-2930-0d67-9d9f-6d61b04c99e1")]
	public class RvmSerializedDb_ns_FloatToVecInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x4, 0x0, "RvmCommon")]
	[Guid("11811936-f9be-2e4e-26f6-5e7341cccdfe")]
	public class RvmSerializedDb_ns_InstanceTableAssemblyData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("d45c716c-390c-f492-7dcc-20875646150b")]
	public class RvmSerializedDb_ns_InstanceTableAssemblyInstructionBatchData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("4a3d74f7-3020-5819-9c75-7924525d967e")]
	public class RvmSerializedDb_ns_InstructionBatch
	{
	}

	/// <summary>
	/// InstructionBatchRef is a separate empty type from InstructionBatch just above, and nothing
	/// in it points to that class. The same holds for ParamDbSerializedHashViewRef and HashView
	/// further down.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("a7f079f0-1f08-50ff-a904-f4e3a6a01eac")]
	public class RvmSerializedDb_ns_InstructionBatchRef
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("c7086b41-7679-6b08-9459-56ff9f1abed0")]
	public class RvmSerializedDb_ns_LegacyVertexBufferConversionInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmCommon")]
	[Guid("489dca77-1cee-7fb9-bbf0-6c318c2f09aa")]
	public class RvmSerializedDb_ns_OffsetTranslationInMatrixInstructionData
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("c9771a2a-4f32-8a1b-d6fd-7ae4decaf922")]
	public class RvmSerializedDb_ns_ParamDbKeyDesc
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("e9f61f67-a0f8-ae86-6ead-046edd664766")]
	public class RvmSerializedDb_ns_ParamDbKeyRef
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("505949f8-5d16-097f-5d61-d18de00a8d7f")]
	public class RvmSerializedDb_ns_ParamDbSerializedFilterView
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("7c2472e5-4acf-862a-e846-b0ee105d89fe")]
	public class RvmSerializedDb_ns_ParamDbSerializedHashView
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("67c78a49-acca-f2b5-5fee-3090ebd8a071")]
	public class RvmSerializedDb_ns_ParamDbSerializedHashViewRef
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("b423b9cd-1305-099f-109b-f1448d97ee5b")]
	public class RvmSerializedDb_ns_ParamDbSerializedMultiHashView
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("a98f68c2-4064-a4ad-1692-440b323cc45b")]
	public class RvmSerializedDb_ns_ParamDbSerializedReadView
	{
	}

	/// <summary>
	/// PreparedVertexElement and PreparedVertexStream both use 0x2, while the RvmCommon classes
	/// around them use 0x8.
	/// </summary>
	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmCommon")]
	[Guid("3a01bcbe-7627-573b-db3b-0c5fe45be8bb")]
	public class RvmSerializedDb_ns_PreparedVertexElement
	{
	}

	[EbxClassMeta(0x6824, 0x2, 0x0, "RvmCommon")]
	[Guid("1890b8e9-36c5-53b7-f359-2b38d1b44fa7")]
	public class RvmSerializedDb_ns_PreparedVertexStream
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("aa66461d-3220-676b-38a3-dbb27526e857")]
	public class RvmSerializedDb_ns_RttiType
	{
	}

	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("7a51c516-08b5-e36a-b007-3ec0de648a9d")]
	public class RvmSerializedDb_ns_RuntimeInstantiatedType
	{
	}

	/// <summary>
	/// RvmDispatch ends the name-sorted list. Keeping any new class at its sorted position, with a
	/// GUID not already used in this file, preserves the order that every entry here follows.
	/// </summary>
	[EbxClassMeta(0x6824, 0x8, 0x0, "RvmCommon")]
	[Guid("ab0e95fc-147e-23db-1ad4-bdcea069386b")]
	public class RvmSerializedDb_ns_RvmDispatch
	{
	}
}
