/*
 * Holds one codex-list configuration record with value semantics: seven properties, each passing
 * straight through to a protected backing field, plus Equals and GetHashCode overrides that
 * compare and mix those same seven fields. Because equality is field-wise, two separately built
 * entries with identical contents compare equal and hash alike. They therefore collapse together
 * as dictionary keys or set members. The class and each property carry EBX metadata attributes,
 * and the properties do no validation of their own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "Contact")]
	public class CodexListConfigurationEntry
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString DesignerInteractDescriptor
		{
			get
			{
				return _DesignerInteractDescriptor;
			}
			set
			{
				_DesignerInteractDescriptor = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 4, null, false, 0)]
		public LocalizedStringReference InteractTextOverride
		{
			get
			{
				return _InteractTextOverride;
			}
			set
			{
				_InteractTextOverride = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49421, 8, null, false, 0)]
		public uint CodexHash
		{
			get
			{
				return _CodexHash;
			}
			set
			{
				_CodexHash = value;
			}
		}

		/// <summary>
		/// CanInteract carries FieldIndex 0 although it is declared fourth, so declaration order
		/// here does not follow the FieldIndex numbers; keep each property's attributes with it if
		/// members are moved.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(49325, 12, null, false, 0)]
		public bool CanInteract
		{
			get
			{
				return _CanInteract;
			}
			set
			{
				_CanInteract = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 13, null, false, 0)]
		public bool CloseOnInteract
		{
			get
			{
				return _CloseOnInteract;
			}
			set
			{
				_CloseOnInteract = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 14, null, false, 0)]
		public bool AlwaysInteract
		{
			get
			{
				return _AlwaysInteract;
			}
			set
			{
				_AlwaysInteract = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 15, null, false, 0)]
		public bool ShowIconWhenInteractable
		{
			get
			{
				return _ShowIconWhenInteractable;
			}
			set
			{
				_ShowIconWhenInteractable = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Any object that is a CodexListConfigurationEntry passes this test, including an
			// instance of a derived class; null and unrelated types return false before the cast.
			if (obj == null || !(obj is CodexListConfigurationEntry))
			{
				return false;
			}
			CodexListConfigurationEntry codexListConfigurationEntry = (CodexListConfigurationEntry)obj;
			// CString's == operator compares the text rather than the wrapper instances.
			return DesignerInteractDescriptor == codexListConfigurationEntry.DesignerInteractDescriptor && object.Equals(InteractTextOverride, codexListConfigurationEntry.InteractTextOverride) && CodexHash == codexListConfigurationEntry.CodexHash && CanInteract == codexListConfigurationEntry.CanInteract && CloseOnInteract == codexListConfigurationEntry.CloseOnInteract && AlwaysInteract == codexListConfigurationEntry.AlwaysInteract && ShowIconWhenInteractable == codexListConfigurationEntry.ShowIconWhenInteractable;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing over every field compared in Equals, in the same order, so equal
			// records hash equally. Any field added to Equals must also be added here.
			int hash = FNV1Hash.Init;
			// unchecked keeps the wrapping multiply from throwing OverflowException even when the
			// project builds in checked mode; the uint result is then reinterpreted as int.
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ (uint)DesignerInteractDescriptor.GetHashCode()));
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ (uint)InteractTextOverride.GetHashCode()));
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ CodexHash.GetHashCode()));
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ CanInteract.GetHashCode()));
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ CloseOnInteract.GetHashCode()));
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ AlwaysInteract.GetHashCode()));
			return unchecked((int)(unchecked((uint)hash * 16777619u) ^ ShowIconWhenInteractable.GetHashCode()));
		}

		protected uint _CodexHash;

		protected bool _CanInteract;

		protected bool _CloseOnInteract;

		protected bool _AlwaysInteract;

		protected bool _ShowIconWhenInteractable;

		protected CString _DesignerInteractDescriptor = default(CString);

		/// <summary>
		/// Starts as a fresh LocalizedStringReference, so GetHashCode, which calls
		/// InteractTextOverride.GetHashCode directly, has an instance to call on unless a caller
		/// assigns null.
		/// </summary>
		protected LocalizedStringReference _InteractTextOverride = new LocalizedStringReference();
	}
}
