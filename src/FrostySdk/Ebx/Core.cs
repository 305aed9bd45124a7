/*
 * Plain data classes that mirror typed records, with attributes tying each class and property to a
 * GUID, a hash value, a field index and layout metadata. Most classes keep their values in
 * protected backing fields behind get/set pairs that store whatever they are given without
 * validation. The stand-alone value classes override Equals and GetHashCode so that two instances
 * compare and hash by their field values rather than by reference. GenericPlayerNodeState holds a
 * PlayerKernelState, so its equality and hashing reach into that nested object. The Reflection
 * classes have empty bodies and carry only a GUID, a display name and a hash.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds one string property to its base class and declares no Equals or GetHashCode of its own,
	/// so comparison and hashing come from the base class.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "RalreLinCommonShared")]
	[Guid("6e579c2b-60f5-2bc7-4e87-a1e25ff44aa8")]
	public class GenTextureCachedShaderParameter : CachedShaderParameter
	{
		[HashAttribute(154159519)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32U, null, false, 0)]
		public CString Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}
		/// <summary>
		/// Starts as default(CString) until the setter or a reader assigns a value.
		/// </summary>
		protected CString _Value = default(CString);
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds eleven properties whose FieldIndex values cover 0 through 10 once each, yet they are
	/// declared in ascending order of the second EbxFieldMeta argument. For example, Id is
	/// FieldIndex 0 but is declared second, after DebugName, which is FieldIndex 9. Keep both
	/// orders consistent with the attribute values when adding or moving a property.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "RuntimeGeneratedTextures")]
	[Guid("a94451b0-2ac7-9799-62bf-44840a0f3550")]
	public class GeneratedTextureStaticState
	{
		[HashAttribute(1611368094)]
		[FieldIndex(9)]
		[EbxFieldMeta(8307, 0U, null, false, 0)]
		public CString DebugName
		{
			get
			{
				return this._DebugName;
			}
			set
			{
				this._DebugName = value;
			}
		}
		[HashAttribute(1357574122)]
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 8U, null, false, 0)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}
		[HashAttribute(-162911173)]
		[FieldIndex(7)]
		[EbxFieldMeta(24709, 12U, null, false, 0)]
		public RenderFormat CompressedFormat
		{
			get
			{
				return this._CompressedFormat;
			}
			set
			{
				this._CompressedFormat = value;
			}
		}
		/// <summary>
		/// Depth, Height and Width are independent ushorts in the range 0 to 65535, and none of the
		/// setters checks one against another or rejects zero.
		/// </summary>
		[HashAttribute(-1141598996)]
		[FieldIndex(4)]
		[EbxFieldMeta(24803, 16U, null, false, 0)]
		public ushort Depth
		{
			get
			{
				return this._Depth;
			}
			set
			{
				this._Depth = value;
			}
		}
		/// <summary>
		/// Used under its name as it stands; it takes part in Equals and GetHashCode exactly like
		/// the other fields, so changing it alone makes two otherwise identical states unequal.
		/// </summary>
		[HashAttribute(-673607336)]
		[FieldIndex(10)]
		[EbxFieldMeta(24803, 18U, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		[HashAttribute(-180015182)]
		[FieldIndex(2)]
		[EbxFieldMeta(24803, 20U, null, false, 0)]
		public ushort Height
		{
			get
			{
				return this._Height;
			}
			set
			{
				this._Height = value;
			}
		}
		[HashAttribute(-323082323)]
		[FieldIndex(3)]
		[EbxFieldMeta(24803, 22U, null, false, 0)]
		public ushort Width
		{
			get
			{
				return this._Width;
			}
			set
			{
				this._Width = value;
			}
		}
		/// <summary>
		/// A byte, so the stored count is limited to 0 through 255.
		/// </summary>
		[HashAttribute(-1014342527)]
		[FieldIndex(5)]
		[EbxFieldMeta(24771, 24U, null, false, 0)]
		public byte MipmapCount
		{
			get
			{
				return this._MipmapCount;
			}
			set
			{
				this._MipmapCount = value;
			}
		}
		[HashAttribute(-1747629292)]
		[FieldIndex(1)]
		[EbxFieldMeta(24739, 25U, null, false, 0)]
		public bool QueryOnly
		{
			get
			{
				return this._QueryOnly;
			}
			set
			{
				this._QueryOnly = value;
			}
		}
		[HashAttribute(1407927617)]
		[FieldIndex(6)]
		[EbxFieldMeta(24739, 26U, null, false, 0)]
		public bool Compress
		{
			get
			{
				return this._Compress;
			}
			set
			{
				this._Compress = value;
			}
		}
		/// <summary>
		/// Backed by a field that is initialised with a new SimSignalHandle, so a freshly built
		/// instance never holds null here.
		/// </summary>
		[HashAttribute(1694178015)]
		[FieldIndex(8)]
		[EbxFieldMeta(34, 28U, null, false, 0)]
		public SimSignalHandle CompleteCallback
		{
			get
			{
				return this._CompleteCallback;
			}
			set
			{
				this._CompleteCallback = value;
			}
		}
		/// <summary>
		/// Accepts any object that passes the is test, which includes instances of subclasses. The
		/// subclass's extra fields then play no part, because only the fields declared here are
		/// compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is GeneratedTextureStaticState))
			{
				result = false;
			}
			else
			{
				GeneratedTextureStaticState generatedTextureStaticState = (GeneratedTextureStaticState)obj;
				// The && chain compares fields in declaration order and stops at the first
				// mismatch, so a DebugName difference is found before the remaining fields are
				// read.
				result = (this.DebugName == generatedTextureStaticState.DebugName && this.Id == generatedTextureStaticState.Id && this.CompressedFormat == generatedTextureStaticState.CompressedFormat && this.Depth == generatedTextureStaticState.Depth && this.FieldFlagChanged0 == generatedTextureStaticState.FieldFlagChanged0 && this.Height == generatedTextureStaticState.Height && this.Width == generatedTextureStaticState.Width && this.MipmapCount == generatedTextureStaticState.MipmapCount && this.QueryOnly == generatedTextureStaticState.QueryOnly && this.Compress == generatedTextureStaticState.Compress && this.CompleteCallback == generatedTextureStaticState.CompleteCallback);
			}
			return result;
		}
		/// <summary>
		/// Folds each field's hash into a running value with hash = (hash * Prime) ^ fieldHash.
		/// Multiplication binds tighter than XOR, so the multiply happens first. In the default
		/// unchecked context the product wraps around instead of throwing. The fold visits the
		/// fields in the same order Equals uses, so reordering the lines changes every hash value
		/// but not equality. Instances that compare equal get equal hashes as long as each field's
		/// own GetHashCode agrees with its ==.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.DebugName.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Id.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.CompressedFormat.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Depth.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Height.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Width.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MipmapCount.GetHashCode());
			// bool hashes to 1 for true and 0 for false, so toggling QueryOnly flips only the low
			// bit that this step contributes before the next multiply spreads it.
			hash = (hash * FNV1Hash.Prime ^ this.QueryOnly.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Compress.GetHashCode());
			// The last field is folded straight into the return value instead of being assigned
			// back to hash.
			return hash * FNV1Hash.Prime ^ this.CompleteCallback.GetHashCode();
		}
		protected CString _DebugName = default(CString);
		protected int _Id;
		protected RenderFormat _CompressedFormat;
		protected ushort _Depth;
		protected ushort _FieldFlagChanged0;
		protected ushort _Height;
		protected ushort _Width;
		protected byte _MipmapCount;
		protected bool _QueryOnly;
		protected bool _Compress;
		/// <summary>
		/// The only field here given an explicit new instance; the numeric and enum fields start at
		/// zero.
		/// </summary>
		protected SimSignalHandle _CompleteCallback = new SimSignalHandle();
	}
}
namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Carries no members; the Guid, DisplayName and HashAttribute on the class are the only data
	/// it provides, and the other Delegate_ classes below follow the same shape.
	/// </summary>
	[Guid("74486c5d-8ab0-fb98-b47c-1dfa7a522677")]
	[DisplayName("genericPlayerNode_AddRequest")]
	[HashAttribute(1233516434)]
	public class Delegate_74486c5d_8ab0_fb98_b47c_1dfa7a522677
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("ab7bd7df-48a0-f8aa-59d9-f46dfeab099d")]
	[DisplayName("genericPlayerNode_AddRequestAdvanced")]
	[HashAttribute(38416130)]
	public class Delegate_ab7bd7df_48a0_f8aa_59d9_f46dfeab099d
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("b68ee42a-1023-a5b9-96ce-e59eca06f16c")]
	[DisplayName("genericPlayerNode_ClearQueue")]
	[HashAttribute(-1970140609)]
	public class Delegate_b68ee42a_1023_a5b9_96ce_e59eca06f16c
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("9729013b-6640-6edd-9f00-db7e828d55da")]
	[DisplayName("genericPlayerNode_Construct")]
	[HashAttribute(356759361)]
	public class Delegate_9729013b_6640_6edd_9f00_db7e828d55da
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("1b7c2cbd-1baf-b0b4-67fc-18799d6ba1a1")]
	[DisplayName("genericPlayerNode_Destruct")]
	[HashAttribute(253081138)]
	public class Delegate_1b7c2cbd_1baf_b0b4_67fc_18799d6ba1a1
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("1c00b217-cb96-8f6a-511a-2531cfdb4280")]
	[DisplayName("genericPlayerNode_DisableLooping")]
	[HashAttribute(-1151345490)]
	public class Delegate_1c00b217_cb96_8f6a_511a_2531cfdb4280
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Wraps a single uint, so equality and hashing depend on that one value alone.
	/// </summary>
	[EbxClassMeta(16418, 4, 4, "AudioCore")]
	[Guid("9ebb4dc1-fe89-aeec-bc82-8b295e9c8aa2")]
	public class GenericPlayerNodeFinishedEvent
	{
		[HashAttribute(-1887301967)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 0U, null, false, 0)]
		public uint __LastTriggered
		{
			get
			{
				return this.___LastTriggered;
			}
			// The public property has two leading underscores and its backing field has three; the
			// setter stores any uint, zero included.
			set
			{
				this.___LastTriggered = value;
			}
		}
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is GenericPlayerNodeFinishedEvent))
			{
				result = false;
			}
			else
			{
				GenericPlayerNodeFinishedEvent genericPlayerNodeFinishedEvent = (GenericPlayerNodeFinishedEvent)obj;
				result = (this.__LastTriggered == genericPlayerNodeFinishedEvent.__LastTriggered);
			}
			return result;
		}
		/// <summary>
		/// With one field the fold is a single step, (Init * Prime) ^ value. uint.GetHashCode
		/// returns the same bits as an int, so 4 and 5 give hashes that differ only in the low bit.
		/// A value of 4294967295 contributes -1.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ this.__LastTriggered.GetHashCode();
		}
		protected uint ___LastTriggered;
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("404fa0a2-b437-cc0b-9025-e5359249b3c8")]
	[DisplayName("genericPlayerNode_GetRequestInfo")]
	[HashAttribute(80386382)]
	public class Delegate_404fa0a2_b437_cc0b_9025_e5359249b3c8
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Four fields: RuntimeState is declared first but has FieldIndex 3, and the other three follow
	/// with FieldIndex 0, 1 and 2.
	/// </summary>
	[EbxClassMeta(16418, 8, 24, "AudioCore")]
	[Guid("871bd710-09be-d0d5-9ec8-d216acc3c254")]
	public class PlayerKernelState
	{
		[HashAttribute(-1500734476)]
		[EbxFieldMeta(24867, 0U, null, false, 0)]
		[FieldIndex(3)]
		public long RuntimeState
		{
			get
			{
				return this._RuntimeState;
			}
			set
			{
				this._RuntimeState = value;
			}
		}
		[FieldIndex(0)]
		[HashAttribute(-200875892)]
		[EbxFieldMeta(24835, 8U, null, false, 0)]
		public uint ConcurrentPlayMax
		{
			get
			{
				return this._ConcurrentPlayMax;
			}
			set
			{
				this._ConcurrentPlayMax = value;
			}
		}
		[HashAttribute(-724887344)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 12U, null, false, 0)]
		public AudioSignalFormat SignalFormat
		{
			get
			{
				return this._SignalFormat;
			}
			set
			{
				this._SignalFormat = value;
			}
		}
		[HashAttribute(1656872096)]
		[FieldIndex(2)]
		[EbxFieldMeta(24709, 16U, null, false, 0)]
		public ResampleKernelMode ResampleMode
		{
			get
			{
				return this._ResampleMode;
			}
			set
			{
				this._ResampleMode = value;
			}
		}
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is PlayerKernelState))
			{
				result = false;
			}
			else
			{
				PlayerKernelState playerKernelState = (PlayerKernelState)obj;
				result = (this.RuntimeState == playerKernelState.RuntimeState && this.ConcurrentPlayMax == playerKernelState.ConcurrentPlayMax && this.SignalFormat == playerKernelState.SignalFormat && this.ResampleMode == playerKernelState.ResampleMode);
			}
			return result;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// long.GetHashCode XORs the low and high 32 bits. For example, 1 and 4294967296 both
			// hash to 1, so two states differing only there share a hash, while Equals still tells
			// them apart.
			hash = (hash * FNV1Hash.Prime ^ this.RuntimeState.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ConcurrentPlayMax.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.SignalFormat.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.ResampleMode.GetHashCode();
		}
		protected long _RuntimeState;
		protected uint _ConcurrentPlayMax;
		protected AudioSignalFormat _SignalFormat;
		protected ResampleKernelMode _ResampleMode;
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Owns a nested PlayerKernelState. The setter stores the reference it is given, so two
	/// GenericPlayerNodeState objects assigned the same kernel instance see each other's changes to
	/// it.
	/// </summary>
	[EbxClassMeta(16418, 8, 40, "AudioCore")]
	[Guid("b0f985ab-dd26-aabc-382c-6c4c18e9a7dd")]
	public class GenericPlayerNodeState
	{
		[HashAttribute(66071499)]
		[FieldIndex(2)]
		[EbxFieldMeta(16418, 0U, null, false, 0)]
		public PlayerKernelState PlayerKernelState
		{
			get
			{
				return this._PlayerKernelState;
			}
			set
			{
				this._PlayerKernelState = value;
			}
		}
		/// <summary>
		/// LastUpdateCount is folded into the hash like any other field, so an instance used as a
		/// dictionary key or set element gets a different hash after this counter changes.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 24U, null, false, 0)]
		[HashAttribute(1437022948)]
		public uint LastUpdateCount
		{
			get
			{
				return this._LastUpdateCount;
			}
			set
			{
				this._LastUpdateCount = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24709, 28U, null, false, 0)]
		[HashAttribute(29794989)]
		public AudioSignalFormat OutputFormat
		{
			get
			{
				return this._OutputFormat;
			}
			set
			{
				this._OutputFormat = value;
			}
		}
		[HashAttribute(916458990)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 32U, null, false, 0)]
		public uint MaxPolyphony
		{
			get
			{
				return this._MaxPolyphony;
			}
			set
			{
				this._MaxPolyphony = value;
			}
		}
		/// <summary>
		/// Uses the same HashAttribute value as PlayerKernelState.ResampleMode, which has the same
		/// property name.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 36U, null, false, 0)]
		[HashAttribute(1656872096)]
		public ResampleKernelMode ResampleMode
		{
			get
			{
				return this._ResampleMode;
			}
			set
			{
				this._ResampleMode = value;
			}
		}
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is GenericPlayerNodeState))
			{
				result = false;
			}
			else
			{
				// object.Equals returns true when both nested values are null and false when only
				// one is, before the nested Equals is ever reached.
				GenericPlayerNodeState genericPlayerNodeState = (GenericPlayerNodeState)obj;
				// PlayerKernelState compares by value through its own Equals, field by field.
				result = (object.Equals(this.PlayerKernelState, genericPlayerNodeState.PlayerKernelState) && this.LastUpdateCount == genericPlayerNodeState.LastUpdateCount && this.OutputFormat == genericPlayerNodeState.OutputFormat && this.MaxPolyphony == genericPlayerNodeState.MaxPolyphony && this.ResampleMode == genericPlayerNodeState.ResampleMode);
			}
			return result;
		}
		public override int GetHashCode()
		{
			// Requires PlayerKernelState to be non-null, because GetHashCode is called on it
			// directly. The field initializer provides an instance, and that instance stays in
			// place unless the setter is given null.
			int hash = FNV1Hash.Init;
			// This hash goes through PlayerKernelState.GetHashCode, which is field-based like its Equals.
			hash = (hash * FNV1Hash.Prime ^ this.PlayerKernelState.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.LastUpdateCount.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OutputFormat.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MaxPolyphony.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.ResampleMode.GetHashCode();
		}
		protected PlayerKernelState _PlayerKernelState = new PlayerKernelState();
		protected uint _LastUpdateCount;
		protected AudioSignalFormat _OutputFormat;
		protected uint _MaxPolyphony;
		protected ResampleKernelMode _ResampleMode;
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("6191e630-d298-44c6-f831-8f85203885d4")]
	[DisplayName("genericPlayerNode_Pause")]
	[HashAttribute(1042396796)]
	public class Delegate_6191e630_d298_44c6_f831_8f85203885d4
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("0d2848d1-dbbb-c1a9-8de4-b67ba216ea13")]
	[DisplayName("genericPlayerNode_Play")]
	[HashAttribute(-854062523)]
	public class Delegate_0d2848d1_dbbb_c1a9_8de4_b67ba216ea13
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Fourteen request settings whose FieldIndex values cover 0 through 13 once each. Declaration
	/// order puts the six double fields first, then the four-byte enum, uint, float and int fields.
	/// Every field except the nested-free enums starts at zero, so PlaybackSpeed and Gain are 0,
	/// not 1, until something sets them.
	/// </summary>
	[EbxClassMeta(16418, 8, 80, "AudioCore")]
	[Guid("895cfad3-a1dd-3553-e8c9-549186759a68")]
	public class GenericPlayerRequestParameters
	{
		[HashAttribute(602541670)]
		[FieldIndex(0)]
		[EbxFieldMeta(24899, 0U, null, false, 0)]
		public double SeekOffset
		{
			get
			{
				return this._SeekOffset;
			}
			set
			{
				this._SeekOffset = value;
			}
		}
		[HashAttribute(-2053169729)]
		[FieldIndex(12)]
		[EbxFieldMeta(24899, 8U, null, false, 0)]
		public double FadeOutDuration
		{
			get
			{
				return this._FadeOutDuration;
			}
			set
			{
				this._FadeOutDuration = value;
			}
		}
		[HashAttribute(433216311)]
		[FieldIndex(3)]
		[EbxFieldMeta(24899, 16U, null, false, 0)]
		public double RelativeStartTime
		{
			get
			{
				return this._RelativeStartTime;
			}
			set
			{
				this._RelativeStartTime = value;
			}
		}
		[EbxFieldMeta(24899, 24U, null, false, 0)]
		[FieldIndex(10)]
		[HashAttribute(-1818666337)]
		public double FadeInDuration
		{
			get
			{
				return this._FadeInDuration;
			}
			set
			{
				this._FadeInDuration = value;
			}
		}
		[EbxFieldMeta(24899, 32U, null, false, 0)]
		[FieldIndex(9)]
		[HashAttribute(1611507616)]
		public double Length
		{
			get
			{
				return this._Length;
			}
			set
			{
				this._Length = value;
			}
		}
		[HashAttribute(-1805640829)]
		[EbxFieldMeta(24899, 40U, null, false, 0)]
		[FieldIndex(8)]
		public double StartPosition
		{
			get
			{
				return this._StartPosition;
			}
			set
			{
				this._StartPosition = value;
			}
		}
		[HashAttribute(-1886047650)]
		[EbxFieldMeta(24709, 48U, null, false, 0)]
		[FieldIndex(13)]
		public PlayerKernelFadeType FadeOutType
		{
			get
			{
				return this._FadeOutType;
			}
			set
			{
				this._FadeOutType = value;
			}
		}
		[FieldIndex(1)]
		[HashAttribute(1066259195)]
		[EbxFieldMeta(24709, 52U, null, false, 0)]
		public PlayerKernelInsertMode InsertMode
		{
			get
			{
				return this._InsertMode;
			}
			set
			{
				this._InsertMode = value;
			}
		}
		[HashAttribute(1236410276)]
		[FieldIndex(5)]
		[EbxFieldMeta(24835, 56U, null, false, 0)]
		public uint LoopCount
		{
			get
			{
				return this._LoopCount;
			}
			set
			{
				this._LoopCount = value;
			}
		}
		/// <summary>
		/// No initializer, so a newly built instance holds 0.0f here.
		/// </summary>
		[HashAttribute(-88155395)]
		[FieldIndex(7)]
		[EbxFieldMeta(24883, 60U, null, false, 0)]
		public float PlaybackSpeed
		{
			get
			{
				return this._PlaybackSpeed;
			}
			set
			{
				this._PlaybackSpeed = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(24883, 64U, null, false, 0)]
		[HashAttribute(1417251234)]
		public float Gain
		{
			get
			{
				return this._Gain;
			}
			set
			{
				this._Gain = value;
			}
		}
		/// <summary>
		/// FadeInType and FadeOutType share the PlayerKernelFadeType enum but are separate fields
		/// with their own field indexes.
		/// </summary>
		[EbxFieldMeta(24709, 68U, null, false, 0)]
		[FieldIndex(11)]
		[HashAttribute(-1375892675)]
		public PlayerKernelFadeType FadeInType
		{
			get
			{
				return this._FadeInType;
			}
			set
			{
				this._FadeInType = value;
			}
		}
		/// <summary>
		/// A signed int, so negative request ids are stored as given.
		/// </summary>
		[EbxFieldMeta(24819, 72U, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(10530722)]
		public int RelativeRequestId
		{
			get
			{
				return this._RelativeRequestId;
			}
			set
			{
				this._RelativeRequestId = value;
			}
		}
		[EbxFieldMeta(24709, 76U, null, false, 0)]
		[HashAttribute(2137944522)]
		[FieldIndex(4)]
		public GenericPlayerLoopMode LoopMode
		{
			get
			{
				return this._LoopMode;
			}
			set
			{
				this._LoopMode = value;
			}
		}
		/// <summary>
		/// The double and float fields are compared with ==. A NaN in any of them makes Equals
		/// false even when an instance is compared with itself. By the same rule, 0.0 and -0.0
		/// compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			bool result;
			if (obj == null || !(obj is GenericPlayerRequestParameters))
			{
				result = false;
			}
			else
			{
				GenericPlayerRequestParameters genericPlayerRequestParameters = (GenericPlayerRequestParameters)obj;
				result = (this.SeekOffset == genericPlayerRequestParameters.SeekOffset && this.FadeOutDuration == genericPlayerRequestParameters.FadeOutDuration && this.RelativeStartTime == genericPlayerRequestParameters.RelativeStartTime && this.FadeInDuration == genericPlayerRequestParameters.FadeInDuration && this.Length == genericPlayerRequestParameters.Length && this.StartPosition == genericPlayerRequestParameters.StartPosition && this.FadeOutType == genericPlayerRequestParameters.FadeOutType && this.InsertMode == genericPlayerRequestParameters.InsertMode && this.LoopCount == genericPlayerRequestParameters.LoopCount && this.PlaybackSpeed == genericPlayerRequestParameters.PlaybackSpeed && this.Gain == genericPlayerRequestParameters.Gain && this.FadeInType == genericPlayerRequestParameters.FadeInType && this.RelativeRequestId == genericPlayerRequestParameters.RelativeRequestId && this.LoopMode == genericPlayerRequestParameters.LoopMode);
			}
			return result;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Each double contributes its own GetHashCode, derived from its 64 bits, and is folded
			// in the same declaration order that Equals walks.
			hash = (hash * FNV1Hash.Prime ^ this.SeekOffset.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FadeOutDuration.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RelativeStartTime.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FadeInDuration.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Length.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.StartPosition.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FadeOutType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.InsertMode.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.LoopCount.GetHashCode());
			// PlaybackSpeed and Gain are floats, so their contributions come from
			// float.GetHashCode. This step keeps the fold order aligned with Equals.
			hash = (hash * FNV1Hash.Prime ^ this.PlaybackSpeed.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Gain.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FadeInType.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RelativeRequestId.GetHashCode());
			// LoopMode is the last field folded, and it goes straight into the return value.
			return hash * FNV1Hash.Prime ^ this.LoopMode.GetHashCode();
		}
		protected double _SeekOffset;
		protected double _FadeOutDuration;
		protected double _RelativeStartTime;
		protected double _FadeInDuration;
		protected double _Length;
		protected double _StartPosition;
		protected PlayerKernelFadeType _FadeOutType;
		protected PlayerKernelInsertMode _InsertMode;
		protected uint _LoopCount;
		protected float _PlaybackSpeed;
		protected float _Gain;
		protected PlayerKernelFadeType _FadeInType;
		protected int _RelativeRequestId;
		protected GenericPlayerLoopMode _LoopMode;
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("77e352d3-d5bd-bf92-faff-565b52bb0444")]
	[DisplayName("genericPlayerNode_RemoveRequest")]
	[HashAttribute(386407292)]
	public class Delegate_77e352d3_d5bd_bf92_faff_565b52bb0444
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[Guid("a0103401-ee9c-2ab8-4b17-39c8d0489783")]
	[DisplayName("genericPlayerNode_Update")]
	[HashAttribute(237398301)]
	public class Delegate_a0103401_ee9c_2ab8_4b17_39c8d0489783
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares no members of its own; every field and behaviour comes from AreaTriggerEntityData,
	/// and this class adds only its GUID and class metadata.
	/// </summary>
	[EbxClassMeta(49, 16, 192, "ExampleGameplayShared")]
	[Guid("fc005065-6d84-231e-8de4-2cca09209f16")]
	public class GeometryTriggerEntityData : AreaTriggerEntityData
	{
	}
}
namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("GetActiveSourcePartIndicesForEntity")]
	[Guid("27c36096-8de5-4ee6-91df-7a788653ccb5")]
	[HashAttribute(-1859903676)]
	public class Delegate_27c36096_8de5_4ee6_91df_7a788653ccb5
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds a single BlackboardPlayerId output to its base node data, with FieldIndex 9 and no
	/// equality override of its own.
	/// </summary>
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("67d70585-5c55-41ed-830f-8fa76a35ad8c")]
	public class GetAssignedManReceiverNodeData : FootballTaskNodeData
	{
		[EbxFieldMeta(24709, 72U, null, false, 0)]
		[FieldIndex(9)]
		[HashAttribute(-1807398377)]
		public BlackboardPlayerId OutputAssignedManReceiver
		{
			get
			{
				return this._OutputAssignedManReceiver;
			}
			set
			{
				this._OutputAssignedManReceiver = value;
			}
		}
		/// <summary>
		/// An enum field with no initializer, so it holds the enum's zero value until it is set.
		/// </summary>
		protected BlackboardPlayerId _OutputAssignedManReceiver;
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has an empty body, so it contributes only its GUID and class metadata on top of
	/// FootballFloatProvider.
	/// </summary>
	[Guid("691be55c-86e0-91ff-7c15-27023156c0e3")]
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	public class GetBallInAirYards : FootballFloatProvider
	{
	}
}
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Like the class above, it has an empty body and relies on FootballVector3Provider for all of
	/// its members.
	/// </summary>
	[Guid("d8401830-1882-9871-b0d5-a40741c96213")]
	[EbxClassMeta(49, 16, 48, "FootballDataProviders")]
	public class GetBallPosition : FootballVector3Provider
	{
	}
}
