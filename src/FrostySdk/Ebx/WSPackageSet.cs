/*
 * Groups WSPackage references and records which game modes the set applies to, as a list of names
 * plus an all-modes flag. The setters keep the two independent: nothing clears or checks
 * EnabledForGameModes when EnabledForAllGameModes is set.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("0b5a69e4-a83d-0ac0-4ca4-1ed609094868")]
	[Guid("07e64050-83b9-df68-ec9d-91b6d0cbd7cf")]
	public class WSPackageSet : WSNodeBase
	{
		[EbxFieldMeta(72, 16u, typeof(WSPackage), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Packages
		{
			get
			{
				return _Packages;
			}
			set
			{
				_Packages = value;
			}
		}

		/// <summary>
		/// Unlike the other lists here, the attribute names no element type, since the entries are
		/// CString values rather than references.
		/// </summary>
		[EbxFieldMeta(72, 20u, null, true, 8310)]
		[FieldIndex(3)]
		public List<CString> EnabledForGameModes
		{
			get
			{
				return _EnabledForGameModes;
			}
			set
			{
				_EnabledForGameModes = value;
			}
		}

		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool EnabledForAllGameModes
		{
			get
			{
				return _EnabledForAllGameModes;
			}
			set
			{
				_EnabledForAllGameModes = value;
			}
		}

		protected List<PointerRef> _Packages = new List<PointerRef>();

		protected List<CString> _EnabledForGameModes = new List<CString>();

		protected bool _EnabledForAllGameModes;
	}
}
