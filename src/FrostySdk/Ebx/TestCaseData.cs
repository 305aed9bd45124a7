/*
 * A settable record describing one test case: name, group, author, description and failure text as
 * CString values, a list of enabled platforms, two float time limits and two flags. Setters store
 * whatever they are given with no validation. Equals and GetHashCode walk all ten properties in
 * the same order, so equal instances produce equal hashes, and the platform list takes part by
 * reference rather than by content.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(34, 8, 40, "RuntimeCore")]
	[GuidAttribute("b5dbdaa6-7bfc-43ba-4794-02e2e797cd41")]
	public class TestCaseData
	{
		[FieldIndexAttribute(4)]
		[HashAttribute(-1454053458)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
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

		/// <summary>
		/// The backing list is created empty for each instance, so a fresh object never returns
		/// null here; assigning null through this setter is allowed and then makes GetHashCode
		/// throw a NullReferenceException.
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(68, 8u, typeof(GamePlatform), true, 24709)]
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

		[HashAttribute(1075386331)]
		[EbxFieldMetaAttribute(8307, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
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

		[FieldIndexAttribute(9)]
		[HashAttribute(-2090163099)]
		[EbxFieldMetaAttribute(8307, 24u, null, false, 0)]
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

		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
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

		[EbxFieldMetaAttribute(8307, 40u, null, false, 0)]
		[HashAttribute(1874231661)]
		[FieldIndexAttribute(5)]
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
		/// Any float is accepted, including zero, negative values and NaN; Equals compares with ==,
		/// under which NaN never equals itself, so an instance holding NaN here is not Equal to
		/// itself.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 48u, null, false, 0)]
		[HashAttribute(-317506733)]
		[FieldIndexAttribute(0)]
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
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24883, 52u, null, false, 0)]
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

		[EbxFieldMetaAttribute(24739, 56u, null, false, 0)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-2057821088)]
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

		[EbxFieldMetaAttribute(24739, 57u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1120599098)]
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

		protected CString _TestGroup = default(CString);

		protected List<GamePlatform> _EnabledPlatforms = new List<GamePlatform>();

		protected CString _TestAuthorName = default(CString);

		protected CString _FailureMessage = default(CString);

		protected CString _TestCaseName = default(CString);

		protected CString _Description = default(CString);

		protected float _TimeOut;

		protected float _CleanupTimeout;

		protected bool _Stable;

		protected bool _Enabled;

		public override bool Equals(object obj)
		{
			// Null and objects of other types are unequal; subclass instances pass the type test.
			if (obj == null || !(obj is TestCaseData))
			{
				return false;
			}
			TestCaseData testCaseData = (TestCaseData)obj;
			// Platform lists are compared with ==, which for List<T> is reference equality: two
			// instances holding separate lists with the same platforms compare unequal, while
			// instances sharing one list object compare equal.
			return this.TestGroup == testCaseData.TestGroup && this.EnabledPlatforms == testCaseData.EnabledPlatforms && this.TestAuthorName == testCaseData.TestAuthorName && this.FailureMessage == testCaseData.FailureMessage && this.TestCaseName == testCaseData.TestCaseName && this.Description == testCaseData.Description && this.TimeOut == testCaseData.TimeOut && this.CleanupTimeout == testCaseData.CleanupTimeout && this.Stable == testCaseData.Stable && this.Enabled == testCaseData.Enabled;
		}

		public override int GetHashCode()
		{
			// Folds the properties in the same order Equals checks them; List<T>.GetHashCode is
			// the object's identity hash, which matches the reference comparison used in Equals.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ this.TestGroup.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.EnabledPlatforms.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TestAuthorName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.FailureMessage.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TestCaseName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Description.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.TimeOut.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.CleanupTimeout.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Stable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ this.Enabled.GetHashCode();
			return hash;
		}
	}
}
