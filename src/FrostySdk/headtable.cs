/*
 * Maps a struct-kind EBX type whose only field is a list of HeadEntry values, and defines equality
 * by the identity of that list.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;
namespace FrostySdk
{
	namespace Ebx
	{
		#region -- Enumerations --
		#endregion

		#region -- Structures --
		#endregion

		#region -- Classes --
		/// <summary>
		/// Type: Struct
		/// Alignment: 8
		/// Size: 8
		/// </summary>
		[EbxClassMeta(34, 8, 8, "FootballShared")]
		[TypeInfoGuid("4fb8bee0-59f7-4d7e-d320-21dced246153")]
		[Guid("531ee0c3-bee0-4fb8-f759-7e4dd32021dc")]
		public class HeadTable
		{
			/// <summary>
			/// Offset: 0
			/// Size: 8
			/// </summary>
			[EbxFieldMeta(68, 0, typeof(HeadEntry), true, 34)]
			[FieldIndex(0)]
			[Hash(-1616215263)]
			public List<HeadEntry> HeadEntries
			{
				get => _HeadEntries;
				set => _HeadEntries = value;
			}

			#region -- Properties --
			/// <summary>
			/// The list starts empty rather than null, so the hash code below can be computed on a
			/// new instance.
			/// </summary>
			protected List<HeadEntry> _HeadEntries = new List<HeadEntry>();
			#endregion

			#region -- Internal --
			#region -- Methods --
			public override bool Equals(object obj) {
                if (obj == null || !(obj is HeadTable)) return false;
                HeadTable that = (HeadTable)obj;
                // Equality compares list references, not contents: two tables holding equal
                // entries in separate lists are unequal, while two that share one list are equal.
                return ReferenceEquals(HeadEntries, that.HeadEntries);
            }

            public override int GetHashCode() {
                int hash = FNV1Hash.Init;
                // The list's own hash code is reference-based, which matches the reference
                // comparison in Equals; HeadEntries must be non-null here.
                hash = (hash * FNV1Hash.Prime) ^ HeadEntries.GetHashCode();
                return hash;
            }
			#endregion
			#endregion
		}
		#endregion
	}

#pragma warning restore 1591
}
