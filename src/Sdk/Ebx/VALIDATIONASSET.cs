/*
 * Describes an animation validation asset as a set of references and names. It points to an
 * audition asset, saved inputs, a debug category and a validator, and it holds a list of ints and
 * a list of actor names. Every member is a plain get/set pair with no checks. Keeping the list
 * contents consistent with the assets they go with is therefore left to the code that reads them.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x30, "AnimationCommon")]
	[Guid("81C41291-AB8A-9333-75F6-BA7B24A5CF9A")]
	[Hash(0x6407BC9B)]
	public class ValidationAsset : AntAsset
	{
		protected PointerRef _Audition;
		protected PointerRef _SavedInputs;
		protected PointerRef _DebugCategoryToEmitForRuntime;
		/// <summary>
		/// Starts as an empty list, so the getter returns null only after a setter passes null; the
		/// setter swaps the list reference without copying.
		/// </summary>
		protected List<int> _SavedInputAnimatableIndices = new List<int> {};
		protected PointerRef _Validator;
		protected CString _ValidationName;
		protected List<CString> _ValidationActorNames = new List<CString> {};

		/// <summary>
		/// EbxFieldMeta names the type each PointerRef field is declared to reference, here
		/// AntAsset.
		/// </summary>
		[Hash(-275561765)]
		[EbxFieldMeta(0x31, 0x28, typeof(Sdk.Ebx.AntAsset), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef Audition
		{
			get
			{
				return _Audition;
			}
			set
			{
				_Audition = value;
			}
		}

		[Hash(0x5289919D)]
		[EbxFieldMeta(0x31, 0x30, typeof(Sdk.Ebx.SavedInputAsset), false, 0x0)]
		[FieldIndex(2)]
		public PointerRef SavedInputs
		{
			get
			{
				return _SavedInputs;
			}
			set
			{
				_SavedInputs = value;
			}
		}

		[Hash(-1096326075)]
		[EbxFieldMeta(0x31, 0x38, typeof(Sdk.Ebx.DebugCategoryAsset), false, 0x0)]
		[FieldIndex(3)]
		public PointerRef DebugCategoryToEmitForRuntime
		{
			get
			{
				return _DebugCategoryToEmitForRuntime;
			}
			set
			{
				_DebugCategoryToEmitForRuntime = value;
			}
		}

		[Hash(-2111849292)]
		[EbxFieldMeta(0x44, 0x40, null, true, 0x40F3)]
		[FieldIndex(4)]
		public List<int> SavedInputAnimatableIndices
		{
			get
			{
				return _SavedInputAnimatableIndices;
			}
			set
			{
				_SavedInputAnimatableIndices = value;
			}
		}

		/// <summary>
		/// Declared to reference a ValidatorBaseAsset, which ValidatorCollectionAsset derives from,
		/// so it can point at a collection of validators.
		/// </summary>
		[Hash(0x448B8DE9)]
		[EbxFieldMeta(0x31, 0x48, typeof(Sdk.Ebx.ValidatorBaseAsset), false, 0x0)]
		[FieldIndex(5)]
		public PointerRef Validator
		{
			get
			{
				return _Validator;
			}
			set
			{
				_Validator = value;
			}
		}

		[Hash(0x3CA4CD2)]
		[EbxFieldMeta(0x73, 0x50, null, false, 0x0)]
		[FieldIndex(6)]
		public CString ValidationName
		{
			get
			{
				return _ValidationName;
			}
			set
			{
				_ValidationName = value;
			}
		}

		[Hash(0x18C3FD81)]
		[EbxFieldMeta(0x44, 0x58, null, true, 0x73)]
		[FieldIndex(7)]
		public List<CString> ValidationActorNames
		{
			get
			{
				return _ValidationActorNames;
			}
			set
			{
				_ValidationActorNames = value;
			}
		}
	}
}
