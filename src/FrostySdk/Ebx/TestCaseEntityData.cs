/*
 * Test-case description stored as entity data: it inherits EntityData and adds a Realm alongside
 * the same name, group, author, description, failure-text, platform, timeout and flag properties.
 * Each property passes straight through to its protected backing field with no validation. Unlike
 * TestCaseData it declares no Equals or GetHashCode, so equality comes from whatever EntityData or
 * object provides.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 56, "Entity")]
	[GuidAttribute("c2664e77-b931-19d1-5257-a49f79031e4b")]
	public class TestCaseEntityData : EntityData
	{
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		[HashAttribute(-1809429750)]
		public CString TestCaseName
		{
			get
			{
				return this._TestCaseName;
			}
			set
			{
				this._TestCaseName = value;
			}
		}

		/// <summary>
		/// Backed by an empty list created for each instance; the getter returns that same list, so
		/// callers that add platforms change this object directly, and the setter may replace it
		/// with any list, null included.
		/// </summary>
		[EbxFieldMetaAttribute(68, 40u, typeof(GamePlatform), true, 24709)]
		[FieldIndexAttribute(10)]
		[HashAttribute(1215447640)]
		public List<GamePlatform> EnabledPlatforms
		{
			get
			{
				return this._EnabledPlatforms;
			}
			set
			{
				this._EnabledPlatforms = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(8307, 48u, null, false, 0)]
		[HashAttribute(-1454053458)]
		public CString TestGroup
		{
			get
			{
				return this._TestGroup;
			}
			set
			{
				this._TestGroup = value;
			}
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(8307, 56u, null, false, 0)]
		[HashAttribute(-2090163099)]
		public CString FailureMessage
		{
			get
			{
				return this._FailureMessage;
			}
			set
			{
				this._FailureMessage = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 64u, null, false, 0)]
		[HashAttribute(1075386331)]
		[FieldIndexAttribute(4)]
		public CString TestAuthorName
		{
			get
			{
				return this._TestAuthorName;
			}
			set
			{
				this._TestAuthorName = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(1874231661)]
		[EbxFieldMetaAttribute(8307, 72u, null, false, 0)]
		public CString Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}

		/// <summary>
		/// Starts at default(Realm) because the backing field has no initialiser.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-565938972)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		/// <summary>
		/// TimeOut and CleanupTimeout accept any float, including zero, negative values and NaN;
		/// nothing here limits them or orders them against each other.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24883, 84u, null, false, 0)]
		[HashAttribute(-317506733)]
		public float TimeOut
		{
			get
			{
				return this._TimeOut;
			}
			set
			{
				this._TimeOut = value;
			}
		}

		[HashAttribute(-1165491904)]
		[EbxFieldMetaAttribute(24883, 88u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float CleanupTimeout
		{
			get
			{
				return this._CleanupTimeout;
			}
			set
			{
				this._CleanupTimeout = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 92u, null, false, 0)]
		[HashAttribute(-2057821088)]
		[FieldIndexAttribute(8)]
		public bool Stable
		{
			get
			{
				return this._Stable;
			}
			set
			{
				this._Stable = value;
			}
		}

		/// <summary>
		/// Enabled and Stable both start false, so a newly created instance is neither until they
		/// are set.
		/// </summary>
		[HashAttribute(1120599098)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24739, 93u, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		/// <summary>
		/// The CString fields start at default(CString); no constructor here sets them.
		/// </summary>
		protected CString _TestCaseName = default(CString);

		protected List<GamePlatform> _EnabledPlatforms = new List<GamePlatform>();

		protected CString _TestGroup = default(CString);

		protected CString _FailureMessage = default(CString);

		protected CString _TestAuthorName = default(CString);

		protected CString _Description = default(CString);

		protected Realm _Realm;

		protected float _TimeOut;

		protected float _CleanupTimeout;

		protected bool _Stable;

		protected bool _Enabled;
	}
}
