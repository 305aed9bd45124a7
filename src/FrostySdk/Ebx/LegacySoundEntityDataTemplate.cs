/*
 * Holds the serialized values of a sound-entity template: one pointer reference, one float and
 * eight booleans. Each value sits in a protected backing field behind a plain get/set property
 * that does no validation. Attributes on the class and on each property carry the GUID, hash and
 * field-index metadata for the surrounding Ebx code.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Audio")]
	[Guid("37ae1047-3290-7474-9e22-48d0c4b0455b")]
	public class LegacySoundEntityDataTemplate : Template
	{
		/// <summary>
		/// Declaration order here differs from the FieldIndex order on the properties. The index
		/// places each value directly before its Has flag: Sound is 0 and HasSound is 1, and
		/// MasterAmplitude is 8 and HasMasterAmplitude is 9.
		/// </summary>
		protected PointerRef _Sound;
		protected float _MasterAmplitude;
		protected bool _EnableOnCreation;
		protected bool _HasForgetOnDestroy;
		protected bool _PlayOnCreation;
		protected bool _HasMasterAmplitude;
		protected bool _ForgetOnDestroy;
		protected bool _HasSound;
		protected bool _HasPlayOnCreation;
		protected bool _HasEnableOnCreation;
		[EbxFieldMeta(49, 24, typeof(LegacyBaseSoundAsset), false, 0)]
		[Hash(-421634117)]
		[FieldIndex(0)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			// Setters store whatever they are given, including a default PointerRef.
			set
			{
				_Sound = value;
			}
		}
		/// <summary>
		/// MasterAmplitude is the only float here and is kept as assigned, with no range check, so
		/// NaN or negative values are kept too.
		/// </summary>
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-1100887)]
		[FieldIndex(8)]
		public float MasterAmplitude
		{
			get
			{
				return _MasterAmplitude;
			}
			set
			{
				_MasterAmplitude = value;
			}
		}
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[Hash(-1315124926)]
		[FieldIndex(4)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}
		[EbxFieldMeta(24739, 37, null, false, 0)]
		[Hash(1102058489)]
		[FieldIndex(7)]
		public bool HasForgetOnDestroy
		{
			get
			{
				return _HasForgetOnDestroy;
			}
			set
			{
				_HasForgetOnDestroy = value;
			}
		}
		[EbxFieldMeta(24739, 38, null, false, 0)]
		[FieldIndex(2)]
		[Hash(2104016305)]
		public bool PlayOnCreation
		{
			get
			{
				return _PlayOnCreation;
			}
			set
			{
				_PlayOnCreation = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(24739, 39, null, false, 0)]
		[Hash(987285189)]
		public bool HasMasterAmplitude
		{
			get
			{
				return _HasMasterAmplitude;
			}
			set
			{
				_HasMasterAmplitude = value;
			}
		}
		[EbxFieldMeta(24739, 40, null, false, 0)]
		[Hash(1565593411)]
		[FieldIndex(6)]
		public bool ForgetOnDestroy
		{
			get
			{
				return _ForgetOnDestroy;
			}
			set
			{
				_ForgetOnDestroy = value;
			}
		}
		[EbxFieldMeta(24739, 41, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-1705080182)]
		public bool HasSound
		{
			get
			{
				return _HasSound;
			}
			set
			{
				_HasSound = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24739, 42, null, false, 0)]
		[Hash(1337165566)]
		public bool HasPlayOnCreation
		{
			get
			{
				return _HasPlayOnCreation;
			}
			set
			{
				_HasPlayOnCreation = value;
			}
		}
		[EbxFieldMeta(24739, 43, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-164771336)]
		public bool HasEnableOnCreation
		{
			get
			{
				return _HasEnableOnCreation;
			}
			set
			{
				_HasEnableOnCreation = value;
			}
		}
	}
}
