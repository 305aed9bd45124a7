/*
 * Configures a shared game-state context. It holds references typed as ValueAsset,
 * EnumerationValueAsset and AnimatableIdAsset, an IdentifierType and a ContextType, a uint
 * ContextMask, and two flags. Every property is a plain accessor over a protected field with no
 * validation, so the setters accept any combination of values. The field metadata of the wrapper
 * assets' ContextRef and of the feature asset's Contexts list names this type as their target.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x40, "AnimationCommon")]
	[Guid("77025b06-15af-0874-3b2a-fc4e572a9a40"), HashAttribute(-1513077980)]
	public class SharedGameStateContextAsset : PointerAsset
	{
		[EbxFieldMeta(0x31, 0x48, typeof(ValueAsset), false, 0)]
		[FieldIndex(3), Hash(983808965)]
		public PointerRef IdentifierGameState
		{
			get
			{
				return _IdentifierGameState;
			}
			set
			{
				_IdentifierGameState = value;
			}
		}
		
		[EbxFieldMeta(0x31, 0x50, typeof(EnumerationValueAsset), false, 0)]
		[FieldIndex(4), Hash(-826402375)]
		public PointerRef IdentifierEnumValue
		{
			get
			{
				return _IdentifierEnumValue;
			}
			set
			{
				_IdentifierEnumValue = value;
			}
		}
		
		[EbxFieldMeta(0x31, 0x58, typeof(AnimatableIdAsset), false, 0)]
		[FieldIndex(5), Hash(-835411964)]
		public PointerRef PartnerAnimatableId
		{
			get
			{
				return _PartnerAnimatableId;
			}
			set
			{
				_PartnerAnimatableId = value;
			}
		}
		
		[EbxFieldMeta(0x4085, 0x60, null, false, 0)]
		[FieldIndex(6), Hash(-712500062)]
		public IdentifierType IdentifierType
		{
			get
			{
				return _IdentifierType;
			}
			set
			{
				_IdentifierType = value;
			}
		}
		
		/// <summary>
		/// ContextMask is stored exactly as given. Nothing here ties it to the StartIndex and Count
		/// values kept in SharedGameStateContextMaskInfo.
		/// </summary>
		[EbxFieldMeta(0x4103, 0x64, null, false, 0)]
		[FieldIndex(7), Hash(-1013538792)]
		public uint ContextMask
		{
			get
			{
				return _ContextMask;
			}
			set
			{
				_ContextMask = value;
			}
		}
		
		[EbxFieldMeta(0x4085, 0x68, null, false, 0)]
		[FieldIndex(8), Hash(1533610546)]
		public ContextType ContextType
		{
			get
			{
				return _ContextType;
			}
			set
			{
				_ContextType = value;
			}
		}
		
		[EbxFieldMeta(0x40A3, 0x6C, null, false, 0)]
		[FieldIndex(9), Hash(1386812239)]
		public bool ExcludeSelf
		{
			get
			{
				return _ExcludeSelf;
			}
			set
			{
				_ExcludeSelf = value;
			}
		}
		
		[EbxFieldMeta(0x40A3, 0x6D, null, false, 0)]
		[FieldIndex(10), Hash(-1234211530)]
		public bool IdentifierBoolValue
		{
			get
			{
				return _IdentifierBoolValue;
			}
			set
			{
				_IdentifierBoolValue = value;
			}
		}

		/// <summary>
		/// The reference fields have no initializer, so a new instance holds PointerRef's default
		/// value until a setter runs. The enums and flags start at zero and false.
		/// </summary>
		protected PointerRef _IdentifierGameState;

		protected PointerRef _IdentifierEnumValue;

		protected PointerRef _PartnerAnimatableId;

		protected IdentifierType _IdentifierType;

		protected uint _ContextMask;

		protected ContextType _ContextType;

		protected bool _ExcludeSelf;

		protected bool _IdentifierBoolValue;
	}
}
