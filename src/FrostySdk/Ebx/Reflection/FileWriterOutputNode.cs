/*
 * Declares three empty delegate-type classes whose display names name a file writer output node's
 * update, activate and deactivate events, and an empty FileRef class. It also declares the node's
 * state, which holds a file name, file type, signal format, time-append and enable settings, and a
 * long runtime value. The state class alone has behavior: Equals and GetHashCode over its six
 * properties, both starting from RuntimeState.
 */
using System.ComponentModel;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// The class name repeats its GUID with underscores in place of hyphens, so the two must be
	/// changed together; only the attributes carry information.
	/// </summary>
	[FrostySdk.Attributes.GuidAttribute("4bc74c32-c442-00be-574d-9df085c3453c")]
	[Hash(1658268922)]
	[FrostySdk.Attributes.DisplayName("fileWriterOutputNode_Update")]
	public class Delegate_4bc74c32_c442_00be_574d_9df085c3453c
	{
	}

	[FrostySdk.Attributes.GuidAttribute("06ee1545-85c8-97ba-88bb-d168524dfeac")]
	[Hash(-434228818)]
	[FrostySdk.Attributes.DisplayName("fileWriterOutputNode_Activate")]
	public class Delegate_06ee1545_85c8_97ba_88bb_d168524dfeac
	{
	}

	[FrostySdk.Attributes.GuidAttribute("61e854e2-bdc1-e3cd-3740-29d3d388dbac")]
	[Hash(172549022)]
	[FrostySdk.Attributes.DisplayName("fileWriterOutputNode_Deactivate")]
	public class Delegate_61e854e2_bdc1_e3cd_3740_29d3d388dbac
	{
	}

	/// <summary>
	/// FileRef sits in FrostySdk.Ebx.Reflection while the state class below is in FrostySdk.Ebx, so
	/// code using both needs both namespaces.
	/// </summary>
	[EbxClassMeta(0x2093, 0x8, 0x8, "Reflection")]
	[FrostySdk.Attributes.GuidAttribute("3eb074bf-035c-b6bb-8fb4-7fa241517117")]
	public class FileRef
	{
	}
}
namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 0x8, 0x18, "AudioCore")]
	[FrostySdk.Attributes.GuidAttribute("7ad6dc9b-e15c-d5ca-97bf-e5d50e25f58d")]
	public class FileWriterOutputNodeState
	{
		/// <summary>
		/// Declaration order does not follow the second EbxFieldMeta argument: RuntimeState at 0x0
		/// comes last, and Enable at 0x18 follows AppendCurrentTime at 0x19.
		/// </summary>
		protected CString _FileName = default(CString);
		[Hash(759097984)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x2073, 0x8, null, false, 0)]
		public CString FileName
		{
			get => _FileName;
			set => _FileName = value;
		}
		protected FileWriterOutputNodeFileType _FileType;
		[EbxFieldMeta(0x6085, 0x10, null, false, 0)]
		[Hash(-1986892138)]
		[FieldIndex(0)]
		public FileWriterOutputNodeFileType FileType
		{
			get => _FileType;
			set => _FileType = value;
		}
		protected AudioSignalFormat _SignalFormat;
		[FieldIndex(3)]
		[Hash(-724887344)]
		[EbxFieldMeta(0x6085, 0x14, null, false, 0)]
		public AudioSignalFormat SignalFormat
		{
			get => _SignalFormat;
			set => _SignalFormat = value;
		}
		protected bool _AppendCurrentTime;
		[Hash(-1118431946)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x60A3, 0x19, null, false, 0)]
		public bool AppendCurrentTime
		{
			get => _AppendCurrentTime;
			set => _AppendCurrentTime = value;
		}
		protected bool _Enable;
		[Hash(1827160489)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x60A3, 0x18, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}
		/// <summary>
		/// A plain long that is set and compared like the other settings, so two states differing
		/// only here are unequal.
		/// </summary>
		protected long _RuntimeState;
		[EbxFieldMeta(0x6123, 0x0, null, false, 0)]
		[Hash(-1500734476)]
		[FieldIndex(4)]
		public long RuntimeState
		{
			get => _RuntimeState;
			set => _RuntimeState = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FileWriterOutputNodeState))
				return false;

			FileWriterOutputNodeState other = (FileWriterOutputNodeState)obj;
			return RuntimeState == other.RuntimeState
				&& FileName == other.FileName
				&& FileType == other.FileType
				&& SignalFormat == other.SignalFormat
				&& Enable == other.Enable
				&& AppendCurrentTime == other.AppendCurrentTime;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// RuntimeState leads both methods; a long's hash xors its high and low 32-bit halves,
			// and that result feeds the next Prime multiply.
			hash = hash * FNV1Hash.Prime ^ RuntimeState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FileName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FileType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SignalFormat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AppendCurrentTime.GetHashCode();
			return hash;
		}
	}
}
