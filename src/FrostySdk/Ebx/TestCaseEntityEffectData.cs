/*
 * Entity data with a file name, the FilePathIsFromDataRoot and AutoTestScreenShotMode flags, and
 * an unsigned simulation-step count; each property stores its value unchanged with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "ExampleGameplayShared")]
	[GuidAttribute("cac78a9f-8df4-56f9-1b5b-0ed691355ee1")]
	public class TestCaseEntityEffectData : EntityData
	{
		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(759097984)]
		public CString FileName
		{
			get
			{
				return this._FileName;
			}
			set
			{
				this._FileName = value;
			}
		}

		/// <summary>
		/// Unsigned, so a negative count cannot be stored; the field starts at zero.
		/// </summary>
		[HashAttribute(-1681044958)]
		[EbxFieldMetaAttribute(24835, 40u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint NumSimulationStep
		{
			get
			{
				return this._NumSimulationStep;
			}
			set
			{
				this._NumSimulationStep = value;
			}
		}

		[HashAttribute(1405756261)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24739, 44u, null, false, 0)]
		public bool AutoTestScreenShotMode
		{
			get
			{
				return this._AutoTestScreenShotMode;
			}
			set
			{
				this._AutoTestScreenShotMode = value;
			}
		}

		/// <summary>
		/// Both flags default to false; nothing here ties this flag to FileName, so changing one
		/// leaves the other as it was.
		/// </summary>
		[EbxFieldMetaAttribute(24739, 45u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1954293191)]
		public bool FilePathIsFromDataRoot
		{
			get
			{
				return this._FilePathIsFromDataRoot;
			}
			set
			{
				this._FilePathIsFromDataRoot = value;
			}
		}

		protected CString _FileName = default(CString);

		protected uint _NumSimulationStep;

		protected bool _AutoTestScreenShotMode;

		protected bool _FilePathIsFromDataRoot;
	}
}
