/*
 * Holds the same eleven flags and drone settings list as SavedInputTestInfo, with the same
 * FieldIndex and Hash values, but as a DataContainer subclass. It adds an id and declares no
 * Equals or GetHashCode of its own. The __Id getter goes through GetId, so reading it can return a
 * generated name rather than what the setter stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayGuiShared")]
	[Hash(769450530)]
	[Guid("925fd963-7bc5-06f6-2b94-8562ab491964")]
	public class SavedInputTestInfoClass : DataContainer
	{
		/// <summary>
		/// Raw stored id; only GetId reads it, and the __Id setter writes it without checks.
		/// </summary>
		protected CString __id;

		protected bool _IsRecordEnabled;

		protected bool _RepeatLastMode;

		protected bool _JumpEveryFrame;

		protected bool _SilenceAsserts;

		protected bool _IsContinuous;

		protected bool _IsPlaybackEnabled;

		protected bool _EnableRandomSkip;

		protected bool _EnableAutoSkip;

		protected bool _IsPlaybackBEnabled;

		protected bool _IsDesyncTest;

		protected bool _UseRecipe;

		/// <summary>
		/// Starts as an empty list rather than null; the setter stores whatever list reference it
		/// receives.
		/// </summary>
		protected List<SavedInputDroneSetting> _DroneSettings = new List<SavedInputDroneSetting>();

		/// <summary>
		/// Getter and setter are asymmetric: setting "" and reading it back yields the computed
		/// class name, not the empty string.
		/// </summary>
		[IsTransient]
		[Category("Annotations"), DisplayName("Id")]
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
		/// Declared first among the properties here but given FieldIndex 11, the highest; the flags
		/// keep the indices 0 to 10 they have in SavedInputTestInfo.
		/// </summary>
		[EbxFieldMeta(68, 24, typeof(SavedInputDroneSetting), true, 34)]
		[FieldIndex(11), Hash(-1170312273)]
		public List<SavedInputDroneSetting> DroneSettings
		{
			get
			{
				return _DroneSettings;
			}
			set
			{
				_DroneSettings = value;
			}
		}

		[EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(0), Hash(872167064)]
		public bool IsRecordEnabled
		{
			get
			{
				return _IsRecordEnabled;
			}
			set
			{
				_IsRecordEnabled = value;
			}
		}

		[EbxFieldMeta(16547, 33, null, false, 0)]
		[FieldIndex(6), Hash(429355944)]
		public bool RepeatLastMode
		{
			get
			{
				return _RepeatLastMode;
			}
			set
			{
				_RepeatLastMode = value;
			}
		}

		[EbxFieldMeta(16547, 34, null, false, 0)]
		[FieldIndex(5), Hash(-1576666299)]
		public bool JumpEveryFrame
		{
			get
			{
				return _JumpEveryFrame;
			}
			set
			{
				_JumpEveryFrame = value;
			}
		}

		[EbxFieldMeta(16547, 35, null, false, 0)]
		[FieldIndex(10), Hash(-1183733221)]
		public bool SilenceAsserts
		{
			get
			{
				return _SilenceAsserts;
			}
			set
			{
				_SilenceAsserts = value;
			}
		}

		[EbxFieldMeta(16547, 36, null, false, 0)]
		[FieldIndex(3), Hash(-1110775012)]
		public bool IsContinuous
		{
			get
			{
				return _IsContinuous;
			}
			set
			{
				_IsContinuous = value;
			}
		}

		[EbxFieldMeta(16547, 37, null, false, 0)]
		[FieldIndex(1), Hash(1604232255)]
		public bool IsPlaybackEnabled
		{
			get
			{
				return _IsPlaybackEnabled;
			}
			set
			{
				_IsPlaybackEnabled = value;
			}
		}

		[EbxFieldMeta(16547, 38, null, false, 0)]
		[FieldIndex(9), Hash(-1497892126)]
		public bool EnableRandomSkip
		{
			get
			{
				return _EnableRandomSkip;
			}
			set
			{
				_EnableRandomSkip = value;
			}
		}

		[EbxFieldMeta(16547, 39, null, false, 0)]
		[FieldIndex(8), Hash(-1643964622)]
		public bool EnableAutoSkip
		{
			get
			{
				return _EnableAutoSkip;
			}
			set
			{
				_EnableAutoSkip = value;
			}
		}

		[EbxFieldMeta(16547, 40, null, false, 0)]
		[FieldIndex(2), Hash(-234368138)]
		public bool IsPlaybackBEnabled
		{
			get
			{
				return _IsPlaybackBEnabled;
			}
			set
			{
				_IsPlaybackBEnabled = value;
			}
		}

		[EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(4), Hash(1660054262)]
		public bool IsDesyncTest
		{
			get
			{
				return _IsDesyncTest;
			}
			set
			{
				_IsDesyncTest = value;
			}
		}

		[EbxFieldMeta(16547, 42, null, false, 0)]
		[FieldIndex(7), Hash(-1352718206)]
		public bool UseRecipe
		{
			get
			{
				return _UseRecipe;
			}
			set
			{
				_UseRecipe = value;
			}
		}

		/// <summary>
		/// An empty id becomes the class name, with "Namespace." in front when the global display
		/// flag is on and the class meta gives a non-empty namespace. For example:
		/// "TORMETROGameplayGuiShared.SavedInputTestInfoClass".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a derived class's name is used.
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare class
					// name instead of producing a leading dot.
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			// A non-empty stored id is returned as it is, and no reflection is done.
			return __id;
		}
	}
}
