/*
 * Holds ten bool switches, one byte each, as a DataContainer. Its __Id property reads through the
 * virtual GetId, which returns the stored id or, when that id is empty, builds one from the
 * runtime type name. That name can be prefixed by the module from the class's EbxClassMeta
 * attribute. Setting __Id only stores the value, and the fallback is worked out again on each
 * read, including a reflection lookup when the global switch is on.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Type record in module TORMETROGameplayGuiShared; the 0x18 in the class meta is read here as its
	/// serialized size, so the ten booleans at 0x18 through 0x21 lie past it.
	/// </summary>
	[EbxClassMeta(0x31, 8, 0x18, "TORMETROGameplayGuiShared")]
	[GuidAttribute("925fd963-7bc5-06f6-2b94-8562ab491964")]
	[HashAttribute(769450530)]
	public class SavedInputTestInfoClass : DataContainer
	{
		/// <summary>
		/// Marked transient with index -2 and shown as Id under Annotations. The getter and setter
		/// are not symmetric: an empty id is stored as given but read back as the type-based name.
		/// </summary>
		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0)]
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
		/// The ten bools fill offsets 0x18 to 0x21 in declaration order, while their field indices
		/// 0 through 9 each appear once in a different order.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(872167064)]
		[EbxFieldMeta(0x60A3, 0x18, null, false, 0)]
		public bool IsRecordEnabled { get => _IsRecordEnabled; set => _IsRecordEnabled = value; }
		protected bool _IsRecordEnabled;


		[HashAttribute(1660054262)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(0x60A3, 0x19, null, false, 0)]
		public bool IsDesyncTest { get => _IsDesyncTest; set => _IsDesyncTest = value; }
		protected bool _IsDesyncTest;

		[FieldIndexAttribute(8)]
		[HashAttribute(-1643964622)]
		[EbxFieldMeta(0x60A3, 0x1A, null, false, 0)]
		public bool EnableAutoSkip { get => _EnableAutoSkip; set => _EnableAutoSkip = value; }
		protected bool _EnableAutoSkip;

		[FieldIndexAttribute(7)]
		[HashAttribute(-1352718206)]
		[EbxFieldMeta(0x60A3, 0x1B, null, false, 0)]
		public bool UseRecipe { get => _UseRecipe; set => _UseRecipe = value; }
		protected bool _UseRecipe;

		[FieldIndexAttribute(2)]
		[HashAttribute(-234368138)]
		[EbxFieldMeta(0x60A3, 0x1C, null, false, 0)]
		public bool IsPlaybackBEnabled { get => _IsPlaybackBEnabled; set => _IsPlaybackBEnabled = value; }
		protected bool _IsPlaybackBEnabled;

		[FieldIndexAttribute(9)]
		[HashAttribute(-1183733221)]
		[EbxFieldMeta(0x60A3, 0x1D, null, false, 0)]
		public bool SilenceAsserts { get => _SilenceAsserts; set => _SilenceAsserts = value; }
		protected bool _SilenceAsserts;

		[HashAttribute(429355944)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(0x60A3, 0x1E, null, false, 0)]
		public bool RepeatLastMode { get => _RepeatLastMode; set => _RepeatLastMode = value; }
		protected bool _RepeatLastMode;

		[FieldIndexAttribute(1)]
		[HashAttribute(1604232255)]
		[EbxFieldMeta(0x60A3, 0x1F, null, false, 0)]
		public bool IsPlaybackEnabled { get => _IsPlaybackEnabled; set => _IsPlaybackEnabled = value; }
		protected bool _IsPlaybackEnabled;

		[HashAttribute(-1110775012)]
		[FieldIndexAttribute(3)]
		[EbxFieldMeta(0x60A3, 0x20, null, false, 0)]
		public bool IsContinuous { get => _IsContinuous; set => _IsContinuous = value; }
		protected bool _IsContinuous;

		[FieldIndexAttribute(5)]
		[HashAttribute(-1576666299)]
		[EbxFieldMeta(0x60A3, 0x21, null, false, 0)]
		public bool JumpEveryFrame { get => _JumpEveryFrame; set => _JumpEveryFrame = value; }
		protected bool _JumpEveryFrame;
		protected virtual CString GetId()
		{
			// For example, with the global switch off, an empty id reads back as
			// "SavedInputTestInfoClass". Because GetType() returns the runtime type, a subclass
			// that does not override GetId reports its own class name.
			if (__id == "")
			{
				// With the global switch on, the module is put first, for example
				// "TORMETROGameplayGuiShared.SavedInputTestInfoClass".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the attribute is missing or its Namespace is empty, control falls through
					// to the plain type name below, so the prefix is added only when both checks
					// pass.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}
		/// <summary>
		/// Backing store for __Id, open to subclasses through protected access; GetId reads it and
		/// the __Id setter writes it.
		/// </summary>
		protected CString __id = default(CString);
	}
}
