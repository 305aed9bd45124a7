/*
 * Declares data classes for display settings, a sub-level manager entity and two timeline track
 * types. Each class is a set of public properties over protected backing fields: the getter
 * returns the field, and the setter stores the value with no checks or side effects.
 * Dx11DisplaySettings derives from DxDisplaySettings, which derives from BaseDisplaySettings, so a
 * Dx11 object holds both layers of fields. Every class carries Guid and EbxClassMeta attributes,
 * and every property carries EbxFieldMeta, Hash and FieldIndex. Their arguments are metadata for
 * code that reads these attributes; nothing here interprets them. Properties can be set in any
 * order, and no value is derived from another.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds nineteen settings on top of DxDisplaySettings: two floats and seventeen bools. Their
	/// FieldIndex values run from 90 to 108, each used once, and continue right after the base
	/// class's 51 to 89. They are not in declaration order, so a property's position in the source
	/// says nothing about its FieldIndex.
	/// </summary>
	[Guid("aa6b4a20-0ee5-bbf1-5647-b6a9793c8e95")]
	[EbxClassMeta(49, 8, 264, "Render")]
	public class Dx11DisplaySettings : DxDisplaySettings
	{
		/// <summary>
		/// The backing fields are protected, so a subclass can assign them directly and bypass the
		/// setters. Because each setter only assigns, both routes leave the same state.
		/// </summary>
		protected float _VLineEventPresentSafetyMs;

		protected float _VLinePostEventPresentSafetyMs;

		protected bool _DriverInternalThreadingEnable;

		protected bool _Dx11Dot1RuntimeEnable;

		protected bool _GetDeviceRemovedReasonEnable;

		protected bool _RefDriverEnable;

		protected bool _Dx11Dot1Enable;

		protected bool _EndFrameJobEnable;

		protected bool _DepthStencilExtensionEnable;

		protected bool _VLinePresentSynchronizationEnable;

		protected bool _ZeroViewportEnable;

		protected bool _AmdDriverOptimizationsEnable;

		protected bool _MemoryPoolsEnable;

		protected bool _AnnotationInterfaceEnable;

		protected bool _ReZEnable;

		protected bool _ForceRenderTargetInEsramTest;

		protected bool _NvPerfHudEnable;

		protected bool _AmdGenerateMipsWorkaroundEnable;

		protected bool _AsyncCmdListExecutionEnable;

		/// <summary>
		/// In this class, every float property's EbxFieldMeta starts with 24883 and every bool's
		/// with 24739, the same first values DxDisplaySettings uses for its floats and bools. The
		/// second arguments here run 280 and 284, then 288 to 304, one per bool.
		/// </summary>
		[EbxFieldMeta(24883, 280, null, false, 0)]
		[Hash(630237402)]
		[FieldIndex(107)]
		public float VLineEventPresentSafetyMs
		{
			get
			{
				return this._VLineEventPresentSafetyMs;
			}
			set
			{
				this._VLineEventPresentSafetyMs = value;
			}
		}

		/// <summary>
		/// Stored independently of VLineEventPresentSafetyMs. Nothing relates the two or bounds
		/// either one, so negative or NaN values are kept exactly as given.
		/// </summary>
		[Hash(-251148934)]
		[EbxFieldMeta(24883, 284, null, false, 0)]
		[FieldIndex(108)]
		public float VLinePostEventPresentSafetyMs
		{
			get
			{
				return this._VLinePostEventPresentSafetyMs;
			}
			set
			{
				this._VLinePostEventPresentSafetyMs = value;
			}
		}

		[EbxFieldMeta(24739, 288, null, false, 0)]
		[Hash(1345135911)]
		[FieldIndex(91)]
		public bool DriverInternalThreadingEnable
		{
			get
			{
				return this._DriverInternalThreadingEnable;
			}
			set
			{
				this._DriverInternalThreadingEnable = value;
			}
		}

		[Hash(221588253)]
		[EbxFieldMeta(24739, 289, null, false, 0)]
		[FieldIndex(100)]
		public bool Dx11Dot1RuntimeEnable
		{
			get
			{
				return this._Dx11Dot1RuntimeEnable;
			}
			set
			{
				this._Dx11Dot1RuntimeEnable = value;
			}
		}

		[EbxFieldMeta(24739, 290, null, false, 0)]
		[FieldIndex(92)]
		[Hash(1039185631)]
		public bool GetDeviceRemovedReasonEnable
		{
			get
			{
				return this._GetDeviceRemovedReasonEnable;
			}
			set
			{
				this._GetDeviceRemovedReasonEnable = value;
			}
		}

		[EbxFieldMeta(24739, 291, null, false, 0)]
		[Hash(1779956641)]
		[FieldIndex(90)]
		public bool RefDriverEnable
		{
			get
			{
				return this._RefDriverEnable;
			}
			set
			{
				this._RefDriverEnable = value;
			}
		}

		[EbxFieldMeta(24739, 292, null, false, 0)]
		[FieldIndex(99)]
		[Hash(1605992226)]
		public bool Dx11Dot1Enable
		{
			get
			{
				return this._Dx11Dot1Enable;
			}
			set
			{
				this._Dx11Dot1Enable = value;
			}
		}

		[Hash(-1844079452)]
		[FieldIndex(102)]
		[EbxFieldMeta(24739, 293, null, false, 0)]
		public bool EndFrameJobEnable
		{
			get
			{
				return this._EndFrameJobEnable;
			}
			set
			{
				this._EndFrameJobEnable = value;
			}
		}

		[EbxFieldMeta(24739, 294, null, false, 0)]
		[Hash(1051644754)]
		[FieldIndex(103)]
		public bool DepthStencilExtensionEnable
		{
			get
			{
				return this._DepthStencilExtensionEnable;
			}
			set
			{
				this._DepthStencilExtensionEnable = value;
			}
		}

		[Hash(-1146801594)]
		[FieldIndex(106)]
		[EbxFieldMeta(24739, 295, null, false, 0)]
		public bool VLinePresentSynchronizationEnable
		{
			get
			{
				return this._VLinePresentSynchronizationEnable;
			}
			set
			{
				this._VLinePresentSynchronizationEnable = value;
			}
		}

		[EbxFieldMeta(24739, 296, null, false, 0)]
		[Hash(1896495324)]
		[FieldIndex(98)]
		public bool ZeroViewportEnable
		{
			get
			{
				return this._ZeroViewportEnable;
			}
			set
			{
				this._ZeroViewportEnable = value;
			}
		}

		[FieldIndex(97)]
		[EbxFieldMeta(24739, 297, null, false, 0)]
		[Hash(-1241639014)]
		public bool AmdDriverOptimizationsEnable
		{
			get
			{
				return this._AmdDriverOptimizationsEnable;
			}
			set
			{
				this._AmdDriverOptimizationsEnable = value;
			}
		}

		[FieldIndex(93)]
		[EbxFieldMeta(24739, 298, null, false, 0)]
		[Hash(217077596)]
		public bool MemoryPoolsEnable
		{
			get
			{
				return this._MemoryPoolsEnable;
			}
			set
			{
				this._MemoryPoolsEnable = value;
			}
		}

		[Hash(113677255)]
		[EbxFieldMeta(24739, 299, null, false, 0)]
		[FieldIndex(95)]
		public bool AnnotationInterfaceEnable
		{
			get
			{
				return this._AnnotationInterfaceEnable;
			}
			set
			{
				this._AnnotationInterfaceEnable = value;
			}
		}

		[EbxFieldMeta(24739, 300, null, false, 0)]
		[Hash(1798479600)]
		[FieldIndex(105)]
		public bool ReZEnable
		{
			get
			{
				return this._ReZEnable;
			}
			set
			{
				this._ReZEnable = value;
			}
		}

		[FieldIndex(104)]
		[Hash(-766794642)]
		[EbxFieldMeta(24739, 301, null, false, 0)]
		public bool ForceRenderTargetInEsramTest
		{
			get
			{
				return this._ForceRenderTargetInEsramTest;
			}
			set
			{
				this._ForceRenderTargetInEsramTest = value;
			}
		}

		[FieldIndex(94)]
		[Hash(1966078093)]
		[EbxFieldMeta(24739, 302, null, false, 0)]
		public bool NvPerfHudEnable
		{
			get
			{
				return this._NvPerfHudEnable;
			}
			set
			{
				this._NvPerfHudEnable = value;
			}
		}

		[EbxFieldMeta(24739, 303, null, false, 0)]
		[FieldIndex(96)]
		[Hash(1168242534)]
		public bool AmdGenerateMipsWorkaroundEnable
		{
			get
			{
				return this._AmdGenerateMipsWorkaroundEnable;
			}
			set
			{
				this._AmdGenerateMipsWorkaroundEnable = value;
			}
		}

		[Hash(-1320347512)]
		[EbxFieldMeta(24739, 304, null, false, 0)]
		[FieldIndex(101)]
		public bool AsyncCmdListExecutionEnable
		{
			get
			{
				return this._AsyncCmdListExecutionEnable;
			}
			set
			{
				this._AsyncCmdListExecutionEnable = value;
			}
		}
	}
	/// <summary>
	/// Base layer of the display settings, with thirty-nine fields: five uints, four floats,
	/// twenty-two bools, seven CString values and one list of ints. Its FieldIndex values cover 51
	/// through 89, each exactly once.
	/// </summary>
	[Guid("b309a801-bb9a-76a0-c75b-526d366ac76d")]
	[EbxClassMeta(49, 8, 232, "Render")]
	public class DxDisplaySettings : BaseDisplaySettings
	{
		/// <summary>
		/// Field declaration order differs from property order: MinWindowWidth is declared first,
		/// but its property comes third. Neither order affects any value, because each property
		/// reads and writes only its own field.
		/// </summary>
		protected uint _MinWindowWidth;

		protected float _MaxAspectRatio;

		protected uint _NvidiaAppRegistrationID;

		protected float _PresentJoinJobStallThresholdMs;

		protected uint _NvidiaMinDriverVersion;

		protected uint _DebugInfoMuteSeverity;

		protected uint _MinWindowHeight;

		protected float _MinAspectRatio;

		protected float _PresentJoinJobStallSafetyMs;

		protected bool _DepthBoundsExtensionEnable;

		protected bool _WarpDriverEnable;

		protected bool _UavOverlapExtensionEnable;

		protected bool _DebugBreakOnInfoEnable;

		protected bool _DebugBreakOnWarningEnable;

		protected bool _MultiGpuEnable;

		protected bool _AmdAgsEnable;

		protected bool _NvApiEnable;

		protected bool _AmdRectPrimitiveEnable;

		protected bool _DebugInfoOutputEnable;

		protected bool _CaptureEnable;

		protected bool _MultiGpuValidationEnable;

		protected bool _DebugBreakOnErrorEnable;

		protected bool _PixProfilingEnable;

		protected bool _DebugInfoGpuBasedValidationEnable;

		protected bool _PresentJoinJobsEnable;

		protected bool _DebugInfoEnable;

		protected bool _IhvExtensionsEnable;

		protected bool _DxDiagDriverDetectionEnable;

		protected bool _AmdQuadPrimitiveEnable;

		protected bool _MinDriverRequired;

		protected bool _IntelExtEnable;

		/// <summary>
		/// The CString fields have no initializer. They start at whatever default CString has until
		/// a setter or a derived class assigns them.
		/// </summary>
		protected CString _AmdMinDriverPackagingVersion;

		protected CString _IntelExtMinDriverVersion;

		protected CString _EnforceWindowsBuilds;

		protected CString _IntelMinDriverVersion;

		protected CString _EnforceDeviceIds;

		protected CString _EnforceDriverVersion;

		/// <summary>
		/// Unlike every other field here, this list is created at construction, so a new object
		/// exposes an empty, non-null list that callers can add to directly. The setter replaces
		/// the whole reference, so a null or shared list passed in is stored as is.
		/// </summary>
		protected List<int> _DebugBreakIgnoredIDs = new List<int>();

		protected CString _AmdMinDriverVersion;

		/// <summary>
		/// NvidiaMinDriverVersion is a uint, while AmdMinDriverVersion, IntelMinDriverVersion and
		/// the other version fields are CString. Nothing in this class converts, parses or compares
		/// any of them.
		/// </summary>
		[Hash(1282501625)]
		[EbxFieldMeta(24835, 232, null, false, 0)]
		[FieldIndex(73)]
		public uint NvidiaMinDriverVersion
		{
			get
			{
				return this._NvidiaMinDriverVersion;
			}
			set
			{
				this._NvidiaMinDriverVersion = value;
			}
		}

		[EbxFieldMeta(24835, 236, null, false, 0)]
		[FieldIndex(58)]
		[Hash(-2032342289)]
		public uint DebugInfoMuteSeverity
		{
			get
			{
				return this._DebugInfoMuteSeverity;
			}
			set
			{
				this._DebugInfoMuteSeverity = value;
			}
		}

		/// <summary>
		/// A uint, so the value cannot be negative. Zero and anything up to uint.MaxValue are
		/// stored unchecked, and the same holds for MinWindowHeight.
		/// </summary>
		[EbxFieldMeta(24835, 216, null, false, 0)]
		[FieldIndex(83)]
		[Hash(851940180)]
		public uint MinWindowWidth
		{
			get
			{
				return this._MinWindowWidth;
			}
			set
			{
				this._MinWindowWidth = value;
			}
		}

		[FieldIndex(84)]
		[Hash(663456700)]
		[EbxFieldMeta(24835, 240, null, false, 0)]
		public uint MinWindowHeight
		{
			get
			{
				return this._MinWindowHeight;
			}
			set
			{
				this._MinWindowHeight = value;
			}
		}

		/// <summary>
		/// Not checked against MaxAspectRatio. For example, setting MinAspectRatio to 2.0 while
		/// MaxAspectRatio is 1.5 leaves both values stored as given.
		/// </summary>
		[FieldIndex(85)]
		[Hash(-1858926652)]
		[EbxFieldMeta(24883, 244, null, false, 0)]
		public float MinAspectRatio
		{
			get
			{
				return this._MinAspectRatio;
			}
			set
			{
				this._MinAspectRatio = value;
			}
		}

		[EbxFieldMeta(24883, 220, null, false, 0)]
		[Hash(2042554417)]
		[FieldIndex(86)]
		public float MaxAspectRatio
		{
			get
			{
				return this._MaxAspectRatio;
			}
			set
			{
				this._MaxAspectRatio = value;
			}
		}

		[FieldIndex(77)]
		[Hash(865009035)]
		[EbxFieldMeta(24835, 224, null, false, 0)]
		public uint NvidiaAppRegistrationID
		{
			get
			{
				return this._NvidiaAppRegistrationID;
			}
			set
			{
				this._NvidiaAppRegistrationID = value;
			}
		}

		/// <summary>
		/// Stored separately from PresentJoinJobStallSafetyMs and PresentJoinJobsEnable. Toggling
		/// that bool neither clears nor changes either float.
		/// </summary>
		[EbxFieldMeta(24883, 228, null, false, 0)]
		[Hash(-166262530)]
		[FieldIndex(81)]
		public float PresentJoinJobStallThresholdMs
		{
			get
			{
				return this._PresentJoinJobStallThresholdMs;
			}
			set
			{
				this._PresentJoinJobStallThresholdMs = value;
			}
		}

		[Hash(-1910303761)]
		[FieldIndex(82)]
		[EbxFieldMeta(24883, 248, null, false, 0)]
		public float PresentJoinJobStallSafetyMs
		{
			get
			{
				return this._PresentJoinJobStallSafetyMs;
			}
			set
			{
				this._PresentJoinJobStallSafetyMs = value;
			}
		}

		[EbxFieldMeta(24739, 252, null, false, 0)]
		[FieldIndex(71)]
		[Hash(-1214158744)]
		public bool DepthBoundsExtensionEnable
		{
			get
			{
				return this._DepthBoundsExtensionEnable;
			}
			set
			{
				this._DepthBoundsExtensionEnable = value;
			}
		}

		[FieldIndex(51)]
		[EbxFieldMeta(24739, 253, null, false, 0)]
		[Hash(394172689)]
		public bool WarpDriverEnable
		{
			get
			{
				return this._WarpDriverEnable;
			}
			set
			{
				this._WarpDriverEnable = value;
			}
		}

		[Hash(1391355601)]
		[FieldIndex(70)]
		[EbxFieldMeta(24739, 254, null, false, 0)]
		public bool UavOverlapExtensionEnable
		{
			get
			{
				return this._UavOverlapExtensionEnable;
			}
			set
			{
				this._UavOverlapExtensionEnable = value;
			}
		}

		/// <summary>
		/// The three DebugBreakOn bools and DebugBreakIgnoredIDs are separate fields. This class
		/// stores each one without linking it to the others.
		/// </summary>
		[FieldIndex(57)]
		[EbxFieldMeta(24739, 255, null, false, 0)]
		[Hash(-200582561)]
		public bool DebugBreakOnInfoEnable
		{
			get
			{
				return this._DebugBreakOnInfoEnable;
			}
			set
			{
				this._DebugBreakOnInfoEnable = value;
			}
		}

		[EbxFieldMeta(24739, 256, null, false, 0)]
		[Hash(327868492)]
		[FieldIndex(56)]
		public bool DebugBreakOnWarningEnable
		{
			get
			{
				return this._DebugBreakOnWarningEnable;
			}
			set
			{
				this._DebugBreakOnWarningEnable = value;
			}
		}

		/// <summary>
		/// Independent of MultiGpuValidationEnable. Enabling validation does not turn this on, and
		/// disabling this does not clear validation.
		/// </summary>
		[Hash(800556358)]
		[FieldIndex(60)]
		[EbxFieldMeta(24739, 257, null, false, 0)]
		public bool MultiGpuEnable
		{
			get
			{
				return this._MultiGpuEnable;
			}
			set
			{
				this._MultiGpuEnable = value;
			}
		}

		[Hash(-1578363713)]
		[EbxFieldMeta(24739, 258, null, false, 0)]
		[FieldIndex(64)]
		public bool AmdAgsEnable
		{
			get
			{
				return this._AmdAgsEnable;
			}
			set
			{
				this._AmdAgsEnable = value;
			}
		}

		[FieldIndex(63)]
		[EbxFieldMeta(24739, 259, null, false, 0)]
		[Hash(-240879565)]
		public bool NvApiEnable
		{
			get
			{
				return this._NvApiEnable;
			}
			set
			{
				this._NvApiEnable = value;
			}
		}

		[EbxFieldMeta(24739, 260, null, false, 0)]
		[FieldIndex(69)]
		[Hash(536260813)]
		public bool AmdRectPrimitiveEnable
		{
			get
			{
				return this._AmdRectPrimitiveEnable;
			}
			set
			{
				this._AmdRectPrimitiveEnable = value;
			}
		}

		[FieldIndex(54)]
		[Hash(-2075892164)]
		[EbxFieldMeta(24739, 261, null, false, 0)]
		public bool DebugInfoOutputEnable
		{
			get
			{
				return this._DebugInfoOutputEnable;
			}
			set
			{
				this._DebugInfoOutputEnable = value;
			}
		}

		[Hash(179982082)]
		[EbxFieldMeta(24739, 262, null, false, 0)]
		[FieldIndex(78)]
		public bool CaptureEnable
		{
			get
			{
				return this._CaptureEnable;
			}
			set
			{
				this._CaptureEnable = value;
			}
		}

		[FieldIndex(61)]
		[Hash(1654113106)]
		[EbxFieldMeta(24739, 263, null, false, 0)]
		public bool MultiGpuValidationEnable
		{
			get
			{
				return this._MultiGpuValidationEnable;
			}
			set
			{
				this._MultiGpuValidationEnable = value;
			}
		}

		[EbxFieldMeta(24739, 264, null, false, 0)]
		[FieldIndex(55)]
		[Hash(1314270413)]
		public bool DebugBreakOnErrorEnable
		{
			get
			{
				return this._DebugBreakOnErrorEnable;
			}
			set
			{
				this._DebugBreakOnErrorEnable = value;
			}
		}

		[FieldIndex(79)]
		[Hash(862767823)]
		[EbxFieldMeta(24739, 265, null, false, 0)]
		public bool PixProfilingEnable
		{
			get
			{
				return this._PixProfilingEnable;
			}
			set
			{
				this._PixProfilingEnable = value;
			}
		}

		[FieldIndex(53)]
		[Hash(-535732487)]
		[EbxFieldMeta(24739, 266, null, false, 0)]
		public bool DebugInfoGpuBasedValidationEnable
		{
			get
			{
				return this._DebugInfoGpuBasedValidationEnable;
			}
			set
			{
				this._DebugInfoGpuBasedValidationEnable = value;
			}
		}

		[Hash(1641435969)]
		[EbxFieldMeta(24739, 267, null, false, 0)]
		[FieldIndex(80)]
		public bool PresentJoinJobsEnable
		{
			get
			{
				return this._PresentJoinJobsEnable;
			}
			set
			{
				this._PresentJoinJobsEnable = value;
			}
		}

		[FieldIndex(52)]
		[Hash(2035818841)]
		[EbxFieldMeta(24739, 268, null, false, 0)]
		public bool DebugInfoEnable
		{
			get
			{
				return this._DebugInfoEnable;
			}
			set
			{
				this._DebugInfoEnable = value;
			}
		}

		[EbxFieldMeta(24739, 269, null, false, 0)]
		[Hash(552136941)]
		[FieldIndex(67)]
		public bool IhvExtensionsEnable
		{
			get
			{
				return this._IhvExtensionsEnable;
			}
			set
			{
				this._IhvExtensionsEnable = value;
			}
		}

		[Hash(-502908395)]
		[FieldIndex(62)]
		[EbxFieldMeta(24739, 270, null, false, 0)]
		public bool DxDiagDriverDetectionEnable
		{
			get
			{
				return this._DxDiagDriverDetectionEnable;
			}
			set
			{
				this._DxDiagDriverDetectionEnable = value;
			}
		}

		[Hash(-1569139063)]
		[EbxFieldMeta(24739, 271, null, false, 0)]
		[FieldIndex(68)]
		public bool AmdQuadPrimitiveEnable
		{
			get
			{
				return this._AmdQuadPrimitiveEnable;
			}
			set
			{
				this._AmdQuadPrimitiveEnable = value;
			}
		}

		/// <summary>
		/// Kept apart from the minimum-version fields. Setting it false does not clear them, and
		/// setting it true does not require them to be filled.
		/// </summary>
		[FieldIndex(72)]
		[EbxFieldMeta(24739, 272, null, false, 0)]
		[Hash(826327032)]
		public bool MinDriverRequired
		{
			get
			{
				return this._MinDriverRequired;
			}
			set
			{
				this._MinDriverRequired = value;
			}
		}

		[Hash(-408907616)]
		[FieldIndex(65)]
		[EbxFieldMeta(24739, 273, null, false, 0)]
		public bool IntelExtEnable
		{
			get
			{
				return this._IntelExtEnable;
			}
			set
			{
				this._IntelExtEnable = value;
			}
		}

		/// <summary>
		/// Each CString property's EbxFieldMeta pairs 8307 with 152, 160, 168 and so on up to 208,
		/// in steps of eight. The list property takes 200 between them.
		/// </summary>
		[FieldIndex(75)]
		[Hash(379799006)]
		[EbxFieldMeta(8307, 152, null, false, 0)]
		public CString AmdMinDriverPackagingVersion
		{
			get
			{
				return this._AmdMinDriverPackagingVersion;
			}
			set
			{
				this._AmdMinDriverPackagingVersion = value;
			}
		}

		[FieldIndex(66)]
		[EbxFieldMeta(8307, 160, null, false, 0)]
		[Hash(-206121042)]
		public CString IntelExtMinDriverVersion
		{
			get
			{
				return this._IntelExtMinDriverVersion;
			}
			set
			{
				this._IntelExtMinDriverVersion = value;
			}
		}

		[EbxFieldMeta(8307, 168, null, false, 0)]
		[FieldIndex(89)]
		[Hash(-569406708)]
		public CString EnforceWindowsBuilds
		{
			get
			{
				return this._EnforceWindowsBuilds;
			}
			set
			{
				this._EnforceWindowsBuilds = value;
			}
		}

		[Hash(1886560321)]
		[EbxFieldMeta(8307, 176, null, false, 0)]
		[FieldIndex(76)]
		public CString IntelMinDriverVersion
		{
			get
			{
				return this._IntelMinDriverVersion;
			}
			set
			{
				this._IntelMinDriverVersion = value;
			}
		}

		[Hash(1942635597)]
		[FieldIndex(87)]
		[EbxFieldMeta(8307, 184, null, false, 0)]
		public CString EnforceDeviceIds
		{
			get
			{
				return this._EnforceDeviceIds;
			}
			set
			{
				this._EnforceDeviceIds = value;
			}
		}

		[FieldIndex(88)]
		[EbxFieldMeta(8307, 192, null, false, 0)]
		[Hash(-111486758)]
		public CString EnforceDriverVersion
		{
			get
			{
				return this._EnforceDriverVersion;
			}
			set
			{
				this._EnforceDriverVersion = value;
			}
		}

		/// <summary>
		/// This is the only property in the file whose EbxFieldMeta passes true as its fourth
		/// argument and a nonzero fifth (24819). Every other property passes false and 0.
		/// </summary>
		[EbxFieldMeta(68, 200, null, true, 24819)]
		[FieldIndex(59)]
		[Hash(1668709195)]
		public List<int> DebugBreakIgnoredIDs
		{
			get
			{
				return this._DebugBreakIgnoredIDs;
			}
			set
			{
				this._DebugBreakIgnoredIDs = value;
			}
		}

		[Hash(1388814403)]
		[FieldIndex(74)]
		[EbxFieldMeta(8307, 208, null, false, 0)]
		public CString AmdMinDriverVersion
		{
			get
			{
				return this._AmdMinDriverVersion;
			}
			set
			{
				this._AmdMinDriverVersion = value;
			}
		}
	}
	/// <summary>
	/// Adds a single field to EntityData, with FieldIndex 1.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("2ed3da8b-eebb-12d1-1cfb-af1f8e2530c1")]
	public class DSubLevelManagerEntityData : EntityData
	{
		protected PointerRef _SubWorldRefsBlueprint;

		/// <summary>
		/// The property type is PointerRef, which does not restrict its target.
		/// DetachedSetBlueprint appears only in EbxFieldMeta, so this setter accepts a reference to
		/// any type.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49, 32, typeof(DetachedSetBlueprint), false, 0)]
		[Hash(-458980420)]
		public PointerRef SubWorldRefsBlueprint
		{
			get
			{
				return this._SubWorldRefsBlueprint;
			}
			set
			{
				this._SubWorldRefsBlueprint = value;
			}
		}
	}
	/// <summary>
	/// Declares no members, so its fields are exactly those of EntityTrackBaseData. Only the
	/// attributes set it apart from its base.
	/// </summary>
	[EbxClassMeta(49, 8, 64, "Timeline")]
	[Guid("13761fc1-acac-6bb3-80b0-54760bb2a331")]
	public class DummyEntityTrackData : EntityTrackBaseData
	{
	}
	/// <summary>
	/// Also empty, over EntityTrackBase. Its EbxClassMeta differs from DummyEntityTrackData's in
	/// the second and third arguments: 4 and 0 instead of 8 and 64.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Timeline")]
	[Guid("86742b1b-d445-1572-f349-351dfb90df14")]
	public class DummyEntityTrack : EntityTrackBase
	{
	}
}
