/*
 * Declares a run of RvmSerializedDb_ns_ classes and RvmSlotHandle that have no members and carry
 * only EbxClassMeta and Guid attributes, followed by two DataContainer subclasses that hold
 * settings as attributed properties. In both settings classes every data property reads and writes
 * one protected backing field directly, with no validation, and is tagged with FieldIndex and
 * EbxFieldMeta. Each settings class also has a __Id property whose getter calls its own virtual
 * GetId. When the stored id compares equal to an empty string, GetId builds a name from the
 * runtime type instead. That name gets a namespace prefix only when the global
 * DisplayModuleInClassId switch is on and the class's EbxClassMeta supplies a non-empty Namespace.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	#region -- Classes --

	/// <summary>
	/// Declares no members, so an instance carries no data of its own; only its attributes
	/// distinguish it. Every RvmSerializedDb_ns_ class below, and RvmSlotHandle, has this same
	/// empty shape.
	/// </summary>
	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("7b8cd344-4eab-2745-c15f-14fff1bad653")]
    public class RvmSerializedDb_ns_RvmDispatchDebugInfo
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("e9becc63-5daf-e5fb-0f5c-ff96727c7424")]
    public class RvmSerializedDb_ns_RvmFunction
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("1f938eda-097c-ff83-5c00-88a756c7ff19")]
    public class RvmSerializedDb_ns_RvmFunctionDebugInfo
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("3ec04b2a-7c43-469a-eda7-a33e2280650d")]
    public class RvmSerializedDb_ns_RvmFunctionInputTableIndices
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("8380b17b-9100-4360-b803-4d2cd49fde0d")]
    public class RvmSerializedDb_ns_RvmFunctionInstance
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("68c6da33-f3b6-ad6a-ed51-22c19d301b17")]
    public class RvmSerializedDb_ns_RvmFunctionInstanceRef
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("6f9f0554-bc03-7fee-dd3a-9f710e80f17c")]
    public class RvmSerializedDb_ns_RvmPermutation
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("4149d228-7526-bf03-83d7-e940aae96e88")]
    public class RvmSerializedDb_ns_RvmPermutationLookupTable
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("e9706f7b-518a-d6d2-02ad-7a0857e83214")]
    public class RvmSerializedDb_ns_RvmPermutationRef
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("efb9286d-8e8e-565b-bf7c-e31a0503ca80")]
    public class RvmSerializedDb_ns_RvmPermutationSet
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("f653bc34-ae95-8a8a-5f04-da33db18a18b")]
    public class RvmSerializedDb_ns_RvmPermutationTree
	{
	}

	[EbxClassMeta(26660, 16, 0, "RvmCommon")]
	[Guid("1982fc19-a7f3-41db-f48f-e13851b08f92")]
    public class RvmSerializedDb_ns_SerializedParamDbKey
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("2820c7f7-deeb-d194-841a-2056d9bcb4d6")]
    public class RvmSerializedDb_ns_SerializedParameterBlock
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("71fd755e-81c8-b387-3e0d-0c44fab08641")]
    public class RvmSerializedDb_ns_SerializedParameterBlockRef
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("51cfb2a7-8e2f-9107-1538-d01de147dd21")]
    public class RvmSerializedDb_ns_Settings
	{
	}

	[EbxClassMeta(26660, 4, 0, "RvmCommon")]
	[Guid("8a8b2d36-dc0d-e4df-5059-95dd4f1b7fd4")]
    public class RvmSerializedDb_ns_ShaderStreamableExternalTexture
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("e44c2c88-31ad-7f36-2f7d-96568b3f0838")]
    public class RvmSerializedDb_ns_ShaderStreamableExternalTextureRef
	{
	}

	[EbxClassMeta(26660, 4, 0, "RvmCommon")]
	[Guid("c3d8fc98-9c04-8314-53f8-95669331002f")]
    public class RvmSerializedDb_ns_ShaderStreamableTexture
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("0b159881-a863-a341-6182-4bdab5ac2bf2")]
    public class RvmSerializedDb_ns_ShaderStreamableTextureRef
	{
	}

	/// <summary>
	/// Same empty shape as the classes around it; only the arguments to its EbxClassMeta differ.
	/// </summary>
	[EbxClassMeta(26660, 2, 0, "RvmCommon")]
	[Guid("9cb486f7-f006-d187-387b-63f9029beeb2")]
    public class RvmSerializedDb_ns_SliceCountInstructionData
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("ab0984ac-5508-ac22-43b2-ebe88d956338")]
    public class RvmSerializedDb_ns_SurfaceShader
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("60c26b3b-a86f-e6e3-31cc-17be9175b3a3")]
    public class RvmSerializedDb_ns_SurfaceShaderDebugInfo
	{
	}

	[EbxClassMeta(26660, 4, 0, "RvmCommon")]
	[Guid("fd71c15b-9f4a-be44-b2d8-3f861f1f6a82")]
    public class RvmSerializedDb_ns_TableAssemblyData
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("b3f322e7-847e-458c-cff0-c399c9057fc8")]
    public class RvmSerializedDb_ns_TableAssemblyInstructionBatchData
	{
	}

	[EbxClassMeta(26660, 2, 0, "RvmCommon")]
	[Guid("ed68b458-41af-ba35-b723-b2647871d74c")]
    public class RvmSerializedDb_ns_TessellationParametersInstructionData
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("6fd60ac4-0f05-714d-e977-b70a1b54b00a")]
    public class RvmSerializedDb_ns_ValueRef
	{
	}

	[EbxClassMeta(26660, 2, 0, "RvmCommon")]
	[Guid("187b9a69-e376-9cb8-0b1d-6c6dd2b63206")]
    public class RvmSerializedDb_ns_VectorSubtractInstructionData
	{
	}

	[EbxClassMeta(26660, 8, 0, "RvmCommon")]
	[Guid("25a609d3-e3aa-d9a9-dcf3-6b1eb67ca0ad")]
    public class RvmSerializedDb_ns_VertexStreamProcessInstructionData
	{
	}

	[EbxClassMeta(26660, 2, 0, "RvmCommon")]
	[Guid("26799e46-86a2-5f63-c4b3-0303801bd397")]
    public class RvmSerializedDb_ns_ViewStateInstructionData
	{
	}

	[EbxClassMeta(26660, 2, 0, "RvmCommon")]
	[Guid("76df0a74-e9c7-28e0-527c-dd33f7766b5e")]
    public class RvmSerializedDb_ns_WriteOp
	{
	}

	[EbxClassMeta(26660, 1, 0, "RvmCommon")]
	[Guid("f0220988-3cb5-4df8-18e7-a934b193af40")]
    public class RvmSerializedDb_ns_WriteOpGroup
	{
	}

	/// <summary>
	/// Also empty, but its EbxClassMeta names "Render" rather than "RvmCommon", the same namespace
	/// string the two settings classes below use. With DisplayModuleInClassId on, that string
	/// becomes the prefix in their ids.
	/// </summary>
	[EbxClassMeta(18468, 2, 0, "Render")]
	[Guid("5c056f57-6993-c316-2dcb-d23ea1c62b15")]
    public class RvmSlotHandle
	{
	}

	/// <summary>
	/// Settings container whose thirteen data properties are simple get/set wrappers over the
	/// fields at the end of the class. The only logic here is the id fallback in GetId.
	/// </summary>
	[EbxClassMeta(50, 8, 56, "Render")]
	[Guid("2ae7e286-e6cb-599b-c875-e92ac66d6dd5")]
	public class RvmStatsSettings : DataContainer
	{
		/// <summary>
		/// Raw stored id. Within this class it is written only by the __Id setter and read only by
		/// GetId.
		/// </summary>
		protected CString __id = default(CString);

		/// <summary>
		/// The setter stores the value as given, but the getter returns GetId's result. A read can
		/// therefore differ from what was last written, because an empty id is replaced by a
		/// type-based name.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Example: with __id empty, DisplayModuleInClassId on and EbxClassMeta Namespace "Render",
		/// this returns "Render.RvmStatsSettings". With the switch off it returns
		/// "RvmStatsSettings". It is virtual, so a subclass can replace the whole rule, and
		/// GetType() uses the runtime type, so an unoverridden subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// The global switch is read on every call, not cached, so flipping it changes the
				// ids reported by existing instances.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the type has no EbxClassMetaAttribute,
					// and the next line tests for that before reading Namespace.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A present attribute with an empty Namespace falls through to the bare type
					// name, just as a missing attribute does.
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				// Reached when the switch is off, the attribute is absent, or its Namespace is
				// empty.
				return GetType().Name;
			}
			// A non-empty stored id is returned unchanged, whatever the global switch says.
			return __id;
		}

		#region Properties

		/// <summary>
		/// FieldIndex numbers the data properties 0 to 13 in the order they are declared here,
		/// while __Id sits apart at -2.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24742, 52, null, false, 0)]
		public bool Enabled 
		{
			get => _Enabled;
			set => _Enabled = value;
		}


		[FieldIndex(1), EbxFieldMeta(24742, 53, null, false, 0)]
		public bool DrawGraph 
		{
			get => _DrawGraph;
			set => _DrawGraph = value;
		}


		[FieldIndex(2), EbxFieldMeta(24742, 54, null, false, 0)]
		public bool DrawDispatchListStats 
		{
			get => _DrawDispatchListStats;
			set => _DrawDispatchListStats = value;
		}


		/// <summary>
		/// The string is stored as given. Nothing in this class parses or checks its contents, and
		/// the same holds for the three filter strings below.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString EnabledTimers 
		{
			get => _EnabledTimers;
			set => _EnabledTimers = value;
		}


		[FieldIndex(4), EbxFieldMeta(8310, 12, null, false, 0)]
		public CString PermutationFilter 
		{
			get => _PermutationFilter;
			set => _PermutationFilter = value;
		}


		[FieldIndex(5), EbxFieldMeta(8310, 16, null, false, 0)]
		public CString ProgramFilter 
		{
			get => _ProgramFilter;
			set => _ProgramFilter = value;
		}


		[FieldIndex(6), EbxFieldMeta(8310, 20, null, false, 0)]
		public CString DispatchListFilter 
		{
			get => _DispatchListFilter;
			set => _DispatchListFilter = value;
		}


		/// <summary>
		/// Any int is accepted, including zero or negative values. The setter does no clamping, and
		/// neither do the other int properties.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24822, 24, null, false, 0)]
		public int CaptureFrameCount 
		{
			get => _CaptureFrameCount;
			set => _CaptureFrameCount = value;
		}


		[FieldIndex(8), EbxFieldMeta(24822, 28, null, false, 0)]
		public int DrawUncachedCount 
		{
			get => _DrawUncachedCount;
			set => _DrawUncachedCount = value;
		}


		[FieldIndex(9), EbxFieldMeta(24822, 32, null, false, 0)]
		public int ScreenPosX 
		{
			get => _ScreenPosX;
			set => _ScreenPosX = value;
		}


		[FieldIndex(10), EbxFieldMeta(24822, 36, null, false, 0)]
		public int ScreenPosY 
		{
			get => _ScreenPosY;
			set => _ScreenPosY = value;
		}


		/// <summary>
		/// Float values pass straight through, so NaN or negative scales are stored unchanged. The
		/// same applies to GraphScale and BackgroundOpacity.
		/// </summary>
		[FieldIndex(11), EbxFieldMeta(24886, 40, null, false, 0)]
		public float TextScale 
		{
			get => _TextScale;
			set => _TextScale = value;
		}


		[FieldIndex(12), EbxFieldMeta(24886, 44, null, false, 0)]
		public float GraphScale 
		{
			get => _GraphScale;
			set => _GraphScale = value;
		}


		[FieldIndex(13), EbxFieldMeta(24886, 48, null, false, 0)]
		public float BackgroundOpacity 
		{
			get => _BackgroundOpacity;
			set => _BackgroundOpacity = value;
		}


		#endregion

		#region Fields
		/// <summary>
		/// These backing fields are grouped by type (ints, floats, bools, then strings), which is
		/// not the order of the FieldIndex numbers on the properties. Reordering either list does
		/// not change the other in this code.
		/// </summary>
		protected int _CaptureFrameCount;
		protected int _DrawUncachedCount;
		protected int _ScreenPosX;
		protected int _ScreenPosY;
		protected float _TextScale;
		protected float _GraphScale;
		protected float _BackgroundOpacity;
		/// <summary>
		/// The bools, ints and floats have no initializers, so a new instance starts with every
		/// flag false and every number zero until a setter runs.
		/// </summary>
		protected bool _Enabled;
		protected bool _DrawGraph;
		protected bool _DrawDispatchListStats;
		/// <summary>
		/// The string fields start at default(CString), as __id does.
		/// </summary>
		protected CString _EnabledTimers = default(CString);
		protected CString _PermutationFilter = default(CString);
		protected CString _ProgramFilter = default(CString);
		protected CString _DispatchListFilter = default(CString);
		#endregion
	}

	/// <summary>
	/// Second settings container, built the same way as RvmStatsSettings. Its twenty data
	/// properties wrap the fields declared at the bottom, and it has its own copy of __Id and
	/// GetId.
	/// </summary>
	[EbxClassMeta(50, 8, 72, "Render")]
	[Guid("0058452f-49e9-a2a8-f049-ea36f61f4e60")]
	public class RvmSystemSettings : DataContainer
	{
		#region -- Properties --
		/// <summary>
		/// Behaves like RvmStatsSettings.__Id: the setter writes __id, declared among the fields
		/// below, and the getter goes through this class's GetId.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}


		/// <summary>
		/// Holds whatever QualityLevel value is assigned; no subset of values is enforced here.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24714, 24, null, false, 0)]
		public QualityLevel DefaultQualityLevel 
		{
			get => _DefaultQualityLevel;
			set => _DefaultQualityLevel = value;
		}


		/// <summary>
		/// Stored as uint, so negative counts cannot be represented. An int source must be cast
		/// before assignment, and a negative value wraps to a large count under unchecked
		/// conversion.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24838, 28, null, false, 0)]
		public uint DefaultSinkBatchRangeCount 
		{
			get => _DefaultSinkBatchRangeCount;
			set => _DefaultSinkBatchRangeCount = value;
		}


		[FieldIndex(2), EbxFieldMeta(24838, 32, null, false, 0)]
		public uint DefaultSinkContextReorderCount 
		{
			get => _DefaultSinkContextReorderCount;
			set => _DefaultSinkContextReorderCount = value;
		}


		/// <summary>
		/// Kept as a raw uint rather than an enum type, so any number is accepted as a sort method.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24838, 36, null, false, 0)]
		public uint DefaultSinkSortMethod 
		{
			get => _DefaultSinkSortMethod;
			set => _DefaultSinkSortMethod = value;
		}


		/// <summary>
		/// These two distances are 64-bit longs, unlike the uint counts beside them, and they also
		/// accept negative values.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(24870, 8, null, false, 0)]
		public long DefaultSinkBatchRangeDistance 
		{
			get => _DefaultSinkBatchRangeDistance;
			set => _DefaultSinkBatchRangeDistance = value;
		}


		[FieldIndex(5), EbxFieldMeta(24870, 16, null, false, 0)]
		public long DefaultSinkContextReorderDistance 
		{
			get => _DefaultSinkContextReorderDistance;
			set => _DefaultSinkContextReorderDistance = value;
		}


		[FieldIndex(6), EbxFieldMeta(24838, 40, null, false, 0)]
		public uint MaxCacheGrowthPerFrame 
		{
			get => _MaxCacheGrowthPerFrame;
			set => _MaxCacheGrowthPerFrame = value;
		}


		/// <summary>
		/// Independent flags with no coupling in this class. For example, setting
		/// GlobalCachingForceEnabled does not change GlobalCachingEnabled.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24742, 58, null, false, 0)]
		public bool LoadDebugDatabases 
		{
			get => _LoadDebugDatabases;
			set => _LoadDebugDatabases = value;
		}


		[FieldIndex(8), EbxFieldMeta(24742, 59, null, false, 0)]
		public bool LegacyValidationEnabled 
		{
			get => _LegacyValidationEnabled;
			set => _LegacyValidationEnabled = value;
		}


		[FieldIndex(9), EbxFieldMeta(24742, 60, null, false, 0)]
		public bool GlobalCachingEnabled 
		{
			get => _GlobalCachingEnabled;
			set => _GlobalCachingEnabled = value;
		}


		[FieldIndex(10), EbxFieldMeta(24742, 61, null, false, 0)]
		public bool LocalCachingEnabled 
		{
			get => _LocalCachingEnabled;
			set => _LocalCachingEnabled = value;
		}


		[FieldIndex(11), EbxFieldMeta(24742, 62, null, false, 0)]
		public bool GlobalCachingForceEnabled 
		{
			get => _GlobalCachingForceEnabled;
			set => _GlobalCachingForceEnabled = value;
		}


		[FieldIndex(12), EbxFieldMeta(24742, 63, null, false, 0)]
		public bool LocalCachingForceEnabled 
		{
			get => _LocalCachingForceEnabled;
			set => _LocalCachingForceEnabled = value;
		}


		[FieldIndex(13), EbxFieldMeta(24742, 64, null, false, 0)]
		public bool AnalyzerEarlyValidateEnabled 
		{
			get => _AnalyzerEarlyValidateEnabled;
			set => _AnalyzerEarlyValidateEnabled = value;
		}


		[FieldIndex(14), EbxFieldMeta(24742, 65, null, false, 0)]
		public bool AnalyzerErrorIsFatal 
		{
			get => _AnalyzerErrorIsFatal;
			set => _AnalyzerErrorIsFatal = value;
		}


		[FieldIndex(15), EbxFieldMeta(24742, 66, null, false, 0)]
		public bool LiveEditSkipInitialLoad 
		{
			get => _LiveEditSkipInitialLoad;
			set => _LiveEditSkipInitialLoad = value;
		}


		/// <summary>
		/// A plain float with no unit conversion or range check in this class.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(24886, 44, null, false, 0)]
		public float BatchExecutionQueueTimesliceLengthMs 
		{
			get => _BatchExecutionQueueTimesliceLengthMs;
			set => _BatchExecutionQueueTimesliceLengthMs = value;
		}


		/// <summary>
		/// Stored as ushort, so the largest storable count is 65535. Converting 70000 from an int
		/// under unchecked arithmetic stores 70000 - 65536 = 4464.
		/// </summary>
		[FieldIndex(17), EbxFieldMeta(24806, 56, null, false, 0)]
		public ushort PreCacheWarmupFrameCount 
		{
			get => _PreCacheWarmupFrameCount;
			set => _PreCacheWarmupFrameCount = value;
		}


		[FieldIndex(18), EbxFieldMeta(24838, 48, null, false, 0)]
		public uint CleanupStepCount 
		{
			get => _CleanupStepCount;
			set => _CleanupStepCount = value;
		}


		[FieldIndex(19), EbxFieldMeta(24838, 52, null, false, 0)]
		public uint DispatchBatchSize 
		{
			get => _DispatchBatchSize;
			set => _DispatchBatchSize = value;
		}


		#endregion

		#region -- Virtual Methods --
		/// <summary>
		/// Same logic as RvmStatsSettings.GetId but a separate method, so a change to the id rule
		/// has to be made in both classes.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
		#endregion
		#region -- Fields --

		/// <summary>
		/// Backing store for __Id. It starts at default(CString), and GetId returns it unchanged
		/// only when it is not equal to an empty string.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// Like the other fields below, this has no initializer, so it starts at its type's default
		/// (zero, false or default(QualityLevel)) until its setter is called.
		/// </summary>
		protected QualityLevel _DefaultQualityLevel;
		protected uint _DefaultSinkBatchRangeCount;
		protected uint _DefaultSinkContextReorderCount;
		protected uint _DefaultSinkSortMethod;
		protected long _DefaultSinkBatchRangeDistance;
		protected long _DefaultSinkContextReorderDistance;
		protected uint _MaxCacheGrowthPerFrame;
		protected bool _LoadDebugDatabases;
		protected bool _LegacyValidationEnabled;
		protected bool _GlobalCachingEnabled;
		protected bool _LocalCachingEnabled;
		protected bool _GlobalCachingForceEnabled;
		protected bool _LocalCachingForceEnabled;
		protected bool _AnalyzerEarlyValidateEnabled;
		protected bool _AnalyzerErrorIsFatal;
		protected bool _LiveEditSkipInitialLoad;
		protected float _BatchExecutionQueueTimesliceLengthMs;
		protected ushort _PreCacheWarmupFrameCount;
		protected uint _CleanupStepCount;
		protected uint _DispatchBatchSize;

        #endregion
    }

	#endregion
}
